/*
 * Models an AUTOSAR r4.0 reference element whose text is a path and whose attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST qualify it, with DEST typed by the GLOBAL_TIME_SLAVE subtypes
 * enum. Construction sets the element name and runs Init, which clears everything to defaults. The
 * string attribute setters store null directly. Other values are stored after
 * WhitespaceUtils.Preserve, and those for T, base_ and INDEX must first pass
 * CheckAttributeRestriction. Clone builds a new instance with the same element name and field
 * values.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NETWORK-TIME-SLAVE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class NETWORK_TIME_SLAVE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
		/// <summary>
		/// Null in any of these five fields means the attribute is unset. Each setter stores null
		/// directly, with no validation or whitespace handling.
		/// </summary>
		protected string m_S=null;
		protected string m_T=null;
		protected string m_BASE=null;
		protected string m_BLUEPRINT_VALUE=null;
		protected string m_INDEX=null;
		protected Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM m_DEST=Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;
		protected string _primitiveValue="";
		
		public NETWORK_TIME_SLAVE_REF()
			: base() {
			_elementName="NETWORK-TIME-SLAVE-REF";
			Init();
		}
		
		public NETWORK_TIME_SLAVE_REF(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;
			_primitiveValue="";
		}

		
		public override object Clone() {
			return new NETWORK_TIME_SLAVE_REF(_elementName) {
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
				// The BASE pattern requires a letter first, followed by letters, digits or
				// underscores. So Ecu_1 fits, while 1Ecu and Ecu-1 do not.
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"GLOBAL_TIME_SLAVE__SUBTYPES_ENUMFromString","GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString",null)]
		public Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM DEST { 
			get {
				return m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}
		
		/// <summary>
		/// The path pattern allows an optional leading slash and then slash-separated segments.
		/// Each segment is a letter followed by up to 127 letters, digits or underscores.
		/// /Pkg/Ecu_1 and Pkg fit, while Pkg//Ecu and a path with a trailing slash do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue { 
			get {
				return _primitiveValue;
			}
			set {
				// Here whitespace handling runs before CheckPrimitiveRestriction, which is the
				// reverse of the attribute setters. There is no null branch, so null goes straight
				// into Preserve.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
