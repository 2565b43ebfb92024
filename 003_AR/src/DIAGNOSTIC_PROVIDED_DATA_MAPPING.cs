/*
 * Represents one DIAGNOSTIC-PROVIDED-DATA-MAPPING element for the LiquidTechnologies XML runtime,
 * with the string attributes S, T and UUID, a mandatory SHORT-NAME, and optional children that
 * include DATA-ELEMENT-REF and DATA-PROVIDER. Construction sets the element name and then runs
 * Init, which empties every content field except SHORT-NAME, which it recreates. Property setters
 * either clear a field on null or pass the new child to SetElementName with its tag. Clone
 * rebuilds the object field by field.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-PROVIDED-DATA-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_PROVIDED_DATA_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings; null stands for an absent attribute.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// The only field that is never null after construction, since Init always gives it a new
		/// IDENTIFIER.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTSTE m_SHORT_NAME_FRAGMENTS = null; // 0..1
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null; // 0..1
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null; // 0..1
		protected CATEGORY_STRING m_CATEGORY = null; // 0..1
		protected ADMIN_DATA m_ADMIN_DATA = null; // 0..1
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null; // 0..1
		protected ANNOTATIONS m_ANNOTATIONS = null; // 0..1
		protected VARIATION_POINT m_VARIATION_POINT = null; // 0..1
		/// <summary>
		/// Like the other 0..1 fields, a null here means the element is omitted.
		/// </summary>
		protected DATA_ELEMENT_REFB m_DATA_ELEMENT_REF = null; // 0..1
		protected NMTOKEN_STRING m_DATA_PROVIDER = null; // 0..1

		public DIAGNOSTIC_PROVIDED_DATA_MAPPING()
		{
			_elementName = "DIAGNOSTIC-PROVIDED-DATA-MAPPING";
			Init();
		}

		public DIAGNOSTIC_PROVIDED_DATA_MAPPING(string elementName)
		{
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			// Sets a static member of the library's Registration class, so this runs on every
			// construction and affects all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the SHORT-NAME tag directly, so it does not go through
			// the SHORT_NAME setter's null check.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DATA_ELEMENT_REF = null;
			m_DATA_PROVIDER = null;
		}

		/// <summary>
		/// Copies the element name and the three strings as they are, and clones each child object
		/// that is present. The copy can then be changed without touching the original's direct
		/// children.
		/// </summary>
		public override object Clone()
		{
			// Init inside this constructor creates a SHORT-NAME that the SHORT_NAME branch below
			// replaces.
			DIAGNOSTIC_PROVIDED_DATA_MAPPING clone = new DIAGNOSTIC_PROVIDED_DATA_MAPPING(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			clone.m_SHORT_NAME = null;
			if ( this.m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			// The null-then-clone pattern keeps missing optional children missing. For example, if
			// only DATA-PROVIDER is set, every other optional field of the clone stays null.
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if ( this.m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTE)((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
			}
			clone.m_LONG_NAME = null;
			if ( this.m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			clone.m_DESC = null;
			if ( this.m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase) this.m_DESC).Clone();
			}
			clone.m_CATEGORY = null;
			if ( this.m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase) this.m_CATEGORY).Clone();
			}
			clone.m_ADMIN_DATA = null;
			if ( this.m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			clone.m_INTRODUCTION = null;
			if ( this.m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			clone.m_ANNOTATIONS = null;
			if ( this.m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase) this.m_ANNOTATIONS).Clone();
			}
			clone.m_VARIATION_POINT = null;
			if ( this.m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase) this.m_VARIATION_POINT).Clone();
			}
			clone.m_DATA_ELEMENT_REF = null;
			if ( this.m_DATA_ELEMENT_REF != null)
			{
				clone.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFB)((XmlObjectBase) this.m_DATA_ELEMENT_REF).Clone();
			}
			clone.m_DATA_PROVIDER = null;
			if ( this.m_DATA_PROVIDER != null)
			{
				clone.m_DATA_PROVIDER = (NMTOKEN_STRING)((XmlObjectBase) this.m_DATA_PROVIDER).Clone();
			}
 			return clone;
		}
		/// <summary>
		/// Keep this namespace, the Namespace property and the class attribute identical.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);            m_S = value;}
			get { return m_S; }
		}

		/// <summary>
		/// A value matches when it is a hyphen-separated date of four, two and two digits,
		/// optionally followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set 
			{
				if (value == null) { m_T = null; return; }
				// A non-null value is checked first, then passed through WhitespaceUtils.Preserve
				// and stored.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);            m_T = value;
			}
			get { return m_T; }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set { if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value);            m_UUID = value;}
			get { return m_UUID; }
		}


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			// Null is sent to Throw_IfPropertyIsNull rather than clearing the field, matching the
			// mandatory marking on this property.
			set {Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) {SetElementName(value, "SHORT-NAME");} m_SHORT_NAME = value;}
			get {return m_SHORT_NAME;}
		}


		public SHORT_NAME_FRAGMENTSTE SHORT_NAME_FRAGMENTS
		{
			set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;}
			get { return m_SHORT_NAME_FRAGMENTS; }
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set {if (value == null) {m_LONG_NAME = null; return;} SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;}
			get {return m_LONG_NAME;}
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set {if (value == null) {m_DESC = null; return;} SetElementName(value, "DESC"); m_DESC = value;}
			get {return m_DESC;}
		}


		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set {if (value == null) {m_CATEGORY = null; return;} SetElementName(value, "CATEGORY"); m_CATEGORY = value;}
			get {return m_CATEGORY;}
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set {if (value == null) {m_ADMIN_DATA = null; return;} SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;}
			get {return m_ADMIN_DATA;}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set {if (value == null) {m_INTRODUCTION = null; return;} SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;}
			get {return m_INTRODUCTION;}
		}


		public ANNOTATIONS ANNOTATIONS
		{
			set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value;}
			get { return m_ANNOTATIONS; }
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set {if (value == null) {m_VARIATION_POINT = null; return;} SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value;}
			get {return m_VARIATION_POINT;}
		}


		public DATA_ELEMENT_REFB DATA_ELEMENT_REF
		{
			// A null clears the reference. Otherwise the object is passed to SetElementName with
			// the DATA-ELEMENT-REF tag before being stored.
			set { if (value == null) { m_DATA_ELEMENT_REF = null; return; } SetElementName(value, "DATA-ELEMENT-REF"); m_DATA_ELEMENT_REF = value;}
			get { return m_DATA_ELEMENT_REF; }
		}


		public NMTOKEN_STRING DATA_PROVIDER
		{
			// Same pattern with the DATA-PROVIDER tag.
			set { if (value == null) { m_DATA_PROVIDER = null; return; } SetElementName(value, "DATA-PROVIDER"); m_DATA_PROVIDER = value;}
			get { return m_DATA_PROVIDER; }
		}


		public override string Namespace {get {return "http://autosar.org/schema/r4.0";} }

		/// <summary>
		/// Returns this instance itself for callers that go through the XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
