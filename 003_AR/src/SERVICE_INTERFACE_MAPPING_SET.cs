/*
 * Holds one SERVICE-INTERFACE-MAPPING-SET element: the same three string attributes, a mandatory
 * SHORT-NAME and optional descriptive children as the single mapping, plus a VARIATION-POINT and
 * two collection children, ELEMENT-MAPPINGS and INTERFACE-MAPPINGS. A constructor fixes the tag
 * and calls Init, which leaves a fresh SHORT-NAME and every other field null. Setters tag each
 * non-null child with its element name through SetElementName, and Clone copies attributes by
 * reference and children by their own Clone. Two field types differ from the single mapping:
 * SHORT_NAME_FRAGMENTSB_S and ANNOTATIONS_R.
 */
using LiquidTechnologies.Runtime;
namespace  AR {

	/// <summary>
	/// 
	///                 SERVICE-INTERFACE-MAPPING-SET describes the mapping of elements of multiple service
	///                 interfaces to one or more other service interfaces.
	///               
	/// </summary>
	public class SERVICE_INTERFACE_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute strings; a null value is stored unchanged, and other values go through
		/// WhitespaceUtils.Preserve.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child, filled by Init; its setter calls Throw_IfPropertyIsNull before anything
		/// else.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_S m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS_R m_ANNOTATIONS;
		/// <summary>
		/// Optional children added beyond the single mapping; all start null and stay null until
		/// set.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ELEMENT_MAPPINGS m_ELEMENT_MAPPINGS;
		protected INTERFACE_MAPPINGS m_INTERFACE_MAPPINGS;

