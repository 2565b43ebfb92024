/*
 * Two classes carry XML element data: one describes a mapping with a port prototype reference, the
 * other an instantiation with key slots and their mappings. Each constructor stores the element
 * name and calls Init, which sets every attribute and child to null except the mandatory
 * SHORT-NAME, which starts as a new IDENTIFIER. Setters pass non-null children through
 * SetElementName so each child carries the tag of the slot that holds it. Clone builds a new
 * instance under the same element name and copies each child through its own Clone. Both classes
 * share the attribute, naming and documentation members and differ only in their last children.
 */
using LiquidTechnologies.Runtime;

namespace AR {
	/// <summary>
	/// Class corresponding to element CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// These are the raw values of the three XML attributes, and null means the attribute is
		/// not set. The setters store a non-null string only after whitespace handling.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		
		/// <summary>
		/// SHORT-NAME is the mandatory child. Init gives it a fresh IDENTIFIER, so a newly built
		/// object already has one, and its setter passes every value, null included, to
		/// Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// Optional children start as null, and null marks a child as not set. Clone keeps such a
		/// child null in the copy.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONSB_BB m_ANNOTATIONS;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		protected PORT_PROTOTYPE_REFF m_PORT_PROTOTYPE_REF;
		
		/// <summary>
		/// This constructor uses the class's own tag as the element name and then resets all
		/// members through Init.
		/// </summary>
		public CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING() {
			this._elementName = "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING";
			Init();
		}
		
		/// <summary>
		/// This overload lets the type sit under another tag. Clone calls it, so a copy keeps the
		/// element name of its source.
		/// </summary>
		public CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING(string elementName) {
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// This writes a static field shared by every instance, so each construction of either
			// class sets it to 0 again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// This is the only child created here, so a caller can fill its value straight away
			// without assigning a new IDENTIFIER first.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			this.m_PORT_PROTOTYPE_REF = null;
		}
		
