#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps the SW-TEXT-PROPS element; every child element is optional and stays null until set or
	/// read from XML.
	/// </summary>
	public class SW_TEXT_PROPS : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected ARRAY_SIZE_SEMANTICS_ENUM m_ARRAY_SIZE_SEMANTICS;
		protected INTEGER_VALUE_VARIATION_POINT m_SW_MAX_TEXT_SIZE;
		protected BASE_TYPE_REFB m_BASE_TYPE_REF;
		protected INTEGER m_SW_FILL_CHARACTER;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_TEXT_PROPS"/> class
		///</summary>
		public SW_TEXT_PROPS() {
			_elementName = "SW-TEXT-PROPS";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_TEXT_PROPS"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_TEXT_PROPS(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			// Init runs from both constructors and before each deserialization, so every member is
			// reset to null here rather than by field initializers.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ARRAY_SIZE_SEMANTICS = null;
			m_SW_MAX_TEXT_SIZE = null;
			m_BASE_TYPE_REF = null;
			m_SW_FILL_CHARACTER = null;
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// The copy keeps this object's element name, so a clone of an instance renamed by a
			// parent setter serializes under that same name.
			SW_TEXT_PROPS b = new SW_TEXT_PROPS(_elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			b.m_S = m_S;
			b.m_T = m_T;
			// Each child is cloned only when present; a null child stays null in the copy instead
			// of being cloned.
			b.m_ARRAY_SIZE_SEMANTICS = null;
			if (m_ARRAY_SIZE_SEMANTICS != null) {
				b.m_ARRAY_SIZE_SEMANTICS = (ARRAY_SIZE_SEMANTICS_ENUM)(m_ARRAY_SIZE_SEMANTICS.Clone());
			}
			b.m_SW_MAX_TEXT_SIZE = null;
			if (m_SW_MAX_TEXT_SIZE != null) {
				b.m_SW_MAX_TEXT_SIZE = (INTEGER_VALUE_VARIATION_POINT)(m_SW_MAX_TEXT_SIZE.Clone());
			}
			b.m_BASE_TYPE_REF = null;
			if (m_BASE_TYPE_REF != null) {
				b.m_BASE_TYPE_REF = (BASE_TYPE_REFB)(m_BASE_TYPE_REF.Clone());
			}
			b.m_SW_FILL_CHARACTER = null;
			if (m_SW_FILL_CHARACTER != null) {
				b.m_SW_FILL_CHARACTER = (INTEGER)(m_SW_FILL_CHARACTER.Clone());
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
					// Preserve keeps the text as given, so leading, trailing and inner whitespace
					// survive a round trip.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// T accepts a date, optionally followed by a time with Z or a signed hh:mm offset, as in
		/// 2020-01-31 or 2020-01-31T08:15:00+01:00.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get { 
				return m_T; 
			}
			set {
				if (value == null) {
					m_T = null;
				} else {
					// The pattern is checked before the value is stored, so a value that fails the
					// check leaves the previous one in place.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ARRAY-SIZE-SEMANTICS","http://autosar.org/schema/r4.0",0,typeof(ARRAY_SIZE_SEMANTICS_ENUM))]
		public  ARRAY_SIZE_SEMANTICS_ENUM ARRAY_SIZE_SEMANTICS {
			get { 
				return m_ARRAY_SIZE_SEMANTICS; 
			}
			set {
				if (value == null) {
					m_ARRAY_SIZE_SEMANTICS = null;
				} else {
					// The child is renamed to the element it fills here, so one type can be reused
					// under several element names.
					SetElementName(value,"ARRAY-SIZE-SEMANTICS");
					m_ARRAY_SIZE_SEMANTICS = value;
				}
			}
		}

		public  INTEGER_VALUE_VARIATION_POINT SW_MAX_TEXT_SIZE {
			get { 
				return m_SW_MAX_TEXT_SIZE; 
			}
			set {
				if (value == null) {
					m_SW_MAX_TEXT_SIZE = null;
				} else {
					// Assigning a child renames that same instance; sharing it with another parent
					// property would rename it there too.
					SetElementName(value,"SW-MAX-TEXT-SIZE");
					m_SW_MAX_TEXT_SIZE = value;
				}
			}
		}

		public  BASE_TYPE_REFB BASE_TYPE_REF {
			get { 
				return m_BASE_TYPE_REF; 
			}
			set {
				if (value == null) {
					m_BASE_TYPE_REF = null;
				} else {
					SetElementName(value,"BASE-TYPE-REF");
					m_BASE_TYPE_REF = value;
				}
			}
		}

		public  INTEGER SW_FILL_CHARACTER {
			get { 
				return m_SW_FILL_CHARACTER; 
			}
			set {
				if (value == null) {
					m_SW_FILL_CHARACTER = null;
				} else {
					SetElementName(value,"SW-FILL-CHARACTER");
					m_SW_FILL_CHARACTER = value;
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
