/*
 * Describes one reference element: a slash-separated path as text content, five optional string
 * attributes and an enum attribute giving the kind of target. Each constructor sets the element
 * name and calls Init, which resets the strings to null, the enum to its default member and the
 * text to an empty string. The setters treat null as "attribute absent" and store it directly.
 * Other values go through WhitespaceUtils.Preserve, and T, BASE and INDEX are first matched
 * against their patterns. Clone reproduces every field on a new instance.
 */
using System;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTAINED_PROCESS_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{
	     protected string m_S;
	     protected string m_T;
	     protected string m_BASE;
	     protected string m_BLUEPRINT_VALUE;
	     protected string m_INDEX;
	     protected Enumerations.PROCESS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CONTAINED_PROCESS_REF() 
		{
			this._elementName = @"CONTAINED-PROCESS-REF";
			Init();
		}

		public CONTAINED_PROCESS_REF(string elementName) 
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
			// Since DEST is an enum it is never null. Without an explicit assignment, it reads as
			// this member.
			this.m_DEST = Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;
			this._primitiveValue = "";
		}

		override public System.Object Clone()
		{
			// Init sets defaults in the constructor, and the initializer then copies each field
			// from the source. No field of the clone keeps a default unless the source had it.
			return new CONTAINED_PROCESS_REF(this._elementName)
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
				// The pattern check comes before Preserve. It accepts a 4-2-2 digit date joined by
				// dashes, with an optional T and hh:mm:ss time ending in Z or a signed hh:mm
				// offset.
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
				// Only a leading letter followed by letters, digits or underscores is accepted.
				// Proc_A passes, while 9Proc and Proc A fail.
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
				// Matches 0, an unsigned or plus-signed decimal without a leading zero, hex after
				// 0x, binary after 0b, or octal after a leading 0. For example, 5, +5, 0x5, 0b11
				// and 05 are fine, but -5 and 0x are not.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		} 

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PROCESS__SUBTYPES_ENUMFromString", "PROCESS__SUBTYPES_ENUMToString", null)]
		public Enumerations.PROCESS__SUBTYPES_ENUM DEST 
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
				// Unlike the attribute setters, this one has no null branch and trims nothing out
				// before the check, since Preserve runs first. Each slash-separated segment begins
				// with a letter and has at most 128 characters, with an optional leading slash.
				// /Apps/Proc_1 passes, but /Apps/1Proc fails.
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
