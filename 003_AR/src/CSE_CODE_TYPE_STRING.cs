namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	/// No documentation available for class CSE-CODE-TYPE-STRING
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CSE-CODE-TYPE-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CSE_CODE_TYPE_STRING : XmlCommonBase
	{
		/// <summary>
		/// Unlike the reference classes, this element carries only the S and T attributes.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The text value is held as an unsigned number, so it can never be negative, and a fresh
		/// instance reads as 0, not as empty.
		/// </summary>
		protected uint _primitiveValue;

		public CSE_CODE_TYPE_STRING()
		{
			_elementName = "CSE-CODE-TYPE-STRING";
			Init();
		}

		public CSE_CODE_TYPE_STRING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Zero is also a legal stored value, so it cannot be told apart from an explicitly set
			// 0.
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			return new CSE_CODE_TYPE_STRING(_elementName) {m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue };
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
					// T accepts a date, optionally followed by a time with "Z" or a signed hh:mm
					// offset. Anything else is refused before it is stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// No documentation available for content CSE-CODE-TYPE-STRING
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_unsignedInt, default(string), WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public uint PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// No pattern is declared for this content, so any uint value is accepted as is.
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
