namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	/// No documentation available for class CS-TRANSFORMER-ERROR-REACTION-ENUM
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CS-TRANSFORMER-ERROR-REACTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CS_TRANSFORMER_ERROR_REACTION_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The text value is a free string; the enum-like name of the element is not enforced by a
		/// pattern here.
		/// </summary>
		protected string _primitiveValue;

		public CS_TRANSFORMER_ERROR_REACTION_ENUM()
		{
			_elementName = "CS-TRANSFORMER-ERROR-REACTION-ENUM";
			Init();
		}

		public CS_TRANSFORMER_ERROR_REACTION_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// An empty string, not null, marks content that has not been set, so the getter never
			// returns null after Init.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			return new CS_TRANSFORMER_ERROR_REACTION_ENUM(_elementName) {m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No documentation available for attribute S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// S has no pattern, so the only processing is whitespace handling, and any
					// non-null string is kept.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for attribute T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction index 1 lines up with T's position after S among the
					// declared attributes.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for content CS-TRANSFORMER-ERROR-REACTION-ENUM
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// With no pattern declared, this setter never rejects a value; only whitespace
				// handling runs.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Holds the namespace of the XML data that the instance of this class represents
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base class for this instance
		/// </summary>
		/// <returns>The instance of the base class of this</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
