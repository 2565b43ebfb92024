/*
 * Holds a REQUEST-TYPE-ENUM element as a text value plus two optional attributes, S and T. Both
 * constructors set the element name and then run Init, which clears the attributes to null and
 * sets the text to an empty string. Every setter passes its value through WhitespaceUtils.Preserve
 * before storing it, and T is the only one also checked against a pattern. Clone copies the three
 * strings directly, which is enough because strings are immutable.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>Represents the USE site element "REQUEST-TYPE-ENUM"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUEST_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
        #region Nested Members

		#endregion //Nested Members
		
		#region Constructors and Init
		/// <summary>Default Constructor
		/// </summary>
		public REQUEST_TYPE_ENUM()
		{
			_elementName = "REQUEST-TYPE-ENUM";
			Init();
		}
		
		public REQUEST_TYPE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Null stands for an absent attribute; the setters below also map a null input
			// straight to this state and skip any check.
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		/// <summary>Performs a deep clone of this instance
		/// </summary>
		public override object Clone() 
		{
			REQUEST_TYPE_ENUM cloned = new REQUEST_TYPE_ENUM(_elementName);
			// Fields are copied without going through the setters, so no restriction check runs on
			// the clone's values.
			cloned.m_S = m_S;
			cloned.m_T = m_T;
			cloned._primitiveValue = _primitiveValue;
			return cloned;
		}
		#endregion //Constructors and Init
		
		#region Attributes
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion //Attributes
		
		#region Elements
		#region Attributes
        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
        protected string m_T;
        /// <summary>
        /// T must fit a date written as four, two and two digits, optionally followed by T, hours,
        /// minutes and seconds, and then either Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				
				// The check runs on the raw value before Preserve and before assignment, so if it
				// throws, the previous value of m_T is kept.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion //Attributes
		
		#region Primitive Values
        protected string _primitiveValue;
		
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Unlike the attribute setters, there is no null branch and no pattern check here;
				// the attribute above declares an empty pattern.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#endregion //Primitive Values
		#endregion //Elements
		
		#region XmlObjectInterface Implementation
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
		
		#endregion //XmlObjectInterface Implementation
	}
}
