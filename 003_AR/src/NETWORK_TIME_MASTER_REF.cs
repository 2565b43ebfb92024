/*
 * Models one reference element of the AUTOSAR r4.0 XML schema. Its text content is a path to the
 * referenced element, and the optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * qualify it. Both constructors fix the element name and then call Init, so a new object has null
 * string attributes, an empty path and DEST at its declared default. The setters for T, base_ and
 * INDEX run CheckAttributeRestriction before storing. S and BLUEPRINT_VALUE only pass through
 * WhitespaceUtils.Preserve. Clone copies every field into a new instance that has the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NETWORK-TIME-MASTER-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class NETWORK_TIME_MASTER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
		protected string m_S=null;
		protected string m_T=null;
		protected string m_BASE=null;
		protected string m_BLUEPRINT_VALUE=null;
		protected string m_INDEX=null;
		/// <summary>
		/// An enum cannot be null, so DEST always carries a value. Init resets it to this same
		/// member, which makes a reset object match a newly built one.
		/// </summary>
		protected Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM m_DEST=Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;
		protected string _primitiveValue="";
		
		public NETWORK_TIME_MASTER_REF()
			: base() {
			_elementName="NETWORK-TIME-MASTER-REF";
			Init();
		}
		
		public NETWORK_TIME_MASTER_REF(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors run this after they set _elementName, so it must leave that field
		/// alone. Each construction also writes 0 to a static on the Registration class, and that
		/// static is shared by all instances.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;
			_primitiveValue="";
		}

		
		public override object Clone() {
			// The object initializer assigns the backing fields directly, so copied values are not
			// checked against their patterns again. It runs after the constructor's Init, so this
			// object's values overwrite the defaults.
			return new NETWORK_TIME_MASTER_REF(_elementName) {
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
				// Validation runs before the whitespace step. The pattern on T admits four, two
				// and two digits joined by hyphens. These may be followed by T and hh:mm:ss, and
				// then by either Z or a signed hh:mm offset.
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
				// The INDEX pattern admits plain decimals such as 0 or +12, hex such as 0x1F,
				// binary such as 0b101 and octal such as 017. A decimal with a leading zero, such
				// as 08, fits none of the alternatives.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"GLOBAL_TIME_MASTER__SUBTYPES_ENUMFromString","GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString",null)]
		public Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM DEST { 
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
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
