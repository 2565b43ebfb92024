/*
 * Models a sequence element with two string attributes and two optional child objects, an initial
 * value and a variable reference. The setters store null as is. Non-null strings pass through
 * whitespace preservation, with T first checked against restriction 1, and non-null children get
 * their element name set before being stored. Clone copies both strings and deep-copies each child
 * that is present.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	#region NV_REQUIRE_COM_SPEC class

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class  NV_REQUIRE_COM_SPEC
		: AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional children, null until assigned. Clone copies them through their own Clone.
		/// </summary>
		protected INIT_VALUEI m_INIT_VALUE;
		protected VARIABLE_REFA m_VARIABLE_REF;

		public  NV_REQUIRE_COM_SPEC()
		{
			_elementName = "NV-REQUIRE-COM-SPEC";
			Init();
		}

		public  NV_REQUIRE_COM_SPEC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = ((int)(0));
			m_S = null;
			m_T = null;
			m_INIT_VALUE = null;
			m_VARIABLE_REF = null;
		}

		/// <summary>
		/// Strings are immutable, so sharing them between source and copy is harmless. Children are
		/// cloned only when non-null.
		/// </summary>
		public override object Clone()
		{
			NV_REQUIRE_COM_SPEC theClone =  new NV_REQUIRE_COM_SPEC(_elementName);
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_INIT_VALUE = null;
			if(m_INIT_VALUE != null)
			{
				theClone.m_INIT_VALUE = (INIT_VALUEI)m_INIT_VALUE.Clone();
			}
			theClone.m_VARIABLE_REF = null;
			if(m_VARIABLE_REF != null)
			{
				theClone.m_VARIABLE_REF = (VARIABLE_REFA)m_VARIABLE_REF.Clone();
			}
			return theClone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern on this attribute requires a date part, with an optional time and a Z or
		/// signed hour-minute offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Runs before whitespace handling, so the value is checked exactly as passed in.
				// Null skips the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public INIT_VALUEI INIT_VALUE
		{
			get { return m_INIT_VALUE; }

			set
			{
				if (value == null)
				{
					m_INIT_VALUE = null;
					return;
				}
				// Tags the child as INIT-VALUE whatever name it had before, then stores the same
				// reference.
				SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value;
			}
		}

		public VARIABLE_REFA VARIABLE_REF
		{
			get { return m_VARIABLE_REF; }

			set
			{
				if (value == null)
				{
					m_VARIABLE_REF = null;
					return;
				}
				// Same handling as INIT_VALUE, using the element name VARIABLE-REF.
				SetElementName(value, "VARIABLE-REF");
				m_VARIABLE_REF = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
} // end namespace AR

#pragma warning restore 1591
