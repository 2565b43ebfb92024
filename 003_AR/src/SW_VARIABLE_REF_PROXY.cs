#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps SW-VARIABLE-REF-PROXY, with an optional variable reference and an optional measurement
	/// data instance reference.
	/// </summary>
	public class SW_VARIABLE_REF_PROXY : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected AUTOSAR_VARIABLE_REF m_AUTOSAR_VARIABLE;
		protected MC_DATA_INSTANCE_VAR_REF m_MC_DATA_INSTANCE_VAR_REF;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VARIABLE_REF_PROXY"/> class
		///</summary>
		public SW_VARIABLE_REF_PROXY() {
			_elementName = "SW-VARIABLE-REF-PROXY";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VARIABLE_REF_PROXY"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VARIABLE_REF_PROXY(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			// Both references are reset to null; each stays optional and is written only when set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_AUTOSAR_VARIABLE = null;
			m_MC_DATA_INSTANCE_VAR_REF = null;
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// The clone is given this object's element name, which a parent setter may have
			// changed from the default.
			SW_VARIABLE_REF_PROXY b = new SW_VARIABLE_REF_PROXY(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			// The two references are cloned independently; either one, both or neither may be
			// present.
			b.m_AUTOSAR_VARIABLE = null;
			if (m_AUTOSAR_VARIABLE != null) {
				b.m_AUTOSAR_VARIABLE = (AUTOSAR_VARIABLE_REF)(m_AUTOSAR_VARIABLE.Clone());
			}
			b.m_MC_DATA_INSTANCE_VAR_REF = null;
			if (m_MC_DATA_INSTANCE_VAR_REF != null) {
				b.m_MC_DATA_INSTANCE_VAR_REF = (MC_DATA_INSTANCE_VAR_REF)(m_MC_DATA_INSTANCE_VAR_REF.Clone());
			}

			return b;
		}

		/// <summary>Get the target namespace of this class. The target namespace is the XML Namespace to which this class and its 
		/// members belong</summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S {
			get { 
				return m_S; 
			}
			set {
				if (value == null) {
					m_S = null;
				} else {
					// Whitespace in S is kept exactly as given.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get { 
				return m_T; 
			}
			set {
				if (value == null) {
					m_T = null;
				} else {
					// T is checked against the date and time pattern first, so a rejected value
					// never replaces the stored one.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("AUTOSAR-VARIABLE","http://autosar.org/schema/r4.0",0,typeof(AUTOSAR_VARIABLE_REF))]
		public  AUTOSAR_VARIABLE_REF AUTOSAR_VARIABLE {
			get { 
				return m_AUTOSAR_VARIABLE; 
			}
			set {
				if (value == null) {
					m_AUTOSAR_VARIABLE = null;
				} else {
					// The reference is renamed to AUTOSAR-VARIABLE, the element name it must carry
					// inside this proxy.
					SetElementName(value,"AUTOSAR-VARIABLE");
					m_AUTOSAR_VARIABLE = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("MC-DATA-INSTANCE-VAR-REF","http://autosar.org/schema/r4.0",0,typeof(MC_DATA_INSTANCE_VAR_REF))]
		public  MC_DATA_INSTANCE_VAR_REF MC_DATA_INSTANCE_VAR_REF {
			get { 
				return m_MC_DATA_INSTANCE_VAR_REF; 
			}
			set {
				if (value == null) {
					m_MC_DATA_INSTANCE_VAR_REF = null;
				} else {
					// The child keeps its own type but is given this element name, so renaming it
					// elsewhere changes how it is written here.
					SetElementName(value,"MC-DATA-INSTANCE-VAR-REF");
					m_MC_DATA_INSTANCE_VAR_REF = value;
				}
			}
		}

	
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
		}
		}
		
		/// <summary>Returns an instance of the class XmlObjectBase from which this object was derived. The method is primarily used internal to
		/// the API but has been left as public. 
		/// </summary>
		/// <returns>An instasnce of the class XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 



#pragma warning restore 



#pragma warning restore 



#pragma warning restore 
