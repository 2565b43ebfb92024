/*
 * Holds one SERVICE-INTERFACE-MAPPING element as an object tree: three string attributes, a
 * mandatory SHORT-NAME child, optional descriptive children and two reference children. Both
 * constructors set the element's tag name and then call Init, which nulls every field except
 * SHORT-NAME, so a new instance already carries an empty short name. Each child setter passes a
 * non-null value to SetElementName with the fixed tag before storing it, so the child is named for
 * its slot here whatever name it had before. Clone builds a new instance under the same tag and
 * clones each non-null child into it.
 */
using LiquidTechnologies.Runtime;
namespace  AR {

	/// <summary>
	/// 
	///                 SERVICE-INTERFACE-MAPPING describes the mapping of elements of one service
	///                 interface to elements of one or more other service interfaces.
	///               
	/// </summary>
	public class SERVICE_INTERFACE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values. The setters store null unchanged and pass other text through
		/// WhitespaceUtils.Preserve first.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child. Init gives it a fresh IDENTIFIER tagged SHORT-NAME, and its setter is
		/// the only one that calls Throw_IfPropertyIsNull.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children stay null from Init until a setter or Clone fills them.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSDK m_ANNOTATIONS;


		/// <summary>
		/// Reference children. Unlike LONG-NAME or DESC, their properties carry no ElementInfo
		/// attribute.
		/// </summary>
		protected COMPOSITE_SERVICE_INTERFACE_REF m_COMPOSITE_SERVICE_INTERFACE_REF;
		protected SOURCE_SERVICE_INTERFACE_REFS m_SOURCE_SERVICE_INTERFACE_REFS;

		public SERVICE_INTERFACE_MAPPING()
		{
			// Default tag used when the caller gives none.
			_elementName = "SERVICE-INTERFACE-MAPPING";
			Init();
		}
		public SERVICE_INTERFACE_MAPPING(string elementName)
		{
			// Lets a caller choose the tag; Clone uses this to keep the source's tag on the copy.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its empty state, run once from each constructor.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static member of the library's Registration type on every
			// construction, before any field is set.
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
			m_COMPOSITE_SERVICE_INTERFACE_REF = null;
			m_SOURCE_SERVICE_INTERFACE_REFS = null;
		}

		/// <summary>
		/// Deep clones an object
		/// </summary>
		public override object Clone()
		{
			// The copy gets the source's tag, but Init also gives it a fresh SHORT-NAME, which the
			// lines below overwrite.
			SERVICE_INTERFACE_MAPPING tmp = new SERVICE_INTERFACE_MAPPING(_elementName);
			// Strings are immutable in .NET, so sharing these references still gives an
			// independent copy.
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_UUID = this.m_UUID;
			// Each child is first set to null and then cloned only if the source has one, so a
			// null child in the source stays null in the copy instead of keeping Init's default.
			tmp.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				tmp.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
				tmp.m_ANNOTATIONS = (ANNOTATIONSDK)this.m_ANNOTATIONS.Clone();
			}
			tmp.m_COMPOSITE_SERVICE_INTERFACE_REF = null;
			if (this.m_COMPOSITE_SERVICE_INTERFACE_REF != null)
			{
				tmp.m_COMPOSITE_SERVICE_INTERFACE_REF = (COMPOSITE_SERVICE_INTERFACE_REF)this.m_COMPOSITE_SERVICE_INTERFACE_REF.Clone();
			}
			tmp.m_SOURCE_SERVICE_INTERFACE_REFS = null;
			if (this.m_SOURCE_SERVICE_INTERFACE_REFS != null)
			{
				tmp.m_SOURCE_SERVICE_INTERFACE_REFS = (SOURCE_SERVICE_INTERFACE_REFS)this.m_SOURCE_SERVICE_INTERFACE_REFS.Clone();
			}
			return tmp;
		}



		/// <summary>
		/// Same namespace string as Namespace below.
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
							// Only non-null text reaches Preserve; null skips it.
							value = WhitespaceUtils.Preserve(value);
							this.m_S = value;
						}
			}
		}


		/// <summary>
		/// The pattern accepts four digits, dash, two digits, dash, two digits, optionally followed
		/// by T, a two-digit hh:mm:ss time and either Z or a sign with a two-digit hh:mm offset.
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
							// Runs on the raw text with restriction index 1, before Preserve, and
							// is skipped entirely for null.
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
				// Runs before the null test below; if it returns for null, the field ends up null
				// and SetElementName is not called.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
					{
						// Renames the child to SHORT-NAME, so an IDENTIFIER built under another
						// tag is written here under this one.
						this.SetElementName(value, "SHORT-NAME");
					}
				this.m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Clearing with null stores nothing else; a non-null value is renamed before it is
				// stored.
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
		/// Typed ANNOTATIONSDK, while the set class uses ANNOTATIONS_R for the same tag.
		/// </summary>
		public ANNOTATIONSDK ANNOTATIONS {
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

		public COMPOSITE_SERVICE_INTERFACE_REF COMPOSITE_SERVICE_INTERFACE_REF {
			get {
				return this.m_COMPOSITE_SERVICE_INTERFACE_REF;
			}
			set {
				if(value == null)
					{
						this.m_COMPOSITE_SERVICE_INTERFACE_REF = null;
					}else
						{
							SetElementName(value, "COMPOSITE-SERVICE-INTERFACE-REF");
							this.m_COMPOSITE_SERVICE_INTERFACE_REF = value;
						}
			}
		}

		public SOURCE_SERVICE_INTERFACE_REFS SOURCE_SERVICE_INTERFACE_REFS {
			get {
				return this.m_SOURCE_SERVICE_INTERFACE_REFS;
			}
			set {
				if(value == null)
					{
						this.m_SOURCE_SERVICE_INTERFACE_REFS = null;
					}else
						{
							SetElementName(value, "SOURCE-SERVICE-INTERFACE-REFS");
							this.m_SOURCE_SERVICE_INTERFACE_REFS = value;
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
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}

}
