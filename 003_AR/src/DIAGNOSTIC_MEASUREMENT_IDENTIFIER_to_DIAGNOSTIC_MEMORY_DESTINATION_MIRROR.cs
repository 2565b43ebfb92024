/*
 * Declares two XML data-binding classes for the AUTOSAR r4.0 elements
 * DIAGNOSTIC-MEASUREMENT-IDENTIFIER and DIAGNOSTIC-MEMORY-DESTINATION-MIRROR, both built on the
 * LiquidTechnologies runtime base XmlCommonBase. Each constructor records the element name and
 * then calls Init, which clears the string attributes S, T and UUID, creates a default SHORT-NAME
 * child and sets every other child to null. Callers fill an object through its properties, whose
 * setters pass each non-null child and its XML tag to SetElementName before storing it. Clone
 * builds a new object under the same element name and fills it with clones of the present
 * children. The two classes have the same attribute and naming members and differ only in their
 * last children: an OBD-MID value in the first, and a DTC status availability mask and a
 * freeze-frame numeration setting in the second.
 */
namespace AR
{
	using global::System;
	using System.Xml.Serialization;
	using global::LiquidTechnologies.Runtime;
	using static global::LiquidTechnologies.Runtime.Conversions;
	using global::AUTOSAR_00048Lib;


