/*
 * Models an XML element named BEHAVIOR-REF by default, with DEST typed by the SWC internal
 * behavior subtypes enum. It has five optional string attributes and a path-shaped text value.
 * Each constructor runs Init after setting the name, so a new object has null attributes, DEST at
 * the SWC-INTERNAL-BEHAVIOR member and empty text. T, BASE, INDEX and the text value pass through
 * base class restriction checks when set, while Clone copies the raw fields without them.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BEHAVIOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BEHAVIOR_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null is the unset state for every string attribute: Init puts it there, and each string
		/// setter stores a null argument directly and returns before any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;
		public BEHAVIOR_REF()
			{
			_elementName = "BEHAVIOR-REF";
			Init();
			}

		public BEHAVIOR_REF(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a value type and cannot be null, so this enum member serves as its starting
			// value.
			this.m_DEST = AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;
			this._primitiveValue = "";
			}

		public override System.Object Clone()
			{
			// Constructing the copy runs Init first, which also rewrites the shared static
			// registration field; the assignments that follow then overwrite every field Init set.
			BEHAVIOR_REF cloneObj = new BEHAVIOR_REF(this._elementName);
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
		/// <summary>
		/// The declared pattern is a four-digit year and two-digit month and day, optionally
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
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
		/// <summary>
		/// Named base_ because base is a C# keyword; the metadata maps it to the BASE attribute,
		/// which must start with a letter and continue with letters, digits or underscores.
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
		/// The metadata names the Enumerations functions used to convert DEST to and from text, but
		/// the setter itself stores any value of the enum type unchecked.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString", "SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
		{
		get	{
			return this.m_DEST;
			}
		set	{
			this.m_DEST = value;
			}
		}
		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		get {
			return _primitiveValue;
			}
		set
			{
			value = WhitespaceUtils.Preserve(value);
			// Stored only after CheckPrimitiveRestriction returns. Unlike the attribute setters,
			// there is no null branch, so null goes straight to the whitespace call.
			CheckPrimitiveRestriction(value);
			this._primitiveValue = value;
			}
		}

		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
