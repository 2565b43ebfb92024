/*
 * Holds one TD-HEADER-ID-RANGE element: the S and T string attributes plus MAX-HEADER-ID and
 * MIN-HEADER-ID children of type INTEGER. Init leaves all four null. The setters clear on null, or
 * tag and store the child. Clone copies the attribute strings and gives the copy its own clone of
 * each bound that is set.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo("TD-HEADER-ID-RANGE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
	public class TD_HEADER_ID_RANGE : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		public TD_HEADER_ID_RANGE()
		{
			_elementName = "TD-HEADER-ID-RANGE";
			Init();
		}

		public TD_HEADER_ID_RANGE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets the static Registration value on each construction, as the other Init methods
			// do.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_MAX_HEADER_ID = null;
			m_MIN_HEADER_ID = null;

		}

		public override object Clone()
		{
			TD_HEADER_ID_RANGE newObject = new TD_HEADER_ID_RANGE(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// Each bound is handled on its own, so a range with only one bound set clones to a
			// copy with only that bound set.
			newObject.m_MAX_HEADER_ID = null;
			if (m_MAX_HEADER_ID != null)
			{
				newObject.m_MAX_HEADER_ID = (INTEGER)m_MAX_HEADER_ID.Clone();
			}

			newObject.m_MIN_HEADER_ID = null;
			if (m_MIN_HEADER_ID != null)
			{
				newObject.m_MIN_HEADER_ID = (INTEGER)m_MIN_HEADER_ID.Clone();
			}


			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XSD attribute handling code	- S
		protected string m_S;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_S = value;
			}
		}
		#endregion

		#region XSD attribute handling code 	- T
		protected string m_T;

		/// <summary>
		/// Uses the same date-with-optional-time pattern as the T attribute of the other types.
		/// CheckAttributeRestriction receives the raw string before Preserve runs.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_T = value;
			}
		}
		#endregion

		#region XSD element handling code	
		/// <summary>
		/// Upper-bound child. It is null until assigned, and assigning null removes it.
		/// </summary>
		protected INTEGER m_MAX_HEADER_ID;

		public INTEGER MAX_HEADER_ID
		{
			get
			{
				return this.m_MAX_HEADER_ID;
			}
			set
			{
				if (value == null)
				{
					m_MAX_HEADER_ID = null;
					return;
				}

				SetElementName(value, "MAX-HEADER-ID");
				// The INTEGER is kept by reference, so one instance assigned to both bounds is a
				// single shared object. Clone gives each field its own.
				this.m_MAX_HEADER_ID = value;
			}
		}
		protected INTEGER m_MIN_HEADER_ID;

		public INTEGER MIN_HEADER_ID
		{
			get
			{
				return this.m_MIN_HEADER_ID;
			}
			set
			{
				if (value == null)
				{
					m_MIN_HEADER_ID = null;
					return;
				}

				SetElementName(value, "MIN-HEADER-ID");
				this.m_MIN_HEADER_ID = value;
			}
		}

		#endregion
		#region Serialisation code	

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
		#endregion
	}
}
