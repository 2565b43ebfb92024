/*
 * Represents a VARIABLE-ACCESS-SCOPE-ENUM element: a text value with optional S and T attributes.
 * The text value is a plain string: its attribute carries an empty pattern and its setter makes no
 * restriction call, so any string is stored after whitespace preservation. Init resets the three
 * fields and the shared registration indicator. Clone copies the three strings into a new instance
 * with the same element name.
 */
#pragma warning disable 1591

namespace AR
{
	public class VARIABLE_ACCESS_SCOPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		protected string m_S;

		protected string m_T;

		/// <summary>
		/// This starts as an empty string; together with the two attributes it makes up the whole
		/// state of the element.
		/// </summary>
		protected string _primitiveValue;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESS_SCOPE_ENUM()
		{
			_elementName = "VARIABLE-ACCESS-SCOPE-ENUM";
			Init();
		}

		public VARIABLE_ACCESS_SCOPE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			// Each construction sets this static indicator, shared with every class here, back to
			// 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Strings are immutable, so copying the three references yields a clone that is
			// independent of its source.
			VARIABLE_ACCESS_SCOPE_ENUM clone = new VARIABLE_ACCESS_SCOPE_ENUM(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked on the value as passed, before Preserve; S has no such check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the path-valued text of the REF classes, this setter has no
			// CheckPrimitiveRestriction call and no null guard.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}		
		#endregion Properties
	}
}
#pragma warning restore 1591
