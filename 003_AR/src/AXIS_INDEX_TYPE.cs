/*
 * Represents the AXIS-INDEX-TYPE element of the r4.0 namespace for the Liquid Technologies
 * runtime: an element with the attributes S and T whose content is a text value held as a string.
 * It has no child elements, so Init only resets the two attributes to null and the text to an
 * empty string, and Clone copies all three strings.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AXIS-INDEX-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AXIS_INDEX_TYPE : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;
		
		public AXIS_INDEX_TYPE()
		{
			_elementName = "AXIS-INDEX-TYPE";
			Init();
		}
		
		public AXIS_INDEX_TYPE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text value starts as an empty string rather than null, unlike the two
			// attributes.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			AXIS_INDEX_TYPE obj = new AXIS_INDEX_TYPE(_elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			// Strings are immutable, so copying the three references gives a clone that shares no
			// mutable state.
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))" +
			"?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
				// Validates against the declared date pattern before whitespace handling, the
				// opposite order from PrimitiveValue.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_T = value;
			}
		}

		/// <summary>
		/// This setter has no null branch, unlike S and T. Whitespace handling runs first, and
		/// CheckPrimitiveRestriction sees its result, not the raw input.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
