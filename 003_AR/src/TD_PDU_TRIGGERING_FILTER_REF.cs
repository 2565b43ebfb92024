/*
 * Holds one TD-PDU-TRIGGERING-FILTER-REF element whose content is a text value, a slash-separated
 * reference path, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init clears the
 * string attributes, sets DEST to the PDUMinusTRIGGERING member and sets the text to an empty
 * string. The string attribute setters clear on null and otherwise run the value through
 * WhitespaceUtils.Preserve; T, BASE and INDEX first pass it to CheckAttributeRestriction. Because
 * every field is a string or an enum, Clone is a plain field-by-field copy with no child objects
 * to clone.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo("TD-PDU-TRIGGERING-FILTER-REF", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 1, true)]
	public class TD_PDU_TRIGGERING_FILTER_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public TD_PDU_TRIGGERING_FILTER_REF()
		{
			_elementName = "TD-PDU-TRIGGERING-FILTER-REF";
			Init();
		}

		public TD_PDU_TRIGGERING_FILTER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so Init gives it a concrete member. A new
			// reference reports PDUMinusTRIGGERING until DEST is set.
			m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
			 // The text starts as an empty string rather than null, so PrimitiveValue returns a
			 // non-null string on a fresh object. This assignment bypasses the setter and
			 // therefore its pattern check.
			 _primitiveValue = "";

		}

		public override object Clone()
		{
			TD_PDU_TRIGGERING_FILTER_REF newObject = new TD_PDU_TRIGGERING_FILTER_REF(_elementName);

			// Plain field copies are enough: strings are immutable and DEST is a value type, so
			// nothing the copy holds can change through the source.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;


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

		#region XSD attribute handling code	- BASE
		protected string m_BASE;

		/// <summary>
		/// The pattern takes a letter followed by letters, digits or underscores, for example
		/// Pkg_1. The C# property is named base_ because base is a language keyword.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "[a-zA-Z][a-zA-Z0-9_]*", (long) -1, (long) 128, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				
				// The value is checked before Preserve, as with T and INDEX. The S and
				// BLUEPRINT-VALUE setters have no check and store any non-null string.
				CheckAttributeRestriction(2, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_BASE = value;
			}
		}
		#endregion

		#region XSD attribute handling code	- BLUEPRINT_VALUE
		protected string m_BLUEPRINT_VALUE;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_BLUEPRINT_VALUE = value;
			}
		}
		#endregion

		#region XSD attribute handling code	- INDEX
		protected string m_INDEX;

		/// <summary>
		/// As a whole-value pattern this accepts 0, a decimal with an optional plus sign and no
		/// leading zero, hex after 0x or 0X, binary after 0b or 0B, or octal after a leading 0. So
		/// 12, +12, 0x1F, 0b101 and 017 all match.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); ;
				m_INDEX = value;
			}
		}
		#endregion

		#region XSD attribute handling code	- DEST
		protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;

		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// There is no null branch or check, so any value of the enum type, including an
				// integer cast to it, is stored as given.
				this.m_DEST = value;
			}
		}
		#endregion

		#region Primitive handling code	

		protected string _primitiveValue;

		/// <summary>
		/// The pattern takes one or more names joined by slashes, with an optional leading slash.
		/// Each name is a letter followed by at most 127 letters, digits or underscores, so a name
		/// is at most 128 characters. For example, /Pkg/Triggering and Triggering both match.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
			 // Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
			 // setters, so the check sees the value as it will be stored. There is no null branch,
			 // so null goes straight into Preserve.
			 value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			 CheckPrimitiveRestriction(value);

				_primitiveValue = value;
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
