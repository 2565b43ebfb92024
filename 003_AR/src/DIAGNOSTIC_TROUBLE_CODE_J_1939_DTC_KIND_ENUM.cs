/*
 * Holds one XML element whose text content is kept in PrimitiveValue, together with two optional
 * string attributes, S and T. Setters pass non-null input through the runtime's Preserve
 * whitespace step, and T is also checked by CheckAttributeRestriction. Init resets all three
 * values to their starting state, and Clone copies them into a new instance that has the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-J-1939-DTC-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		protected string m_S;

		/// <summary>
		/// T's attribute info carries a pattern: groups of four, two and two digits joined by
		/// dashes, optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// Only T is checked here; S and PrimitiveValue go straight to the whitespace
					// step.
					this.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		protected string m_T;

		#endregion

		public DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM() 
		{
			this._elementName = "DIAGNOSTIC-TROUBLE-CODE-J-1939-DTC-KIND-ENUM";
			Init();
		}

		public DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Strings are immutable, so sharing references gives an independent copy; the
		/// constructor's Init runs first and its defaults are then overwritten.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM target = new DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target._primitiveValue = this._primitiveValue;
			return target;
		}

		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Unlike the attribute setters, this setter has no null branch, and Init starts the value
		/// as an empty string rather than null.
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{ 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		protected string _primitiveValue;

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
