/*
 * Holds one action item element: the S, T and UUID attributes as strings, plus a fixed set of
 * child elements running from SHORT_NAME through ACTION_TYPE. Init leaves every child null except
 * SHORT_NAME, which starts as a fresh IDENTIFIER named SHORT-NAME. The optional child setters
 * accept null to clear a child, and otherwise pass it to SetElementName with its hyphenated
 * element name before storing it. The SHORT_NAME setter instead first passes the value to
 * Throw_IfPropertyIsNull. Clone copies the attribute strings and clones each child that is
 * present.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PLATFORM-PHM-ACTION-ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PLATFORM_PHM_ACTION_ITEM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These three attribute fields are null when unset, since each setter stores a null value
		/// as given and skips whitespace handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init sets this to a new IDENTIFIER, so a freshly built item already has a SHORT_NAME
		/// child, unlike every other child field here.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_WA m_ANNOTATIONS;
		protected PLATFORM_PHM_ACTION_TYPE_ENUM m_ACTION_TYPE;
		public PLATFORM_PHM_ACTION_ITEM()
		{
			this._elementName = "PLATFORM-PHM-ACTION-ITEM";
			this.Init();
		}
		public PLATFORM_PHM_ACTION_ITEM(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes zero to a static field of the library's Registration class before the
			// instance fields are reset, so every construction touches that shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_ACTION_TYPE = null;
		}
		public override object Clone()
		{
			// The attribute strings are copied by reference, which is enough because strings are
			// immutable, while each present child element is cloned so the copy shares no child
			// object with the original.
			PLATFORM_PHM_ACTION_ITEM b = new PLATFORM_PHM_ACTION_ITEM(this._elementName);
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			b.m_UUID = this.m_UUID;
			// This reset matters because the constructor's Init already gave the copy a fresh
			// SHORT-NAME IDENTIFIER; without it, a source with a null SHORT_NAME would produce a
			// copy with a non-null one.
			b.m_SHORT_NAME = null;
			if((object) this.m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if((object) this.m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
			}
			b.m_LONG_NAME = null;
			if((object) this.m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			b.m_DESC = null;
			if((object) this.m_DESC != null)
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
			}
			b.m_CATEGORY = null;
			if((object) this.m_CATEGORY != null)
			{
				b.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CATEGORY).Clone();
			}
			b.m_ADMIN_DATA = null;
			if((object) this.m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			b.m_INTRODUCTION = null;
			if((object) this.m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			b.m_ANNOTATIONS = null;
			if((object) this.m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (ANNOTATIONSB_WA)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ANNOTATIONS).Clone();
			}
			b.m_ACTION_TYPE = null;
			if((object) this.m_ACTION_TYPE != null)
			{
				b.m_ACTION_TYPE = (PLATFORM_PHM_ACTION_TYPE_ENUM)((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ACTION_TYPE).Clone();
			}
			return b;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string S
		{
			get {
				return this.m_S;
			}
			set {
				// A null value is stored directly and never reaches WhitespaceUtils.Preserve.
				if(value == null)
				{
					this.m_S = null;
					return;
				}
				// The Preserve rule here matches the WhitespaceRule.Preserve declared in the
				// attribute info above, so the text is kept as given rather than collapsed or
				// trimmed.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string T
		{
			get {
				return this.m_T;
			}
			// Unlike S and UUID, a non-null T is passed to CheckAttributeRestriction with index 1
			// before whitespace handling. The attribute info's pattern expects a four-digit year
			// with two-digit month and day, optionally followed by T, a two-digit hh:mm:ss time,
			// and either Z or a signed hh:mm offset.
			set {
				if(value == null)
				{
					this.m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string UUID
		{
			get {
				return this.m_UUID;
			}
			set {
				if(value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {
				return this.m_SHORT_NAME;
			}
			set {
				// The value goes to Throw_IfPropertyIsNull before anything else, and the null test
				// after it keeps SetElementName from ever being called with null.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if((object) value != null)
				{
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Assigning null clears this optional child. A non-null child is passed to
				// SetElementName with SHORT-NAME-FRAGMENTS before it is stored, whatever name it
				// was built with; LONG_NAME through ACTION_TYPE below follow the same pattern with
				// their own names.
				if((object) value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {
				return this.m_LONG_NAME;
			}
			set {
				if((object) value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {
				return this.m_DESC;
			}
			set {
				if((object) value == null)
				{
					this.m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {
				return this.m_CATEGORY;
			}
			set {
				if((object) value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				if((object) value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {
				return this.m_INTRODUCTION;
			}
			set {
				if((object) value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONSB_WA ANNOTATIONS
		{
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				if((object) value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// The action type is a PLATFORM_PHM_ACTION_TYPE_ENUM child whose text lives in its
		/// PrimitiveValue, and it is stored under the element name ACTION-TYPE.
		/// </summary>
		public PLATFORM_PHM_ACTION_TYPE_ENUM ACTION_TYPE
		{
			get {
				return this.m_ACTION_TYPE;
			}
			set {
				if((object) value == null)
				{
					this.m_ACTION_TYPE = null;
					return;
				}
				this.SetElementName(value, "ACTION-TYPE");
				this.m_ACTION_TYPE = value;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, since this class is its own base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
