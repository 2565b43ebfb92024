using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// The element "SO-AD-PROTOCOL-TYPE" defines content of type "SO-AD-PROTOCOL-TYPE". Element is non-abstract.
	///&#xA;The referenced body type is ALLOWED TO be instantiated/referenced.
	/// </summary>
	public class SO_AD_PROTOCOL_TYPE : XmlCommonBase
	{
		/// <summary>
		/// Sets the tag before Init so the element is written as "SO-AD-PROTOCOL-TYPE" unless the
		/// other constructor supplies a different name.
		/// </summary>
		public SO_AD_PROTOCOL_TYPE() {
			_elementName = "SO-AD-PROTOCOL-TYPE";
			Init();
		}
	
		
		/// <summary>
		///Will create a class corresponding to any element name from the schema. Use this constructor if you want to change the name of the root element.
		/// </summary>
		public SO_AD_PROTOCOL_TYPE(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		
		/// <summary>
		/// Returns the element to its empty state: both attributes absent and the text content an
		/// empty string rather than null.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		
		
		public override object Clone() {
			// Builds the copy with this instance's element name, so a renamed element stays
			// renamed after cloning.
			SO_AD_PROTOCOL_TYPE e = new SO_AD_PROTOCOL_TYPE(_elementName);
			// Strings are immutable, so sharing the references gives an independent copy.
			e.m_S = m_S;
			e.m_T = m_T;
			e._primitiveValue = _primitiveValue;
			return e;
		}

		protected string m_S;
		protected string m_T;
		
		protected string _primitiveValue; // primitiveValue

		#region Properties

		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Represents the xml attribute "S". 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if(value == null) {
					m_S = null;
					return;	
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// Represents the xml attribute "T". 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if(value == null) {
					m_T = null;
					return;	
				}
				// Checks the value against restriction 1, the pattern declared above: a date of
				// four, two and two digits, optionally followed by "T", a time and either "Z" or a
				// signed hh:mm offset. Null skips this check and removes the attribute.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// Represents the primitive value of the element.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the attributes, this setter has no null branch, so every value goes
				// through Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // Properties

		#region Methods


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Methods
	} // end class SO_AD_PROTOCOL_TYPE
} // end namespace AR
