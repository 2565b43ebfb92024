/*
 * Models an XML element named BEHAVIOR-REF by default, with DEST typed by the BSW internal
 * behavior subtypes enum. It has five optional string attributes and a path-shaped text value.
 * Both constructors set the name and call Init, which nulls the attributes, sets DEST to
 * BSW-INTERNAL-BEHAVIOR and empties the text. Setters for T, BASE, INDEX and the text run base
 * class restriction checks before storing. Clone copies raw fields and bypasses those checks.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BEHAVIOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BEHAVIOR_REFB: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Each string attribute field is null while unset; assigning null through its property
		/// restores that state without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;
		public BEHAVIOR_REFB()
			{
			_elementName = "BEHAVIOR-REF";
			Init();
			}

		public BEHAVIOR_REFB(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// A static value shared across all instances; Init sets it to 0 on every construction
			// and on every Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR;
			this._primitiveValue = "";
			}

		public override System.Object Clone()
			{
			BEHAVIOR_REFB cloneObj = new BEHAVIOR_REFB(this._elementName);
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
		/// <summary>
		/// S has no declared pattern, and its setter calls no restriction check, so any non-null
		/// string is kept after the whitespace rule.
		/// </summary>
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
			// The check runs on the incoming text, before the whitespace rule rewrites it.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
			}
		}
		/// <summary>
		/// base_ avoids the C# keyword base; the attribute it maps to must be a letter followed by
		/// letters, digits or underscores.
		/// </summary>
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
		/// <summary>
		/// The named Enumerations functions convert DEST to and from its text form; the setter
		/// stores any enum value without checking it.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString", "BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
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
		/// The text is a path with an optional leading slash and slash-separated segments, each a
		/// letter then up to 127 letters, digits or underscores. For example, /Bsw/Main matches,
		/// while /Bsw/ ends in a slash with no segment after it.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		get {
			return _primitiveValue;
			}
		set
			{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			this._primitiveValue = value;
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
