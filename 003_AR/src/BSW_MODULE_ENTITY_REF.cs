/*
 * Models a reference element in the AUTOSAR r4.0 namespace: the reference path is the element's
 * text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are attributes. Both
 * constructors store the element name and call Init, which sets the strings to null, DEST to a
 * fixed enum member and the text to an empty string. The T, BASE and INDEX setters and the
 * PrimitiveValue setter check values against the patterns in their attributes. Clone copies every
 * field directly, since all of them are strings or an enum.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BSW_MODULE_ENTITY_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public BSW_MODULE_ENTITY_REF()
		{
			_elementName = "BSW-MODULE-ENTITY-REF";
			Init();
		}

		public BSW_MODULE_ENTITY_REF(string elementName)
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
			// DEST is an enum and cannot be null, so an unset reference still carries this member.
			m_DEST = Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;

			// The text starts empty, not null, unlike the attributes.
			_primitiveValue = "";

		}

		public override object Clone()
		{
			BSW_MODULE_ENTITY_REF returnObject = new BSW_MODULE_ENTITY_REF(_elementName);
			
			returnObject.m_S = m_S;
			returnObject.m_T = m_T;
			returnObject.m_BASE = m_BASE;
			returnObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			returnObject.m_INDEX = m_INDEX;
			returnObject.m_DEST = m_DEST;

			// A field copy is enough here because strings are immutable and the enum is a value
			// type, so the clone shares no mutable state.
			returnObject._primitiveValue = _primitiveValue;
			return returnObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// T is checked before Preserve, as in the other pattern-checked attribute setters.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The C# name base_ is used because base is a keyword, while the XML attribute stays BASE;
		/// values must start with a letter followed by letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts 0, a decimal with an optional plus sign such as +12, a hex form such as
		/// 0x1F, a binary form such as 0b101, or an octal form with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// DEST is stored unchecked; turning it to and from text goes through the conversion
			// methods named in the attribute.
			set
			{ 
				m_DEST = value; 
			}
		}


		/// <summary>
		/// The path is one or more identifiers separated by slashes, with an optional leading
		/// slash; each identifier is a letter followed by at most 127 letters, digits or
		/// underscores, so "/A/B" and "A" both match.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// Unlike the attribute setters, this one applies Preserve before the check and has
				// no null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
