/*
 * Represents one FLEXRAY-FRAME XML element of the r4.0 namespace as an object for the
 * LiquidTechnologies runtime: three string attributes plus an ordered sequence of child elements.
 * Each value sits in a protected field and is exposed through a property whose metadata attribute
 * gives its XML name, type and whether it is mandatory or optional. Both constructors set the
 * element name and then call Init, which leaves every field null except SHORT_NAME, which gets a
 * fresh IDENTIFIER. Child setters pass each non-null object to SetElementName with that child's
 * tag before storing it. Clone rebuilds the object under the same element name, cloning each
 * non-null child.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-FRAME", "http://autosar.org/schema/r4.0", true, false, false )]
	public class FLEXRAY_FRAME : XmlCommonBase {
		/// <summary>
		/// Attribute values are plain strings, and null means the attribute is absent; Init puts
		/// all three in that state.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child that Init creates as an object, which fits its mandatory
		/// metadata; every other child field starts null and stays absent until set.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INTEGER m_FRAME_LENGTH;
		protected PDU_TO_FRAME_MAPPINGSH m_PDU_TO_FRAME_MAPPINGS;

		/// <summary>
		/// The default constructor uses the schema tag. The overload lets a caller choose another
		/// tag, and Clone uses it to keep the source's element name on the copy.
		/// </summary>
		public FLEXRAY_FRAME() : base() {
			this._elementName = "FLEXRAY-FRAME";
			this.Init();
		}

		public FLEXRAY_FRAME( string elementName) : base() {
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Both constructors call this after assigning _elementName, so a new instance always
		/// starts from this reset state whichever tag it was given.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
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
			m_FRAME_LENGTH = null;
			m_PDU_TO_FRAME_MAPPINGS = null;
		}

		/// <summary>
		/// Strings are shared by reference, which is harmless because .NET strings are immutable.
		/// Each child object is copied through its own Clone and cast back to its field type, so
		/// the copy and the source share no child objects, and a null child stays null.
		/// </summary>
		public override object Clone() {
			FLEXRAY_FRAME thisXmlObjectBase = new FLEXRAY_FRAME( this._elementName );
			thisXmlObjectBase.m_S =  this.m_S ;
			thisXmlObjectBase.m_T =  this.m_T ;
			thisXmlObjectBase.m_UUID =  this.m_UUID ;
			// The constructor's Init has already placed a new empty IDENTIFIER here. Setting the
			// field to null first discards that object, so the copy ends up matching the source's
			// SHORT_NAME instead of keeping a blank default.
			thisXmlObjectBase.m_SHORT_NAME = null;
			if( this.m_SHORT_NAME != null ) {
				thisXmlObjectBase.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			thisXmlObjectBase.m_SHORT_NAME_FRAGMENTS = null;
			if( this.m_SHORT_NAME_FRAGMENTS != null ) {
				thisXmlObjectBase.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			thisXmlObjectBase.m_LONG_NAME = null;
			if( this.m_LONG_NAME != null ) {
				thisXmlObjectBase.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			thisXmlObjectBase.m_DESC = null;
			if( this.m_DESC != null ) {
				thisXmlObjectBase.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			thisXmlObjectBase.m_CATEGORY = null;
			if( this.m_CATEGORY != null ) {
				thisXmlObjectBase.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			thisXmlObjectBase.m_ADMIN_DATA = null;
			if( this.m_ADMIN_DATA != null ) {
				thisXmlObjectBase.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			thisXmlObjectBase.m_INTRODUCTION = null;
			if( this.m_INTRODUCTION != null ) {
				thisXmlObjectBase.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			thisXmlObjectBase.m_ANNOTATIONS = null;
			if( this.m_ANNOTATIONS != null ) {
				thisXmlObjectBase.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			thisXmlObjectBase.m_VARIATION_POINT = null;
			if( this.m_VARIATION_POINT != null ) {
				thisXmlObjectBase.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			thisXmlObjectBase.m_FRAME_LENGTH = null;
			if( this.m_FRAME_LENGTH != null ) {
				thisXmlObjectBase.m_FRAME_LENGTH = (INTEGER)this.m_FRAME_LENGTH.Clone();
			}
			thisXmlObjectBase.m_PDU_TO_FRAME_MAPPINGS = null;
			if( this.m_PDU_TO_FRAME_MAPPINGS != null ) {
				thisXmlObjectBase.m_PDU_TO_FRAME_MAPPINGS = (PDU_TO_FRAME_MAPPINGSH)this.m_PDU_TO_FRAME_MAPPINGS.Clone();
			}
			return thisXmlObjectBase;
		}

		/// <summary>
		/// This must stay equal to the namespace in the class and property metadata and to
		/// Namespace below; they are separate literals, so changing one means changing all of them.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// A null value clears the attribute. Any other value goes through
		/// WhitespaceUtils.Preserve, which matches the Preserve rule named in the metadata. This
		/// attribute has no pattern, so it performs no restriction check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S {
			get {
				return m_S;
			}
			set {
				if( value == null ) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The metadata pattern accepts a date shaped dddd-dd-dd, optionally followed by T, a
		/// dd:dd:dd time, and either Z or a signed dd:dd offset. Before storing a value, the setter
		/// calls CheckAttributeRestriction with index 1. If that call throws, the assignment below
		/// never runs and m_T keeps its previous value.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T {
			get {
				return m_T;
			}
			set {
				if( value == null ) {
					m_T = null;
					return;
				}
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// This setter follows the same rules as S: null clears the value, and anything else is
		/// stored after whitespace preservation, with no pattern.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if( value == null ) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Because this child is mandatory, the setter first hands the value to
		/// Throw_IfPropertyIsNull. A non-null value then gets the SHORT-NAME tag and is stored.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME" );
				if( value != null ) {
					base.SetElementName(value, "SHORT-NAME");
				 }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Every optional child setter from here down to PDU_TO_FRAME_MAPPINGS follows one rule. A
		/// null value clears the field and returns without calling SetElementName. A non-null value
		/// is given this child's tag first and then stored.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), "http://autosar.org/schema/r4.0")]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if( value == null ) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if( value == null ) {
					m_LONG_NAME = null;
					return;
				}
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if( value == null ) {
					m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if( value == null ) {
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if( value == null ) {
					m_ADMIN_DATA = null;
					return;
				}
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if( value == null ) {
					m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), "http://autosar.org/schema/r4.0")]
		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if( value == null ) {
					m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if( value == null ) {
					m_VARIATION_POINT = null;
					return;
				}
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// The length is held as an INTEGER schema object, not a C# number, so null can mean that
		/// the FRAME-LENGTH element is absent.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FRAME-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
		public INTEGER FRAME_LENGTH {
			get {
				return m_FRAME_LENGTH;
			}
			set {
				if( value == null ) {
					m_FRAME_LENGTH = null;
					return;
				}
				base.SetElementName(value, "FRAME-LENGTH");
				m_FRAME_LENGTH = value;
			}
		}

		/// <summary>
		/// This is the last child declared in the sequence. As with the other optional children,
		/// assigning null removes it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PDU-TO-FRAME-MAPPINGS", XmlObjectBase.XmlElementType.Element, typeof(PDU_TO_FRAME_MAPPINGSH), "http://autosar.org/schema/r4.0")]
		public PDU_TO_FRAME_MAPPINGSH PDU_TO_FRAME_MAPPINGS {
			get {
				return m_PDU_TO_FRAME_MAPPINGS;
			}
			set {
				if( value == null ) {
					m_PDU_TO_FRAME_MAPPINGS = null;
					return;
				}
				base.SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
				m_PDU_TO_FRAME_MAPPINGS = value;
			}
		}

		/// <summary>
		/// This returns the same namespace literal as TargetNamespace, so keep the two in step.
		/// </summary>
		public override  string Namespace { get { return "http://autosar.org/schema/r4.0";
		}
		}
		/// <summary>
		/// This returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	}
}
