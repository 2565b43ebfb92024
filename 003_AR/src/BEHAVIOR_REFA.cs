/*
 * Models an XML element named BEHAVIOR-REF by default, with DEST typed by the BSW internal
 * behavior subtypes enum. BEHAVIOR_REFB has the same element name, the same DEST type and the same
 * members, so only the class itself tells the two apart. Init, run by both constructors, clears
 * the string attributes, sets DEST to the BSW-INTERNAL-BEHAVIOR member and empties the text. T,
 * BASE, INDEX and the text are validated by base class checks when assigned.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BEHAVIOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BEHAVIOR_REFA: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;
		public BEHAVIOR_REFA()
			{
			_elementName = "BEHAVIOR-REF";
			Init();
			}

		/// <summary>
		/// Used by Clone with the existing name, so a copy made from an object with a custom tag
		/// keeps that tag.
		/// </summary>
		public BEHAVIOR_REFA(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		protected override void Init()
			{
			// Shared static state: every constructor call resets it to 0 through Init, whatever
			// any other instance has done.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR;
			this._primitiveValue = "";
			}

		/// <summary>
		/// The copy takes field values directly, so any value already stored is carried over
		/// without running the restriction checks again.
		/// </summary>
		public override System.Object Clone()
			{
			BEHAVIOR_REFA cloneObj = new BEHAVIOR_REFA(this._elementName);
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
			// The restriction check sees the value exactly as passed, before the whitespace rule
			// is applied.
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
		/// The declared pattern allows 0, a plain or plus-signed decimal such as +7, hex like 0xFF,
		/// binary like 0b11, or octal with a leading zero like 010.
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
		/// <summary>
		/// Starts as an empty string rather than null, per Init, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// The text must be a path of slash-separated segments with an optional leading slash, each
		/// segment a letter plus at most 127 letters, digits or underscores. For example, /Pkg/Beh1
		/// fits, while Pkg/1x does not.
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

		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
