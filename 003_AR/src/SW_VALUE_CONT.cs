#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps SW-VALUE-CONT: an optional unit reference, unit display name, array size and physical
	/// values, all null until set.
	/// </summary>
	public class SW_VALUE_CONT : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected UNIT_REFB m_UNIT_REF;
		protected SINGLE_LANGUAGE_UNIT_NAMES m_UNIT_DISPLAY_NAME;
		protected VALUE_LIST m_SW_ARRAYSIZE;
		protected SW_VALUES m_SW_VALUES_PHYS;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUE_CONT"/> class
		///</summary>
		public SW_VALUE_CONT() {
			_elementName = "SW-VALUE-CONT";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUE_CONT"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VALUE_CONT(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			// Runs before deserialization as well as on construction, so a reused instance carries
			// nothing over from its last read.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UNIT_REF = null;
			m_UNIT_DISPLAY_NAME = null;
			m_SW_ARRAYSIZE = null;
			m_SW_VALUES_PHYS = null;
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// The clone keeps the current element name rather than the default SW-VALUE-CONT.
			SW_VALUE_CONT b = new SW_VALUE_CONT(_elementName);
			// S and T are plain strings and copied by reference; the child objects below are
			// cloned.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UNIT_REF = null;
			if (m_UNIT_REF != null) {
				b.m_UNIT_REF = (UNIT_REFB)(m_UNIT_REF.Clone());
			}
			b.m_UNIT_DISPLAY_NAME = null;
			if (m_UNIT_DISPLAY_NAME != null) {
				b.m_UNIT_DISPLAY_NAME = (SINGLE_LANGUAGE_UNIT_NAMES)(m_UNIT_DISPLAY_NAME.Clone());
			}
			b.m_SW_ARRAYSIZE = null;
			if (m_SW_ARRAYSIZE != null) {
				b.m_SW_ARRAYSIZE = (VALUE_LIST)(m_SW_ARRAYSIZE.Clone());
			}
			b.m_SW_VALUES_PHYS = null;
			if (m_SW_VALUES_PHYS != null) {
				b.m_SW_VALUES_PHYS = (SW_VALUES)(m_SW_VALUES_PHYS.Clone());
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
					// Preserve leaves whitespace unchanged, so S reads back exactly as written.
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
					// T must match the date or date-time pattern in its attribute before it is
					// stored.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		public  UNIT_REFB UNIT_REF {
			get { 
				return m_UNIT_REF; 
			}
			set {
				if (value == null) {
					m_UNIT_REF = null;
				} else {
					// The unit reference is renamed to UNIT-REF whatever name it had, so it writes
					// under this parent's element.
					SetElementName(value,"UNIT-REF");
					m_UNIT_REF = value;
				}
			}
		}

		public  SINGLE_LANGUAGE_UNIT_NAMES UNIT_DISPLAY_NAME {
			get { 
				return m_UNIT_DISPLAY_NAME; 
			}
			set {
				if (value == null) {
					m_UNIT_DISPLAY_NAME = null;
				} else {
					SetElementName(value,"UNIT-DISPLAY-NAME");
					m_UNIT_DISPLAY_NAME = value;
				}
			}
		}

		public  VALUE_LIST SW_ARRAYSIZE {
			get { 
				return m_SW_ARRAYSIZE; 
			}
			set {
				if (value == null) {
					m_SW_ARRAYSIZE = null;
				} else {
					// SW-ARRAYSIZE uses the general value-list type; the element name set here is
					// what tells it apart on output.
					SetElementName(value,"SW-ARRAYSIZE");
					m_SW_ARRAYSIZE = value;
				}
			}
		}

		public  SW_VALUES SW_VALUES_PHYS {
			get { 
				return m_SW_VALUES_PHYS; 
			}
			set {
				if (value == null) {
					m_SW_VALUES_PHYS = null;
				} else {
					// SW-VALUES-PHYS uses the SW_VALUES type, renamed here so it serializes as
					// SW-VALUES-PHYS.
					SetElementName(value,"SW-VALUES-PHYS");
					m_SW_VALUES_PHYS = value;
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
