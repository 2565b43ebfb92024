/*
 * Holds one REQUIRED-PACKAGE-ELEMENT-REF element: a slash-separated path as its text, the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and an uploadable-package-element subtype in
 * DEST. Each constructor sets the element name and then calls Init, so a new object starts with
 * null attributes, a fixed DEST value and empty text. The properties are the checked way in, and
 * Clone copies the fields directly into a fresh object that keeps the element name.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-PACKAGE-ELEMENT-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class REQUIRED_PACKAGE_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,ICloneable
	{
		public REQUIRED_PACKAGE_ELEMENT_REF ()
		{
			_elementName = "REQUIRED-PACKAGE-ELEMENT-REF";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor so that a copy keeps whatever element name the original was
		/// created with.
		/// </summary>
		public REQUIRED_PACKAGE_ELEMENT_REF (string elementName)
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
			m_DEST = Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT;
			// Setting the field skips CheckPrimitiveRestriction, so the empty default is stored
			// even though the path pattern needs at least one letter.
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The initializer assigns the protected fields rather than the properties, so the copy
			// carries the values over without re-running any restriction check.
			return new REQUIRED_PACKAGE_ELEMENT_REF(_elementName)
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
		protected Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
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
				// T is checked before whitespace handling, against a hyphenated calendar date with
				// an optional T-prefixed time ending in Z or a signed offset.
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
				// Checked against a letter followed by letters, digits or underscores, so "Elem_2"
				// fits and "_Elem" does not.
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
				// Accepts decimal with an optional plus, or hex, binary or octal with their 0x, 0b
				// or 0 prefix, so "0xFF" and "07" both fit.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST","",typeof(Enumerations), "UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMFromString", "UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString",null)]
		public Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// DEST is an enum, so its setter needs no check; the two method names in its attribute
			// convert it to and from XML text.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,"","","","" , -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// Each slash-separated segment starts with a letter and holds at most 128
				// characters, so "/A/B_c" fits while a trailing slash as in "A/B/" does not.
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
