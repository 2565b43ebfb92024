/*
 * Models the CONNECTOR-REF element: a text value holding a slash-separated path, plus optional
 * string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enumeration attribute DEST. The
 * string setters store null as-is to clear an attribute; otherwise they run any pattern check
 * before whitespace handling. Init resets every field, and Clone copies each field into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/******************************************************

	C# CLASS FOR ELEMENT AND COMMON TYPE ::AR::CONNECTOR_REF

	******************************************************/
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONNECTOR_REFE : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{

		#region C#  XML Object Model Generated Code

		/// <summary>
		/// All five attribute strings start as null, meaning the attribute is absent, while DEST
		/// always holds an enum value.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/******************************************************
		CONSTRUCTOR FOR COMMON BASE TYPE CONNECTOR_REFE
		******************************************************/
		public CONNECTOR_REFE() : base()
		{
			_elementName = "CONNECTOR-REF";
			Init();
		}
		public CONNECTOR_REFE(string elementName) : base()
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
			m_DEST = Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR;
			_primitiveValue = "";
		}
		/// <summary>
		/// A field-by-field copy is enough here because the fields are immutable strings and an
		/// enum value.
		/// </summary>
		public override object Clone()
		{
			CONNECTOR_REFE _tmp = new CONNECTOR_REFE(_elementName);
			_tmp.m_S = m_S;
			_tmp.m_T = m_T;
			_tmp.m_BASE = m_BASE;
			_tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_tmp.m_INDEX = m_INDEX;
			_tmp.m_DEST = m_DEST;
			_tmp._primitiveValue = _primitiveValue;
			return _tmp;
		}
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// A null value skips Preserve and any checks, so clearing an attribute never
				// fails.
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
			get
			{
				return m_S;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Validated against the date pattern, which allows an optional time and a Z or
					// signed offset suffix; the check runs on the raw value before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// BASE must start with a letter followed by letters, digits or underscores:
					// for example, Pkg_1 passes and 1Pkg does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			get
			{
				return m_BASE;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// There is no restriction check here, so S and BLUEPRINT-VALUE accept any
					// non-null string.
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX accepts the decimal, hex, binary and octal forms in its pattern, for
					// example 0, +12, 0x1F, 0b101 and 017.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			get
			{
				return m_INDEX;
			}
		}
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
		{
			// Stored without any check; Init defaults it to the FLEXRAY communication connector
			// member.
			set
			{
				m_DEST = value;
			}
			get
			{
				return m_DEST;
			}
		}
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// Unlike the attribute setters, this setter runs whitespace handling before the
				// pattern check and has no null branch. The pattern allows an optional leading
				// slash and segments made of one letter plus up to 127 letters, digits or
				// underscores, such as /Pkg/Comp_1.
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
		#endregion // C# XML Object Model Generated Code


		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // class CONNECTOR_REFE
} // namespace AR
