/*
 * Holds one REQUIRED-OUTER-PORT-REF element: a slash-separated path as its text, the optional
 * string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a port-prototype subtype in DEST.
 * Both constructors store the element name and then call Init, which sets every attribute to null,
 * DEST to a fixed subtype and the text to empty. Values set through the properties pass through
 * whitespace handling and, where a pattern exists, a restriction check. Clone builds a new object
 * under the same element name with the same field values.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-OUTER-PORT-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class REQUIRED_OUTER_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,ICloneable
	{
		public REQUIRED_OUTER_PORT_REF ()
		{
			_elementName = "REQUIRED-OUTER-PORT-REF";
			Init();
		}
		public REQUIRED_OUTER_PORT_REF (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Recompute
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
			// The empty text is written to the field directly, so the path pattern on
			// PrimitiveValue is not applied; that pattern needs at least one letter, so an empty
			// string would not match it.
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The constructor runs Init first and the initializer then overwrites every field, so
			// no setter or check runs again on the copied values.
			return new REQUIRED_OUTER_PORT_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// A null value clears the attribute without any check; S and BLUEPRINT-VALUE have
				// no pattern and call no restriction check even for non-null values.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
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
				// The raw value is checked before whitespace handling; it must be a hyphenated
				// year-month-day, optionally followed by T, a colon-separated time and either Z or
				// a signed hours:minutes offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", 
		 -1, 128, "", "", "", "",  -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must start with a letter followed by letters, digits or underscores, so
				// "Pkg_1" fits while "1Pkg" and "Pkg-A" do not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX takes a decimal with an optional plus, 0x hex, 0b binary or leading-zero
				// octal, so "+12", "0x1F", "0b101" and "017" all fit.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST","",typeof(Enumerations), "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString",null)]
		public Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,"","","","" , -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// This setter has no null branch, and it applies whitespace handling before the
				// check rather than after.
				value = WhitespaceUtils.Preserve(value);
				// The path is segments of one letter plus up to 127 letters, digits or
				// underscores, joined by slashes with an optional leading slash, so
				// "/Pkg/Swc_1/Port" fits and "Pkg//Port" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region IXmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
