/*
 * Represents a single reference element whose text is a slash-separated path, together with five
 * optional string attributes and an enum attribute for the target type. Both constructors set the
 * element name and call Init, which nulls the string attributes, sets the enum to a default member
 * and empties the text. In the string setters, null is stored as is, meaning the attribute is
 * absent. Any other value is whitespace-preserved and, for T, BASE and INDEX, must first pass a
 * pattern check. Clone copies every field onto a new instance.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTAINED_PDU_TRIGGERING_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{
	     protected string m_S;
	     protected string m_T;
	     protected string m_BASE;
	     protected string m_BLUEPRINT_VALUE;
	     protected string m_INDEX;
	     protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CONTAINED_PDU_TRIGGERING_REF() 
		{
			this._elementName = @"CONTAINED-PDU-TRIGGERING-REF";
			Init();
		}

		public CONTAINED_PDU_TRIGGERING_REF(string elementName) 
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
			// DEST is a value type, so it is never empty. A new or reset instance reports this
			// member until something else is assigned.
			this.m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
			this._primitiveValue = "";
		}

		override public System.Object Clone()
		{
			// Init runs inside the constructor, and then the initializer replaces each default
			// with the source's value. The clone ends up with the same element name, attributes
			// and text.
			return new CONTAINED_PDU_TRIGGERING_REF(this._elementName)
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
				// The check sees the value before Preserve. An accepted value is a year-month-day
				// form of 4-2-2 digits, optionally followed by T, hh:mm:ss and either Z or a sign
				// with hh:mm.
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
				// The first character must be a letter, and the rest may be letters, digits or
				// underscores. Frame_1 is accepted, but _Frame and Frame.1 are rejected.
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
				// Allowed forms are 0, a plain decimal with an optional plus and no leading zero,
				// 0x hex, 0b binary, or octal with a leading zero. So 42, +42, 0x2A, 0b101010 and
				// 052 pass, but -42 and 08 do not.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		} 

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST 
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
				// No null test guards this setter, and Preserve is applied before the check.
				// Segments start with a letter, are at most 128 characters long and are joined by
				// single slashes, with an optional leading slash. Net/Trig_1 passes, but Net/
				// fails because the trailing segment is empty.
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
