/*
 * Represents an OPERATION-REF element in the r4.0 namespace: text holding a /-separated identifier
 * path, plus six attributes. Construction sets the element name and runs Init, which nulls the
 * string attributes, puts DEST at CLIENTMinusSERVERMinusOPERATION and empties the text. String
 * setters route values through WhitespaceUtils.Preserve. T, BASE, INDEX and the text are also
 * restriction-checked before storage. The parameterless constructor names the element
 * OPERATION-REF rather than after the class.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OPERATION_REFC :   AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected  string m_S;
		protected  string m_T;
		protected  string m_BASE;
		protected  string m_BLUEPRINT_VALUE;
		protected  string m_INDEX;
		protected  Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
		protected  string _primitiveValue;

		public OPERATION_REFC()
		{
			_elementName = "OPERATION-REF";
			Init();
		}

		public OPERATION_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// A shared static is written on each construction, before the per-instance fields are
			// reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.@CLIENTMinusSERVERMinusOPERATION;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The element name carries over through the constructor, then each field is copied.
			// The immutable strings can be shared safely between the original and the copy.
			OPERATION_REFC tempOPERATION_REFC = new OPERATION_REFC(_elementName);
			tempOPERATION_REFC.m_S = m_S;
			tempOPERATION_REFC.m_T = m_T;
			tempOPERATION_REFC.m_BASE = m_BASE;
			tempOPERATION_REFC.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tempOPERATION_REFC.m_INDEX = m_INDEX;
			tempOPERATION_REFC.m_DEST = m_DEST;
			tempOPERATION_REFC._primitiveValue = _primitiveValue;
			return tempOPERATION_REFC;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Attribute Properties

		[AttributeInfoPrimitive("S", "" , true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the field. Any other string is kept after Preserve, without a
				// restriction check.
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
		}

		[AttributeInfoPrimitive("T", "" , true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string T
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
				}
				else
				{
					// The unmodified value is checked first. The attribute's pattern is a
					// dash-separated 4-2-2 digit group, optionally followed by T, hh:mm:ss-shaped
					// digits, and Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "" , true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "", "", "", "", -1, -1, -1, null)]
		public  string base_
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
				}
				else
				{
					// The attribute's pattern is a letter, then any run of letters, digits or
					// underscores.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "" , true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string BLUEPRINT_VALUE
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "" , true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string INDEX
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
				}
				else
				{
					// The five alternatives on the attribute are 0, decimal with an optional plus,
					// 0x hex, 0b binary and leading-0 octal. For example, "+12" takes the decimal
					// branch.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "" , typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
		public  Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The setter stores the enum with no validation.
				m_DEST = value;
			}
		}

		#endregion

		#region Primitive Value Handling

		[PrimitiveValueInfo( Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "", "", "", "", -1, -1, -1)]
		public  string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is trimmed by Preserve before checking, the opposite order to the
				// attributes. The pattern allows an optional leading / and /-joined segments, each
				// a letter followed by up to 127 word characters. For example, "/Pkg/Op_1" has two
				// segments.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
