/*
 * Models a reference element whose text content is a slash-separated path. It also carries
 * optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus an enum DEST. Each string
 * setter stores null as null. A non-null value goes through WhitespaceUtils.Preserve and, for T,
 * BASE and INDEX, also a restriction check before it is stored. Clone copies every field into a
 * new instance with the same element name.
 */
using System;


using AUTOSAR_00048Lib;
using AR;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TT_CAN_CLUSTER_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// A null here means the attribute is absent. Init resets every attribute to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a non-nullable enum. Init sets it to TTCANMinusCLUSTER, so it always has a
		/// value.
		/// </summary>
		protected Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// The element's text starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue = "";


		public TT_CAN_CLUSTER_REF() : base()
		{
			_elementName = "TT-CAN-CLUSTER-REF";
			Init();
		}

		public TT_CAN_CLUSTER_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			TT_CAN_CLUSTER_REF newClone = new TT_CAN_CLUSTER_REF(_elementName);
			// Strings and enum values are assigned directly, since both behave as values.
			newClone.m_S = this.m_S;
			newClone.m_T = this.m_T;
			newClone.m_BASE = this.m_BASE;
			newClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newClone.m_INDEX = this.m_INDEX;
			newClone.m_DEST = this.m_DEST;
			newClone._primitiveValue = _primitiveValue;
			return (Object) newClone;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			get
			{
				return (string) m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// S has an empty pattern and no restriction call, so any non-null string is
					// accepted.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			get
			{
				return (string) m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The value is stored only after CheckAttributeRestriction returns. The
					// pattern wants a four-digit year, two-digit month and day. These may be
					// followed by a T, a time and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
		public string base_
		{
			get
			{
				return (string) m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// The pattern wants a letter followed by letters, digits or underscores. For
					// example, "A1_x" matches but "1A" does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return (string) m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// As with S, any non-null string is accepted with no restriction check.
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
		public string INDEX
		{
			get
			{
				return (string) m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// The pattern branches allow "0", decimal with an optional plus such as "+12",
					// hex "0x1F", binary "0b101" and octal "017". No branch matches "08": decimal
					// must start with 1-9, and octal digits stop at 7.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TTCAN_CLUSTER__SUBTYPES_ENUMFromString", "TTCAN_CLUSTER__SUBTYPES_ENUMToString")]
		public Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
				return (Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM) m_DEST;
			}
			set
			{
				// DEST has no check, so any enum value is stored as given.
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { get { return _primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; } }

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	}
}
