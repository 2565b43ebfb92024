/*
 * Holds one XML element, under a chosen name, with text content and two optional string
 * attributes, S and T, and the attribute metadata tells the runtime library how to read and write
 * them. Each constructor sets the element name and then calls Init. Init resets both attributes to
 * null and the text to an empty string. The setters store values with whitespace preserved, and a
 * non-null T is first passed through the base class's restriction check.
 */
namespace AR
{ 
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-KEY-GENERATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_KEY_GENERATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public CRYPTO_SERVICE_KEY_GENERATION_ENUM() {
			_elementName = "CRYPTO-SERVICE-KEY-GENERATION-ENUM";
			Init();
		}
		/// <summary>
		/// Lets a parent use this type under a different element name; Clone relies on it so the
		/// copy keeps this instance's name.
		/// </summary>
		public CRYPTO_SERVICE_KEY_GENERATION_ENUM(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialise the instance
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Text starts as an empty string while absent attributes start as null, so a missing
			// attribute can be told apart from an empty one.
			_primitiveValue = "";
		}
		/// <summary>
		/// Return a deep copy of this instance and all child objects
		/// </summary>
		public override object Clone() {
			// The constructor runs Init first, then the initializer copies the three fields
			// straight in without going through the setters; the fields are immutable strings, so
			// sharing them has the same effect as a deep copy.
			return new CRYPTO_SERVICE_KEY_GENERATION_ENUM(_elementName) {
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// The target XML namespace of this object
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		protected string m_S;
		/// <summary>
		/// Attribute accessor for xml attribute 'S'
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
                // Null skips whitespace handling and is stored as-is, which clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_T;
		/// <summary>
		/// Attribute accessor for xml attribute 'T'
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Only non-null values reach this check, which gets restriction index 1 and the
                // raw value before it is stored. The attribute's pattern is a four-two-two digit
                // group joined by hyphens, optionally followed by T, three two-digit time fields,
                // and then either Z or a signed hh:mm offset.
                base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string _primitiveValue;
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike S and T, there is no null branch, so every value, null included, goes
				// through Preserve before it is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// The target XML namespace of this object 
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Return the base object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