	/// <summary>
	/// Binds the class to the DIAGNOSTIC-MEASUREMENT-IDENTIFIER element of the AUTOSAR r4.0
	/// namespace, with its content declared as a sequence of child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MEASUREMENT-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_MEASUREMENT_IDENTIFIER : XmlCommonBase
	{
		/// <summary>
		/// Uses the schema tag as the element name, then resets every attribute and child through
		/// Init.
		/// </summary>
		public DIAGNOSTIC_MEASUREMENT_IDENTIFIER() : base()
		{
			_elementName = "DIAGNOSTIC-MEASUREMENT-IDENTIFIER";
			Init();
		}

		/// <summary>
		/// Lets the same content appear under a different tag; Clone uses this constructor to carry
		/// the source's element name over to the copy.
		/// </summary>
		public DIAGNOSTIC_MEASUREMENT_IDENTIFIER(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new instance, including each copy made by Clone,
		/// starts in this state. SHORT_NAME is the only child given an object, so a fresh instance
		/// already has a SHORT-NAME, which fits the SHORT_NAME setter's refusal of null.
		/// </summary>
		protected override void Init()
		{
			// Set to zero on every Init, which means on every construction.
			Registration.iRegistrationIndicator = 0;

			// Initialise attributes
			m_S = null;
			m_T = null;
			m_UUID = null;

			// Initialise elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OBD_MID = null;
			return;
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init has already run on it
		/// before any field is overwritten. Fields are assigned directly rather than through the
		/// setters, so SetElementName and the T restriction check are not run again.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_MEASUREMENT_IDENTIFIER inst = new DIAGNOSTIC_MEASUREMENT_IDENTIFIER(_elementName);

			// Clone attributes
			inst.m_S = m_S;
			// S, T and UUID are immutable .NET strings, so copying the references leaves no
			// mutable state shared between original and copy.
			inst.m_T = m_T;
			inst.m_UUID = m_UUID;

			// Clone elements
			inst.m_SHORT_NAME = null;
			// Init has just given the copy a fresh default SHORT_NAME, so the field is cleared
			// first. A source whose SHORT_NAME is null therefore produces a copy with no
			// SHORT_NAME rather than one with the default.
			if (m_SHORT_NAME != null)
			{
				// Clone returns object, so each child's copy is cast back to the field's declared
				// type.
				inst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			inst.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			inst.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			inst.m_DESC = null;
			if (m_DESC != null)
			{
				inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			inst.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				inst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			inst.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				inst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			inst.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			inst.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				inst.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			inst.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				inst.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			inst.m_OBD_MID = null;
			if (m_OBD_MID != null)
			{
				// The OBD-MID child is copied like the others: null stays null, and anything else
				// is replaced by its own Clone.
				inst.m_OBD_MID = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_OBD_MID.Clone();
			}
			return inst;
		}

		protected override string TargetNamespace
		{
			get
			{
				// Returns the same AUTOSAR r4.0 namespace string as Namespace and the class-level
				// XmlObjectInfo.
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace


		/// <summary>
		/// S declares no pattern or length limits, so its setter only applies the whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and returns before WhitespaceUtils.Preserve, so
				// Preserve is only ever called with a real string.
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
		/// The pattern requires a date part of four, two and two digits joined by hyphens. It may
		/// be followed by a T, an hour-minute-second time and either Z or a signed hours:minutes
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// T is the only attribute of the three whose setter calls
				// CheckAttributeRestriction, and it passes index 1 with the raw value before any
				// whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		/// <summary>
		/// Like S, UUID has no declared pattern, so any non-null string is kept as given.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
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
		/// Unlike the optional children, SHORT-NAME is marked with the mandatory element attribute.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull is called before anything is stored; the null test below
				// only keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the child the SHORT-NAME tag before it is stored.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Assigning null removes the fragments child; any other value is given the
		/// SHORT-NAME-FRAGMENTS tag first.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child is tagged before the field is replaced, so the stored object always
				// carries this slot's tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
		/// Holds the OBD-MID child as a POSITIVE_INTEGER_VALUE_VARIATION_POINT object; null means
		/// the element is absent.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT OBD_MID
		{
			get
			{
				return m_OBD_MID;
			}
			set
			{
				if (value == null)
				{
					m_OBD_MID = null;
					return;
				}
				// Tags the value as OBD-MID before storing it.
				SetElementName(value, "OBD-MID");
				m_OBD_MID = value;
			}
		}

		public override string Namespace
		{
			get
			{
				// Reports the same schema namespace as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//Attributes
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		//Elements
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Each child element field is null when its element is absent, except m_SHORT_NAME, which
		/// Init fills.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_OBD_MID;

		#region XmlCommonBase_RegionGenerated

		/// <summary>
		/// Returns the object itself, so base-class code that goes through GetBase works on this
		/// instance's own fields.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	/// <summary>
	/// Binds the class to DIAGNOSTIC-MEMORY-DESTINATION-MIRROR. Its members match the class above
	/// up to VARIATION-POINT, except that the fragments and annotations children use the types
	/// SHORT_NAME_FRAGMENTSB_JB and ANNOTATIONSB_HA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_MEMORY_DESTINATION_MIRROR : XmlCommonBase
	{
		public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR() : base()
		{
			_elementName = "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR";
			Init();
		}

		/// <summary>
		/// Same contract as the default constructor, except that the caller's tag replaces the
		/// schema tag; Clone relies on this.
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The two extra children, the DTC status availability mask and the freeze-frame
		/// numeration, start as null, so only SHORT-NAME exists after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialise attributes
			m_S = null;
			m_T = null;
			m_UUID = null;

			// Initialise elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			// Both trailing children are optional, so null is their resting state until a caller
			// assigns them.
			m_DTC_STATUS_AVAILABILITY_MASK = null;
			m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
			return;
		}

		/// <summary>
		/// Copies members in the same order Init resets them, with each non-null child replaced by
		/// its own Clone.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_MEMORY_DESTINATION_MIRROR inst = new DIAGNOSTIC_MEMORY_DESTINATION_MIRROR(_elementName);

			// Clone attributes
			inst.m_S = m_S;
			inst.m_T = m_T;
			inst.m_UUID = m_UUID;

			// Clone elements
			inst.m_SHORT_NAME = null;
			// Clearing the field first stops the copy from keeping the default SHORT_NAME that its
			// constructor's Init created when the source has none.
			if (m_SHORT_NAME != null)
			{
				inst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			inst.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The cast matches this class's field type, SHORT_NAME_FRAGMENTSB_JB.
				inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_JB)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			inst.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			inst.m_DESC = null;
			if (m_DESC != null)
			{
				inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			inst.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				inst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			inst.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				inst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			inst.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			inst.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				// The cast matches this class's field type, ANNOTATIONSB_HA.
				inst.m_ANNOTATIONS = (ANNOTATIONSB_HA)m_ANNOTATIONS.Clone();
			}

			inst.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				inst.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			inst.m_DTC_STATUS_AVAILABILITY_MASK = null;
			if (m_DTC_STATUS_AVAILABILITY_MASK != null)
			{
				// The mask is a POSITIVE_INTEGER object rather than a numeric field, so it can be
				// cloned like any other child and null stands for absent.
				inst.m_DTC_STATUS_AVAILABILITY_MASK = (POSITIVE_INTEGER)m_DTC_STATUS_AVAILABILITY_MASK.Clone();
			}

			inst.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
			if (m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION != null)
			{
				// The numeration setting is also an element object, so it is cloned and cast back
				// like the other children.
				inst.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = (DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM)m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION.Clone();
			}
			return inst;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace


		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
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
		/// Carries the same optional date-and-time pattern as T in the class above.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The raw string is checked with restriction index 1 before
				// WhitespaceUtils.Preserve runs, and null skips the check entirely.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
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


		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Called before the field is touched; the null guard that follows only protects
				// SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Typed SHORT_NAME_FRAGMENTSB_JB, so a fragments object from the class above cannot be
		/// assigned here directly.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_JB SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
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

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		/// <summary>
		/// Typed ANNOTATIONSB_HA; null removes the element, and any other value is tagged
		/// ANNOTATIONS before it is stored.
		/// </summary>
		public ANNOTATIONSB_HA ANNOTATIONS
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

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
		/// Null removes the mask element; any other POSITIVE_INTEGER is renamed to this slot's tag
		/// before it is kept.
		/// </summary>
		public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK
		{
			get
			{
				return m_DTC_STATUS_AVAILABILITY_MASK;
			}
			set
			{
				if (value == null)
				{
					m_DTC_STATUS_AVAILABILITY_MASK = null;
					return;
				}
				// Tags the value as DTC-STATUS-AVAILABILITY-MASK, whatever tag it carried before.
				SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");
				m_DTC_STATUS_AVAILABILITY_MASK = value;
			}
		}

		/// <summary>
		/// Holds the freeze-frame numeration as an element object of type
		/// DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM, so null means the element is
		/// absent.
		/// </summary>
		public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION
		{
			get
			{
				return m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;
			}
			set
			{
				if (value == null)
				{
					m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
					return;
				}
				// Tags the value as TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION before it is stored.
				SetElementName(value, "TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION");
				m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = value;
			}
		}

		public override string Namespace
		{
			get
			{
				// Same schema namespace as TargetNamespace in this class.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//Attributes
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		//Elements
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Child fields follow Init's order; all except m_SHORT_NAME start as null and stay so
		/// until assigned.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSB_JB m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_HA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK;
		protected DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;

		#region XmlCommonBase_RegionGenerated

		/// <summary>
		/// Returns this instance, so base-class members reached through GetBase see the fields
		/// declared in this class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
