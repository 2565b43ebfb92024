/*
 * Models an AUTOSAR r4.0 reference element whose DEST attribute is typed by the
 * CRYPTO_SERVICE_CERTIFICATE subtypes enum. Its text content is a slash-separated path, and the
 * string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX are optional. Each constructor sets the
 * element name and then calls Init, which nulls the attributes, empties the path and resets DEST.
 * Setters trim nothing away: they preserve whitespace, and for T, base_ and INDEX they first call
 * CheckAttributeRestriction. Clone returns a new instance that carries the same field values.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NEXT-HIGHER-CERTIFICATE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class NEXT_HIGHER_CERTIFICATE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
		protected string m_S=null;
		protected string m_T=null;
		protected string m_BASE=null;
		protected string m_BLUEPRINT_VALUE=null;
		protected string m_INDEX=null;
		protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST=Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
		/// <summary>
		/// Starts as an empty string rather than null, so PrimitiveValue returns an empty string
		/// for an object that has only been constructed or reset.
		/// </summary>
		protected string _primitiveValue="";
		
		public NEXT_HIGHER_CERTIFICATE_REF()
			: base() {
			_elementName="NEXT-HIGHER-CERTIFICATE-REF";
			Init();
		}
		
		public NEXT_HIGHER_CERTIFICATE_REF(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Writes 0 to a static field shared across all instances. This happens on every
			// construction, including the one that Clone performs, before this object's fields are
			// reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
			_primitiveValue="";
		}

		
		public override object Clone() {
			// The constructor runs Init before the object initializer, so the defaults are then
			// overwritten with this object's values. The fields are assigned directly, which
			// bypasses the setters and their pattern checks.
			return new NEXT_HIGHER_CERTIFICATE_REF(_elementName) {
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue};
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S { 
			get {
				return m_S;
			}
			set {
				if (value == null) {
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T { 
			get {
				return m_T;
			}
			set {
				if (value == null) {
					this.m_T = null;
					return;
				}
				// Only T, base_ and INDEX are checked. S and BLUEPRINT_VALUE carry an empty
				// pattern, and their setters call no check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_ { 
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					this.m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE { 
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX { 
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					this.m_INDEX = null;
					return;
				}
				// Hex and binary forms need their 0x or 0b prefix, in upper or lower case. Values
				// such as 0xG1 and 0b2 fit none of the alternatives.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString","CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString",null)]
		public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST { 
			get {
				return m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue { 
			get {
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Namespace and the protected TargetNamespace report the same schema namespace.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
