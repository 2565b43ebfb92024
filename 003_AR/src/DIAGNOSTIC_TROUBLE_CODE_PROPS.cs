/*
 * Models one DIAGNOSTIC-TROUBLE-CODE-PROPS element of the AUTOSAR r4.0 schema as a
 * LiquidTechnologies XmlCommonBase object, with three string attributes and a set of typed child
 * elements kept in protected fields. Each property setter treats null as clearing an optional
 * child; any other value is passed to SetElementName with its tag and then stored. SHORT_NAME is
 * the only property whose setter has no null-clearing branch. Both constructors set _elementName
 * first and then call Init, which resets every field and gives SHORT_NAME a fresh IDENTIFIER.
 * Clone builds a new instance the same way, then replaces each child with a copy from that child's
 * own Clone, or with null.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// Binds the class to the DIAGNOSTIC-TROUBLE-CODE-PROPS tag in the r4.0 namespace; the enum
	/// arguments are passed as raw casts, so their meaning comes from the XmlObjectInfo signature,
	/// not from this file.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DIAGNOSTIC-TROUBLE-CODE-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TROUBLE_CODE_PROPS : XmlCommonBase
	{
		/// <summary>
		/// Attribute backing fields hold plain strings; a null means the attribute is unset, and
		/// Init starts all three at null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child field that Init fills with an object rather than null, so a freshly built
		/// instance already has a SHORT-NAME element to work with.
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

		/// <summary>
		/// boolean_ is an object wrapper, so "unset" is null here and is distinct from a stored
		/// false value.
		/// </summary>
		protected boolean_ m_AGING_ALLOWED;

		protected AGING_REF m_AGING_REF;

		protected ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM m_ENVIRONMENT_CAPTURE_TO_REPORTING;

		protected EXTENDED_DATA_RECORDS m_EXTENDED_DATA_RECORDS;

		protected POSITIVE_INTEGER m_FDC_THRESHOLD_STORAGE_VALUE;

		protected FREEZE_FRAMES m_FREEZE_FRAMES;

		protected FREEZE_FRAME_CONTENT_REF m_FREEZE_FRAME_CONTENT_REF;

		protected FREEZE_FRAME_CONTENT_WWH_OBD_REF m_FREEZE_FRAME_CONTENT_WWH_OBD_REF;

		protected boolean_ m_IMMEDIATE_NV_DATA_STORAGE;

		protected LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS;

		protected POSITIVE_INTEGER m_MAX_NUMBER_FREEZE_FRAME_RECORDS;

		protected MEMORY_DESTINATION_REFS m_MEMORY_DESTINATION_REFS;

		/// <summary>
		/// PRIORITY uses the variation-point integer type, unlike the plain POSITIVE_INTEGER fields
		/// used for FDC-THRESHOLD-STORAGE-VALUE and MAX-NUMBER-FREEZE-FRAME-RECORDS.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_PRIORITY;

		protected DIAGNOSTIC_SIGNIFICANCE_ENUM m_SIGNIFICANCE;

		protected SNAPSHOT_RECORD_CONTENTS m_SNAPSHOT_RECORD_CONTENTS;

		/// <summary>
		/// Returns the same r4.0 URI as Namespace further down, so both members report one
		/// namespace for this element.
		/// </summary>
		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[AttributeInfoPrimitive("S", "", true, (ConversionType) 23, null, (WhitespaceUtils.WhitespaceRule) 1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// A null value clears the attribute and returns before WhitespaceUtils.Preserve runs,
			// so Preserve only ever sees non-null strings.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in this attribute accepts four digits, two digits and two digits separated
		/// by hyphens, optionally followed by T, a hh:mm:ss time, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (ConversionType) 23, null, (WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling, and the
				// field is assigned only after the check has returned.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, (ConversionType) 23, null, (WhitespaceUtils.WhitespaceRule) 1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			// Same null-then-Preserve path as S; the attribute metadata carries no pattern, so no
			// restriction check is made here.
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Marked mandatory in the sequence, which is why Init seeds this field and the setter does
		/// not simply accept null the way the optional children do.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null goes straight to Throw_IfPropertyIsNull instead of clearing the field,
				// which separates this setter from every other element setter in the class.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The passed object is renamed to SHORT-NAME and then stored by reference, so
					// later changes made through the caller's variable show up in this element.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Pattern shared by all optional child setters: null clears the field and returns
			// early, and any other value is tagged with the element name it is stored under before
			// being kept.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// LONG-NAME is declared as an optional sequence child; its setter follows the same
		/// null-clears, otherwise-rename-and-store path.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType) 0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Same setter shape as IMMEDIATE_NV_DATA_STORAGE; the two boolean_ children differ only in
		/// the tag that SetElementName gives them.
		/// </summary>
		public boolean_ AGING_ALLOWED
		{
			get
			{
				return m_AGING_ALLOWED;
			}
			set
			{
				if (value == null)
				{
					m_AGING_ALLOWED = null;
					return;
				}
				SetElementName(value, "AGING-ALLOWED");
				m_AGING_ALLOWED = value;
			}
		}

		public AGING_REF AGING_REF
		{
			get
			{
				return m_AGING_REF;
			}
			set
			{
				if (value == null)
				{
					m_AGING_REF = null;
					return;
				}
				SetElementName(value, "AGING-REF");
				m_AGING_REF = value;
			}
		}

		public ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM ENVIRONMENT_CAPTURE_TO_REPORTING
		{
			get
			{
				return m_ENVIRONMENT_CAPTURE_TO_REPORTING;
			}
			set
			{
				if (value == null)
				{
					m_ENVIRONMENT_CAPTURE_TO_REPORTING = null;
					return;
				}
				SetElementName(value, "ENVIRONMENT-CAPTURE-TO-REPORTING");
				m_ENVIRONMENT_CAPTURE_TO_REPORTING = value;
			}
		}

		public EXTENDED_DATA_RECORDS EXTENDED_DATA_RECORDS
		{
			get
			{
				return m_EXTENDED_DATA_RECORDS;
			}
			set
			{
				if (value == null)
				{
					m_EXTENDED_DATA_RECORDS = null;
					return;
				}
				SetElementName(value, "EXTENDED-DATA-RECORDS");
				m_EXTENDED_DATA_RECORDS = value;
			}
		}

		/// <summary>
		/// SetElementName is what tells this POSITIVE_INTEGER apart from the one in
		/// MAX_NUMBER_FREEZE_FRAME_RECORDS: the same type is stored under
		/// FDC-THRESHOLD-STORAGE-VALUE here and MAX-NUMBER-FREEZE-FRAME-RECORDS there.
		/// </summary>
		public POSITIVE_INTEGER FDC_THRESHOLD_STORAGE_VALUE
		{
			get
			{
				return m_FDC_THRESHOLD_STORAGE_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_FDC_THRESHOLD_STORAGE_VALUE = null;
					return;
				}
				SetElementName(value, "FDC-THRESHOLD-STORAGE-VALUE");
				m_FDC_THRESHOLD_STORAGE_VALUE = value;
			}
		}

		public FREEZE_FRAMES FREEZE_FRAMES
		{
			get
			{
				return m_FREEZE_FRAMES;
			}
			set
			{
				if (value == null)
				{
					m_FREEZE_FRAMES = null;
					return;
				}
				SetElementName(value, "FREEZE-FRAMES");
				m_FREEZE_FRAMES = value;
			}
		}

		public FREEZE_FRAME_CONTENT_REF FREEZE_FRAME_CONTENT_REF
		{
			get
			{
				return m_FREEZE_FRAME_CONTENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_FREEZE_FRAME_CONTENT_REF = null;
					return;
				}
				SetElementName(value, "FREEZE-FRAME-CONTENT-REF");
				m_FREEZE_FRAME_CONTENT_REF = value;
			}
		}

		public FREEZE_FRAME_CONTENT_WWH_OBD_REF FREEZE_FRAME_CONTENT_WWH_OBD_REF
		{
			get
			{
				return m_FREEZE_FRAME_CONTENT_WWH_OBD_REF;
			}
			set
			{
				if (value == null)
				{
					m_FREEZE_FRAME_CONTENT_WWH_OBD_REF = null;
					return;
				}
				SetElementName(value, "FREEZE-FRAME-CONTENT-WWH-OBD-REF");
				m_FREEZE_FRAME_CONTENT_WWH_OBD_REF = value;
			}
		}

		public boolean_ IMMEDIATE_NV_DATA_STORAGE
		{
			get
			{
				return m_IMMEDIATE_NV_DATA_STORAGE;
			}
			set
			{
				if (value == null)
				{
					m_IMMEDIATE_NV_DATA_STORAGE = null;
					return;
				}
				SetElementName(value, "IMMEDIATE-NV-DATA-STORAGE");
				m_IMMEDIATE_NV_DATA_STORAGE = value;
			}
		}

		public LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS
		{
			get
			{
				return m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS;
			}
			set
			{
				if (value == null)
				{
					m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS = null;
					return;
				}
				SetElementName(value, "LEGISLATED-FREEZE-FRAME-CONTENT-WWH-OBDS");
				m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS = value;
			}
		}

		/// <summary>
		/// Assigning one POSITIVE_INTEGER object to both this property and
		/// FDC_THRESHOLD_STORAGE_VALUE would store the same reference twice, each time after
		/// SetElementName is called with a different tag.
		/// </summary>
		public POSITIVE_INTEGER MAX_NUMBER_FREEZE_FRAME_RECORDS
		{
			get
			{
				return m_MAX_NUMBER_FREEZE_FRAME_RECORDS;
			}
			set
			{
				if (value == null)
				{
					m_MAX_NUMBER_FREEZE_FRAME_RECORDS = null;
					return;
				}
				SetElementName(value, "MAX-NUMBER-FREEZE-FRAME-RECORDS");
				m_MAX_NUMBER_FREEZE_FRAME_RECORDS = value;
			}
		}

		public MEMORY_DESTINATION_REFS MEMORY_DESTINATION_REFS
		{
			get
			{
				return m_MEMORY_DESTINATION_REFS;
			}
			set
			{
				if (value == null)
				{
					m_MEMORY_DESTINATION_REFS = null;
					return;
				}
				SetElementName(value, "MEMORY-DESTINATION-REFS");
				m_MEMORY_DESTINATION_REFS = value;
			}
		}

		/// <summary>
		/// PRIORITY is stored by reference like the other children; to keep an independent copy,
		/// pass in the result of Clone rather than a shared object.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT PRIORITY
		{
			get
			{
				return m_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_PRIORITY = null;
					return;
				}
				SetElementName(value, "PRIORITY");
				m_PRIORITY = value;
			}
		}

		public DIAGNOSTIC_SIGNIFICANCE_ENUM SIGNIFICANCE
		{
			get
			{
				return m_SIGNIFICANCE;
			}
			set
			{
				if (value == null)
				{
					m_SIGNIFICANCE = null;
					return;
				}
				SetElementName(value, "SIGNIFICANCE");
				m_SIGNIFICANCE = value;
			}
		}

		public SNAPSHOT_RECORD_CONTENTS SNAPSHOT_RECORD_CONTENTS
		{
			get
			{
				return m_SNAPSHOT_RECORD_CONTENTS;
			}
			set
			{
				if (value == null)
				{
					m_SNAPSHOT_RECORD_CONTENTS = null;
					return;
				}
				// Last child in the field order; Init and Clone handle the fields in this same
				// order, ending with SNAPSHOT-RECORD-CONTENTS.
				SetElementName(value, "SNAPSHOT-RECORD-CONTENTS");
				m_SNAPSHOT_RECORD_CONTENTS = value;
			}
		}

		/// <summary>
		/// Public namespace for this element; it matches the URI given in the class attribute and
		/// in TargetNamespace.
		/// </summary>
		public override string Namespace => "http://autosar.org/schema/r4.0";

		/// <summary>
		/// Default constructor for the element under its own tag; _elementName is set before Init
		/// so the name is already in place when the fields are reset.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_PROPS()
		{
			_elementName = "DIAGNOSTIC-TROUBLE-CODE-PROPS";
			Init();
		}

		/// <summary>
		/// Lets a parent store this type under another tag; the name given here is kept and passed
		/// on again by Clone.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field; only m_SHORT_NAME gets an object, so all optional children and
		/// attributes start unset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is constructed with the SHORT-NAME tag directly, so it does not go
			// through the property setter and SetElementName here.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_AGING_ALLOWED = null;
			m_AGING_REF = null;
			m_ENVIRONMENT_CAPTURE_TO_REPORTING = null;
			m_EXTENDED_DATA_RECORDS = null;
			m_FDC_THRESHOLD_STORAGE_VALUE = null;
			m_FREEZE_FRAMES = null;
			m_FREEZE_FRAME_CONTENT_REF = null;
			m_FREEZE_FRAME_CONTENT_WWH_OBD_REF = null;
			m_IMMEDIATE_NV_DATA_STORAGE = null;
			m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS = null;
			m_MAX_NUMBER_FREEZE_FRAME_RECORDS = null;
			m_MEMORY_DESTINATION_REFS = null;
			m_PRIORITY = null;
			m_SIGNIFICANCE = null;
			m_SNAPSHOT_RECORD_CONTENTS = null;
		}

		/// <summary>
		/// Deep copy: strings are shared, which is harmless since they are immutable, and every
		/// non-null child is replaced by its own Clone cast back to the field type.
		/// </summary>
		public override object Clone()
		{
			// Building through the named constructor runs Init on the copy, so it briefly holds a
			// fresh default SHORT_NAME before the lines below overwrite it.
			DIAGNOSTIC_TROUBLE_CODE_PROPS dIAGNOSTIC_TROUBLE_CODE_PROPS = new DIAGNOSTIC_TROUBLE_CODE_PROPS(_elementName);
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_S = m_S;
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_T = m_T;
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_UUID = m_UUID;
			// Nulling first matters for SHORT_NAME: if the source's m_SHORT_NAME is null, the copy
			// ends with null too, not with the default IDENTIFIER that Init created.
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Each remaining child follows the same null-then-clone-if-present pair, so a child
			// unset in the source stays unset in the copy.
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_DESC = null;
			if (m_DESC != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_AGING_ALLOWED = null;
			if (m_AGING_ALLOWED != null)
			{
				// Each cast assumes the child's Clone returns an object of its own type; any other
				// result would throw InvalidCastException here.
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_AGING_ALLOWED = (boolean_)m_AGING_ALLOWED.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_AGING_REF = null;
			if (m_AGING_REF != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_AGING_REF = (AGING_REF)m_AGING_REF.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ENVIRONMENT_CAPTURE_TO_REPORTING = null;
			if (m_ENVIRONMENT_CAPTURE_TO_REPORTING != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_ENVIRONMENT_CAPTURE_TO_REPORTING = (ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM)m_ENVIRONMENT_CAPTURE_TO_REPORTING.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_EXTENDED_DATA_RECORDS = null;
			if (m_EXTENDED_DATA_RECORDS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_EXTENDED_DATA_RECORDS = (EXTENDED_DATA_RECORDS)m_EXTENDED_DATA_RECORDS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FDC_THRESHOLD_STORAGE_VALUE = null;
			if (m_FDC_THRESHOLD_STORAGE_VALUE != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FDC_THRESHOLD_STORAGE_VALUE = (POSITIVE_INTEGER)m_FDC_THRESHOLD_STORAGE_VALUE.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAMES = null;
			if (m_FREEZE_FRAMES != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAMES = (FREEZE_FRAMES)m_FREEZE_FRAMES.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAME_CONTENT_REF = null;
			if (m_FREEZE_FRAME_CONTENT_REF != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAME_CONTENT_REF = (FREEZE_FRAME_CONTENT_REF)m_FREEZE_FRAME_CONTENT_REF.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAME_CONTENT_WWH_OBD_REF = null;
			if (m_FREEZE_FRAME_CONTENT_WWH_OBD_REF != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_FREEZE_FRAME_CONTENT_WWH_OBD_REF = (FREEZE_FRAME_CONTENT_WWH_OBD_REF)m_FREEZE_FRAME_CONTENT_WWH_OBD_REF.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_IMMEDIATE_NV_DATA_STORAGE = null;
			if (m_IMMEDIATE_NV_DATA_STORAGE != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_IMMEDIATE_NV_DATA_STORAGE = (boolean_)m_IMMEDIATE_NV_DATA_STORAGE.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS = null;
			if (m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS = (LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS)m_LEGISLATED_FREEZE_FRAME_CONTENT_WWH_OBDS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_MAX_NUMBER_FREEZE_FRAME_RECORDS = null;
			if (m_MAX_NUMBER_FREEZE_FRAME_RECORDS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_MAX_NUMBER_FREEZE_FRAME_RECORDS = (POSITIVE_INTEGER)m_MAX_NUMBER_FREEZE_FRAME_RECORDS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_MEMORY_DESTINATION_REFS = null;
			if (m_MEMORY_DESTINATION_REFS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_MEMORY_DESTINATION_REFS = (MEMORY_DESTINATION_REFS)m_MEMORY_DESTINATION_REFS.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_PRIORITY = null;
			if (m_PRIORITY != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_PRIORITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_PRIORITY.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SIGNIFICANCE = null;
			if (m_SIGNIFICANCE != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SIGNIFICANCE = (DIAGNOSTIC_SIGNIFICANCE_ENUM)m_SIGNIFICANCE.Clone();
			}
			dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SNAPSHOT_RECORD_CONTENTS = null;
			if (m_SNAPSHOT_RECORD_CONTENTS != null)
			{
				dIAGNOSTIC_TROUBLE_CODE_PROPS.m_SNAPSHOT_RECORD_CONTENTS = (SNAPSHOT_RECORD_CONTENTS)m_SNAPSHOT_RECORD_CONTENTS.Clone();
			}
			// The copy shares no child objects with the source, so later edits to either one leave
			// the other unchanged.
			return dIAGNOSTIC_TROUBLE_CODE_PROPS;
		}

		/// <summary>
		/// Returns this instance unchanged as the XmlObjectBase view the runtime works with.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