		/// <summary>
		/// The string attributes are shared rather than copied, which is enough because .NET
		/// strings are immutable. Every non-null child is duplicated through its own Clone, so
		/// editing the copy's children does not change the source.
		/// </summary>
		public override object Clone() {
			// The constructor runs Init, so tmp starts with a new SHORT-NAME that the following
			// steps replace.
			CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING tmp = new CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING(this._elementName);
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_UUID = this.m_UUID;
			// The field is cleared before the test. If the source's SHORT_NAME field is null, the
			// copy also ends with null rather than the fresh IDENTIFIER that Init created.
			tmp.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null)) {
				tmp.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			// Each optional child is cloned only when the source has one. For example, a source
			// with DESC set and CATEGORY null gives a copy with its own DESC and no CATEGORY.
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
				tmp.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			tmp.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null)) {
				tmp.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			tmp.m_DESC = null;
			if ((this.m_DESC != null)) {
				tmp.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			tmp.m_CATEGORY = null;
			if ((this.m_CATEGORY != null)) {
				tmp.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			tmp.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null)) {
				tmp.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			tmp.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null)) {
				tmp.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			tmp.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null)) {
				tmp.m_ANNOTATIONS = ((ANNOTATIONSB_BB)(this.m_ANNOTATIONS.Clone()));
			}
			tmp.m_VARIATION_POINT = null;
			if ((this.m_VARIATION_POINT != null)) {
				tmp.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
			}
			tmp.m_PORT_PROTOTYPE_REF = null;
			if ((this.m_PORT_PROTOTYPE_REF != null)) {
				tmp.m_PORT_PROTOTYPE_REF = ((PORT_PROTOTYPE_REFF)(this.m_PORT_PROTOTYPE_REF.Clone()));
			}
			return tmp;
		}
		
		/// <summary>
		/// This returns the same namespace string as Namespace and the class attribute, so all
		/// three must change together.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S {
			get {
				return this.m_S;
			}
			// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve,
			// matching the Preserve rule declared in the attribute metadata.
			set {
				if ((value == null)) {
					this.m_S = null;
					;
				} else {
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T {
			get {
				return this.m_T;
			}
			set {
				// Null skips the restriction check, so clearing T is never refused by that check.
				if ((value == null)) {
					this.m_T = null;
					;
				} else {
					// The value is checked against restriction 1 before any assignment. The
					// metadata pattern asks for four, two and two digits joined by dashes,
					// optionally followed by T, three two-digit time fields separated by colons,
					// and either Z or a signed two-digit hours:minutes offset. If the check
					// throws, m_T keeps its old value.
					base.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets UUID attribute
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String UUID {
			get {
				return this.m_UUID;
			}
			// Unlike T, no restriction check runs here, so any non-null string is kept after
			// whitespace handling.
			set {
				if ((value == null)) {
					this.m_UUID = null;
					;
				} else {
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets SHORT_NAME element.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME;
			}
			set {
				// A null value goes to Throw_IfPropertyIsNull first. The following test lets only
				// a real object be renamed, and the value is stored in either case once that call
				// returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null)) {
					// This renames the child to SHORT-NAME, so an IDENTIFIER built under another
					// tag carries this slot's tag from now on.
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets SHORT_NAME_FRAGMENTS element.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Null simply clears the optional child, and no null check runs, unlike
				// SHORT_NAME.
				if ((value == null)) {
					this.m_SHORT_NAME_FRAGMENTS = null;
				} else {
					// The child is renamed before it is stored, so it holds this slot's tag
					// whatever name it was created with.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets LONG_NAME element.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			// The getter returns the stored object itself, not a copy, so changes made through it
			// alter this element.
			get {
				return this.m_LONG_NAME;
			}
			set {
				if ((value == null)) {
					this.m_LONG_NAME = null;
				} else {
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets DESC element.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC;
			}
			set {
				if ((value == null)) {
					this.m_DESC = null;
				} else {
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets CATEGORY element.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY;
			}
			set {
				if ((value == null)) {
					this.m_CATEGORY = null;
				} else {
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets ADMIN_DATA element.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				if ((value == null)) {
					this.m_ADMIN_DATA = null;
				} else {
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets INTRODUCTION element.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION;
			}
			set {
				if ((value == null)) {
					this.m_INTRODUCTION = null;
				} else {
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets ANNOTATIONS element.
		/// </summary>
		public ANNOTATIONSB_BB ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				if ((value == null)) {
					this.m_ANNOTATIONS = null;
				} else {
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets VARIATION_POINT element.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return this.m_VARIATION_POINT;
			}
			set {
				if ((value == null)) {
					this.m_VARIATION_POINT = null;
				} else {
					this.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets PORT_PROTOTYPE_REF element.
		/// </summary>
		public PORT_PROTOTYPE_REFF PORT_PROTOTYPE_REF {
			get {
				return this.m_PORT_PROTOTYPE_REF;
			}
			set {
				// Null removes the reference child.
				if ((value == null)) {
					this.m_PORT_PROTOTYPE_REF = null;
				} else {
					// The caller's object is stored as is, not copied, so later edits to it show
					// up here.
					this.SetElementName(value, "PORT-PROTOTYPE-REF");
					this.m_PORT_PROTOTYPE_REF = value;
				}
			}
		}
		
		/// <summary>
		/// This is the same string as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// GetBase returns the object itself, so base-class code works on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	
	/// <summary>
	/// Class corresponding to element CRYPTO-MODULE-INSTANTIATION
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_MODULE_INSTANTIATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// These attribute fields follow the same null-means-unset rule and the same whitespace
		/// handling as in the mapping class.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		/// <summary>
		/// Here ANNOTATIONS uses the ANNOTATIONS type, and two list-like children, key slots and
		/// secure-communication mappings, follow it instead of a port prototype reference.
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;
		
		protected KEY_SLOTS m_KEY_SLOTS;
		
		protected SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS;
		
		public CRYPTO_MODULE_INSTANTIATION() {
			this._elementName = "CRYPTO-MODULE-INSTANTIATION";
			Init();
		}
		
		public CRYPTO_MODULE_INSTANTIATION(string elementName) {
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			// As in the mapping class, every construction resets this shared static field to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// Only SHORT-NAME is created here, and every other member starts null.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_KEY_SLOTS = null;
			this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS = null;
		}
		
		/// <summary>
		/// This follows the same deep-copy rule as the mapping class, extended to KEY-SLOTS and the
		/// mapping child. The copy keeps this instance's element name because it is built through
		/// the string constructor.
		/// </summary>
		public override object Clone() {
			CRYPTO_MODULE_INSTANTIATION tmp = new CRYPTO_MODULE_INSTANTIATION(this._elementName);
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_UUID = this.m_UUID;
			// If the source's SHORT_NAME field is null, the copy's field stays null too, replacing
			// the IDENTIFIER made by Init.
			tmp.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null)) {
				tmp.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
				tmp.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			tmp.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null)) {
				tmp.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			tmp.m_DESC = null;
			if ((this.m_DESC != null)) {
				tmp.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			tmp.m_CATEGORY = null;
			if ((this.m_CATEGORY != null)) {
				tmp.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			tmp.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null)) {
				tmp.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			tmp.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null)) {
				tmp.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			tmp.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null)) {
				tmp.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
			}
			// For example, a source with KEY_SLOTS set and no mappings gives a copy with its own
			// KEY_SLOTS object and a null mapping child.
			tmp.m_KEY_SLOTS = null;
			if ((this.m_KEY_SLOTS != null)) {
				tmp.m_KEY_SLOTS = ((KEY_SLOTS)(this.m_KEY_SLOTS.Clone()));
			}
			tmp.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS = null;
			if ((this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS != null)) {
				tmp.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS = ((SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS)(this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS.Clone()));
			}
			return tmp;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S {
			get {
				return this.m_S;
			}
			set {
				if ((value == null)) {
					this.m_S = null;
					;
				} else {
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T {
			get {
				return this.m_T;
			}
			set {
				// Null clears T without running the pattern check.
				if ((value == null)) {
					this.m_T = null;
					;
				} else {
					// The same restriction 1 pattern as in the mapping class is enforced here,
					// before whitespace handling and before the field changes.
					base.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets UUID attribute
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String UUID {
			get {
				return this.m_UUID;
			}
			set {
				if ((value == null)) {
					this.m_UUID = null;
					;
				} else {
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets SHORT_NAME element.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME;
			}
			set {
				// Every value, null included, goes to Throw_IfPropertyIsNull before any renaming
				// or storing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null)) {
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets SHORT_NAME_FRAGMENTS element.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if ((value == null)) {
					this.m_SHORT_NAME_FRAGMENTS = null;
				} else {
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets LONG_NAME element.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return this.m_LONG_NAME;
			}
			set {
				if ((value == null)) {
					this.m_LONG_NAME = null;
				} else {
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets DESC element.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC;
			}
			set {
				if ((value == null)) {
					this.m_DESC = null;
				} else {
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets CATEGORY element.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY;
			}
			set {
				if ((value == null)) {
					this.m_CATEGORY = null;
				} else {
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets ADMIN_DATA element.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				if ((value == null)) {
					this.m_ADMIN_DATA = null;
				} else {
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets INTRODUCTION element.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION;
			}
			set {
				if ((value == null)) {
					this.m_INTRODUCTION = null;
				} else {
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets ANNOTATIONS element.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				if ((value == null)) {
					this.m_ANNOTATIONS = null;
				} else {
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets KEY_SLOTS element.
		/// </summary>
		public KEY_SLOTS KEY_SLOTS {
			get {
				return this.m_KEY_SLOTS;
			}
			set {
				// Null clears the key slot child, and nothing else changes.
				if ((value == null)) {
					this.m_KEY_SLOTS = null;
				} else {
					// The key slot object is renamed to KEY-SLOTS and then kept by reference, not
					// copied.
					this.SetElementName(value, "KEY-SLOTS");
					this.m_KEY_SLOTS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS element.
		/// </summary>
		public SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS {
			get {
				return this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS;
			}
			set {
				if ((value == null)) {
					this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS = null;
				} else {
					// The mapping child is renamed to its slot's tag before storing, so one built
					// under another name still carries this tag.
					this.SetElementName(value, "SECURE-COM-CONFIG-TO-KEY-SLOT-MAPPINGS");
					this.m_SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// This matches TargetNamespace and the class attribute exactly.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The instance is its own base object, so no wrapper sits between it and the base-class
		/// code.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
