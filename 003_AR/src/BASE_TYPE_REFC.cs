/*
 * Models an XML element named BASE-TYPE-REF by default, with five optional string attributes, an
 * enum-typed DEST attribute and a text value. Both constructors set the element name and then call
 * Init, which nulls the string attributes, sets DEST to its base enum member and empties the text.
 * The setters for T, BASE, INDEX and the text call the base class restriction checks before
 * storing. S, BLUEPRINT_VALUE and DEST are stored without any check.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BASE_TYPE_REFC: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM m_DEST;
		public BASE_TYPE_REFC()
			{
			_elementName = "BASE-TYPE-REF";
			Init();
			}

		/// <summary>
		/// Lets the class serialize under a different tag; Clone passes the current name here so a
		/// copy keeps it.
		/// </summary>
		public BASE_TYPE_REFC(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// A static field shared by every instance, so each construction, including the one
			// inside Clone, writes 0 to it again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
			this._primitiveValue = "";
			}

		public override System.Object Clone()
			{
			BASE_TYPE_REFC cloneObj = new BASE_TYPE_REFC(this._elementName);
			// Fields are assigned directly, so no restriction check or whitespace rule runs for
			// the copy; sharing the strings is harmless because .NET strings are immutable.
			cloneObj.m_S = this.m_S;
			cloneObj.m_T = this.m_T;
			cloneObj.m_BASE = this.m_BASE;
			cloneObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			cloneObj.m_INDEX = this.m_INDEX;
			cloneObj.m_DEST = this.m_DEST;
			cloneObj._primitiveValue = this._primitiveValue;
			return cloneObj;
			}

		protected override string TargetNamespace
			{
			get	{
				return "http://autosar.org/schema/r4.0";
				}
			}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		get	{
			return this.m_S;
			}
		set	{
			if (value == null)
				{
				this.m_S = null;
				return;
				}
			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		get	{
			return this.m_T;
			}
		set	{
			if (value == null)
				{
				this.m_T = null;
				return;
				}
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		get	{
			return this.m_BASE;
			}
		set	{
			if (value == null)
				{
				this.m_BASE = null;
				return;
				}
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		get	{
			return this.m_BLUEPRINT_VALUE;
			}
		set	{
			if (value == null)
				{
				this.m_BLUEPRINT_VALUE = null;
				return;
				}
			value = WhitespaceUtils.Preserve(value);
			this.m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// The declared pattern accepts 0, a decimal with an optional plus such as +12, hex such as
		/// 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		get	{
			return this.m_INDEX;
			}
		set	{
			if (value == null)
				{
				this.m_INDEX = null;
				return;
				}
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_BASE_TYPE__SUBTYPES_ENUMFromString", "SW_BASE_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM DEST
		{
		get	{
			return this.m_DEST;
			}
		set	{
			this.m_DEST = value;
			}
		}
		protected string _primitiveValue;
		/// <summary>
		/// The text must be a path: an optional leading slash, then slash-separated segments, each
		/// a letter followed by up to 127 letters, digits or underscores. For example, /Types/uint8
		/// fits, while 8bit does not because it starts with a digit.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		get {
			return _primitiveValue;
			}
		set
			{
			// Whitespace handling runs before the check here, whereas the attribute setters check
			// first; the field changes only after CheckPrimitiveRestriction returns.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			this._primitiveValue = value;
			}
		}

		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Hands back this same object rather than a separate base instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