		public SERVICE_INTERFACE_MAPPING_SET()
		{
			// Tag used by the parameterless constructor.
			_elementName = "SERVICE-INTERFACE-MAPPING-SET";
			Init();
		}
		public SERVICE_INTERFACE_MAPPING_SET(string elementName)
		{
			// Caller-chosen tag, which Clone passes so the copy keeps the source's tag.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns the instance to its empty state; Clone depends on it leaving every optional
		/// child null.
		/// </summary>
		protected override void Init()
		{
			// Sets a static member of the library's Registration type to 0 each time an instance
			// is constructed.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ELEMENT_MAPPINGS = null;
			m_INTERFACE_MAPPINGS = null;
		}

		/// <summary>
		/// Deep clones an object
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor, so the copy briefly holds a new SHORT-NAME that
			// the code below replaces.
			SERVICE_INTERFACE_MAPPING_SET tmp = new SERVICE_INTERFACE_MAPPING_SET(_elementName);
			// Copying string references is enough, because strings cannot be changed after
			// creation.
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_UUID = this.m_UUID;
			// Nulling first and cloning only a non-null source child means the copy mirrors the
			// source's missing children exactly, including a missing SHORT-NAME.
			tmp.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				tmp.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_S)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			tmp.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			tmp.m_DESC = null;
			if (this.m_DESC != null)
			{
				tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			tmp.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				tmp.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			tmp.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				tmp.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			tmp.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			tmp.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				// The cast matches the field type ANNOTATIONS_R, not ANNOTATIONSDK.
				tmp.m_ANNOTATIONS = (ANNOTATIONS_R)this.m_ANNOTATIONS.Clone();
			}
			tmp.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				tmp.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			tmp.m_ELEMENT_MAPPINGS = null;
			if (this.m_ELEMENT_MAPPINGS != null)
			{
				// The collection is copied through its own Clone, so the set and its copy do not
				// share this child object.
				tmp.m_ELEMENT_MAPPINGS = (ELEMENT_MAPPINGS)this.m_ELEMENT_MAPPINGS.Clone();
			}
			tmp.m_INTERFACE_MAPPINGS = null;
			if (this.m_INTERFACE_MAPPINGS != null)
			{
				tmp.m_INTERFACE_MAPPINGS = (INTERFACE_MAPPINGS)this.m_INTERFACE_MAPPINGS.Clone();
			}
			return tmp;
		}



		/// <summary>
		/// Matches the Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if(value == null)
					{
						this.m_S = null;
					}else
						{
							// Preserve is applied only to non-null text.
							value = WhitespaceUtils.Preserve(value);
							this.m_S = value;
						}
			}
		}


		/// <summary>
		/// The pattern requires a date of four, two and two digits joined by dashes, with an
		/// optional time part of T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if(value == null)
					{
						this.m_T = null;
					}else
						{
							// Called with restriction index 1 on the text as given, before
							// Preserve; a null value never reaches it.
							CheckAttributeRestriction(1, value);
							value = WhitespaceUtils.Preserve(value);
							this.m_T = value;
						}
			}
		}


		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if(value == null)
					{
						this.m_UUID = null;
					}else
						{
							value = WhitespaceUtils.Preserve(value);
							this.m_UUID = value;
						}
			}
		}


		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME;
			}
			set {
				// This runs before the value is tested; if it does not stop a null, the guarded
				// block is skipped and the field becomes null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
					{
						// Forces the child's tag to SHORT-NAME before the child is stored.
						this.SetElementName(value, "SHORT-NAME");
					}
				this.m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSB_S SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Setting null clears the field; other values are renamed to SHORT-NAME-FRAGMENTS
				// first.
				if(value == null)
					{
						this.m_SHORT_NAME_FRAGMENTS = null;
					}else
						{
							SetElementName(value, "SHORT-NAME-FRAGMENTS");
							this.m_SHORT_NAME_FRAGMENTS = value;
						}
			}
		}


		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return this.m_LONG_NAME;
			}
			set {
				if(value == null)
					{
						this.m_LONG_NAME = null;
					}else
						{
							this.SetElementName(value, "LONG-NAME");
							this.m_LONG_NAME = value;
						}
			}
		}


		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC;
			}
			set {
				if(value == null)
					{
						this.m_DESC = null;
					}else
						{
							this.SetElementName(value, "DESC");
							this.m_DESC = value;
						}
			}
		}


		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY;
			}
			set {
				if(value == null)
					{
						this.m_CATEGORY = null;
					}else
						{
							this.SetElementName(value, "CATEGORY");
							this.m_CATEGORY = value;
						}
			}
		}


		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {
				if(value == null)
					{
						this.m_ADMIN_DATA = null;
					}else
						{
							this.SetElementName(value, "ADMIN-DATA");
							this.m_ADMIN_DATA = value;
						}
			}
		}


		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION;
			}
			set {
				if(value == null)
					{
						this.m_INTRODUCTION = null;
					}else
						{
							this.SetElementName(value, "INTRODUCTION");
							this.m_INTRODUCTION = value;
						}
			}
		}

		/// <summary>
		/// Unlike DESC or VARIATION-POINT, this property has no ElementInfo attribute.
		/// </summary>
		public ANNOTATIONS_R ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS;
			}
			set {
				if(value == null)
					{
						this.m_ANNOTATIONS = null;
					}else
						{
							SetElementName(value, "ANNOTATIONS");
							this.m_ANNOTATIONS = value;
						}
			}
		}


		/// <summary>
		/// The only property here that the single mapping class lacks with an ElementInfo
		/// attribute.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return this.m_VARIATION_POINT;
			}
			set {
				if(value == null)
					{
						this.m_VARIATION_POINT = null;
					}else
						{
							this.SetElementName(value, "VARIATION-POINT");
							this.m_VARIATION_POINT = value;
						}
			}
		}

		public ELEMENT_MAPPINGS ELEMENT_MAPPINGS {
			get {
				return this.m_ELEMENT_MAPPINGS;
			}
			set {
				// The same null-clears, otherwise-rename-then-store pattern as every optional
				// child setter.
				if(value == null)
					{
						this.m_ELEMENT_MAPPINGS = null;
					}else
						{
							SetElementName(value, "ELEMENT-MAPPINGS");
							this.m_ELEMENT_MAPPINGS = value;
						}
			}
		}

		/// <summary>
		/// Holds the INTERFACE-MAPPINGS child, renamed to that tag when set.
		/// </summary>
		public INTERFACE_MAPPINGS INTERFACE_MAPPINGS {
			get {
				return this.m_INTERFACE_MAPPINGS;
			}
			set {
				if(value == null)
					{
						this.m_INTERFACE_MAPPINGS = null;
					}else
						{
							SetElementName(value, "INTERFACE-MAPPINGS");
							this.m_INTERFACE_MAPPINGS = value;
						}
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance unchanged.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}

}
