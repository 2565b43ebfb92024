/*
 * Models the PERSISTENCY-DATA-REQUIRED-COM-SPEC XML element as a sequence with two string
 * attributes, S and T, and two child objects, DATA_ELEMENT_REF and INIT_VALUE. Both constructors
 * run Init, which nulls all four, and every setter accepts null to clear its field. Child setters
 * stamp the child with its XML element name before storing it. Clone copies the strings and
 * deep-copies the children.
 */
#pragma warning disable 219
#pragma warning disable 160
#pragma warning disable 169
#pragma warning disable 246
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162

namespace AR
{
	/// <summary>
	/// Unlike a choice group, this class is declared as a real element with sequence content in the
	/// r4.0 namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-DATA-REQUIRED-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_DATA_REQUIRED_COM_SPEC : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		// These fields are used by the property get methods.
		// No direct access is recommended - use properties

		protected string m_S;
		/// <summary>
		/// S and T hold attribute text and stay null until set.
		/// </summary>
		protected string m_T;
		protected DATA_ELEMENT_REFJ m_DATA_ELEMENT_REF;
		protected INIT_VALUEG m_INIT_VALUE;

		public PERSISTENCY_DATA_REQUIRED_COM_SPEC()
		{
			_elementName = "PERSISTENCY-DATA-REQUIRED-COM-SPEC";
			Init();
		}

		public PERSISTENCY_DATA_REQUIRED_COM_SPEC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			m_DATA_ELEMENT_REF = null;
			m_INIT_VALUE = null;
		}

		public override object Clone()
		{
			PERSISTENCY_DATA_REQUIRED_COM_SPEC obj = new PERSISTENCY_DATA_REQUIRED_COM_SPEC(_elementName);

			// Strings are immutable in C#, so sharing them between the source and the copy is
			// enough. The children below get their own copies through Clone.
			obj.m_S = m_S;
			obj.m_T = m_T;

			obj.m_DATA_ELEMENT_REF = null;
			if (m_DATA_ELEMENT_REF != null)
			{
				obj.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFJ)m_DATA_ELEMENT_REF.Clone();
			}
			obj.m_INIT_VALUE = null;
			if (m_INIT_VALUE != null)
			{
				obj.m_INIT_VALUE = (INIT_VALUEG)m_INIT_VALUE.Clone();
			}

			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in this attribute restricts T to a date, optionally followed by a time and
		/// either Z or a signed hours:minutes offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}

				// The restriction check runs on the raw value before whitespace handling and
				// storage; S has no such check.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public DATA_ELEMENT_REFJ DATA_ELEMENT_REF
		{
			get
			{
				return m_DATA_ELEMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_ELEMENT_REF = null;
					return;
				}

				// Stores the child under the element name DATA-ELEMENT-REF; the INIT_VALUE setter
				// below does the same with INIT-VALUE.
				SetElementName(value, "DATA-ELEMENT-REF");
				m_DATA_ELEMENT_REF = value;
			}
		}

		public INIT_VALUEG INIT_VALUE
		{
			get
			{
				return m_INIT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_INIT_VALUE = null;
					return;
				}

				SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 219
#pragma warning restore 160
#pragma warning restore 169
#pragma warning restore 246
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0162
