/*
 * Models one reference element whose text content is a slash-separated path, carried with five
 * optional string attributes and one enum attribute naming the target's type. Each constructor
 * sets the element name and runs Init, which sets the string attributes to null, the enum to a
 * fixed default member and the text to an empty string. A string setter given null stores null,
 * which leaves that attribute unset. Other values pass through WhitespaceUtils.Preserve, and T,
 * BASE and INDEX are first checked against a pattern. Clone copies every field onto a fresh
 * instance.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PACKAGE-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTAINED_PACKAGE_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{
	     protected string m_S;
	     protected string m_T;
	     protected string m_BASE;
	     protected string m_BLUEPRINT_VALUE;
	     protected string m_INDEX;
	     protected Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CONTAINED_PACKAGE_ELEMENT_REF() 
		{
			this._elementName = @"CONTAINED-PACKAGE-ELEMENT-REF";
			Init();
		}

		public CONTAINED_PACKAGE_ELEMENT_REF(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// An enum field cannot be null, so DEST always holds a value. A new instance reports
			// this member until a caller or the reader sets another.
			this.m_DEST = Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT;
			this._primitiveValue = "";
		}

		override public System.Object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites every
			// field. The copy therefore matches the source field for field, including the element
			// name.
			return new CONTAINED_PACKAGE_ELEMENT_REF(this._elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		} 

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
					return;
				}
				// The restriction check runs on the raw value before Preserve. The pattern wants
				// four digits, a dash, two digits, a dash and two digits. An optional time part
				// may follow: T, hh:mm:ss, then either Z or a signed hh:mm offset.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		} 

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 128, "", "", "", "", -1, -1, -1, null)]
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
					this.m_BASE = null;
					return;
				}
				// The value must start with a letter and go on with letters, digits or
				// underscores. Body_2 passes, but 2Body and Body-2 fail.
				this.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		} 

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		} 

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_INDEX = null;
					return;
				}
				// The pattern accepts 0, a decimal with no leading zero and an optional plus (17,
				// +17), hex (0x1F), binary (0b101) or octal with a leading zero (017). Neither -3
				// nor 09 fits any branch.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		} 

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMFromString", "UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM DEST 
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				this.m_DEST = value;
			}
		} 

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// This setter has no null branch, and here Preserve runs before the check. The
				// path may start with a slash, and each segment must begin with a letter and hold
				// at most 128 characters. /Pkg/Sub_1/Elem passes, while Pkg//Elem fails on its
				// empty segment.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		override public string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
