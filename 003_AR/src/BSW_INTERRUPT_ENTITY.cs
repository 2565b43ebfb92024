/*
 * Holds one BSW-INTERRUPT-ENTITY element of the AUTOSAR r4.0 schema as a mutable object. The
 * object has three string attributes, a SHORT-NAME child that is always created, and many optional
 * child elements. Construction runs Init, which resets every field, and each setter tags the child
 * object with its XML element name before storing it. Clone builds a new instance through the same
 * constructor and then deep-copies each child that is present. The LiquidTechnologies runtime
 * reads the attribute metadata on the class and its properties to map them to XML.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds the class to the BSW-INTERRUPT-ENTITY element in the schema namespace as a Sequence
	/// group; the per-property Element and Attribute metadata below add to this mapping.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-INTERRUPT-ENTITY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_INTERRUPT_ENTITY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing stores for the S, T and UUID XML attributes. A null value means the attribute is
		/// absent, and the setters can set each one back to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// SHORT-NAME is the only child that Init creates instead of leaving null, so a new entity
		/// already has an empty IDENTIFIER tagged "SHORT-NAME".
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Each optional child below starts as null after Init. It stays null until its setter gets
		/// a non-null object, and a null can be assigned again later to clear it.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected AR.CATEGORY_STRING m_CATEGORY;

		protected AR.ADMIN_DATA m_ADMIN_DATA;

		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected AR.ANNOTATIONS m_ANNOTATIONS;

		protected AR.ACTIVATION_REASONS m_ACTIVATION_REASONS;

		protected AR.CAN_ENTER_EXCLUSIVE_AREA_REFS m_CAN_ENTER_EXCLUSIVE_AREA_REFS;

		protected AR.EXCLUSIVE_AREA_NESTING_ORDER_REFS m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;

		protected AR.TIME_VALUE m_MINIMUM_START_INTERVAL;

		protected AR.REENTRANCY_LEVEL_ENUM m_REENTRANCY_LEVEL;

		protected AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFS m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;

		protected AR.SW_ADDR_METHOD_REF m_SW_ADDR_METHOD_REF;

		protected AR.ACCESSED_MODE_GROUPS m_ACCESSED_MODE_GROUPS;

		protected AR.ACTIVATION_POINTS m_ACTIVATION_POINTS;

		protected AR.CALL_POINTS m_CALL_POINTS;

		protected AR.CALLED_ENTRYS m_CALLED_ENTRYS;

		protected AR.DATA_RECEIVE_POINTS m_DATA_RECEIVE_POINTS;

		protected AR.DATA_SEND_POINTS m_DATA_SEND_POINTS;

		protected AR.IMPLEMENTED_ENTRY_REF m_IMPLEMENTED_ENTRY_REF;

		protected AR.ISSUED_TRIGGERS m_ISSUED_TRIGGERS;

		protected AR.MANAGED_MODE_GROUPS m_MANAGED_MODE_GROUPS;

		protected AR.SCHEDULER_NAME_PREFIX_REF m_SCHEDULER_NAME_PREFIX_REF;

		protected AR.VARIATION_POINT m_VARIATION_POINT;

		protected AR.BSW_INTERRUPT_CATEGORY m_INTERRUPT_CATEGORY;

		protected AR.string_ m_INTERRUPT_SOURCE;

		/// <summary>
		/// The default constructor uses the schema's own tag, so a plain new instance serializes as
		/// BSW-INTERRUPT-ENTITY.
		/// </summary>
		public BSW_INTERRUPT_ENTITY()
		{
			_elementName = "BSW-INTERRUPT-ENTITY";
			Init();
		}
		/// <summary>
		/// Lets the same content model appear under another element name; Clone uses this
		/// constructor so that a copy keeps the source's _elementName.
		/// </summary>
		public BSW_INTERRUPT_ENTITY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called by both constructors after _elementName is set. It puts every field back to its
		/// starting state: attributes and optional children null, SHORT-NAME a fresh IDENTIFIER.
		/// </summary>
		protected override void Init()
		{
			// Writes a static member of the library's Registration type, so each construction
			// touches state shared by all instances, not only this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with its tag already set to "SHORT-NAME", so it matches the name that the
			// SHORT_NAME setter would apply.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASONS = null;
			m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
			m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
			m_MINIMUM_START_INTERVAL = null;
			m_REENTRANCY_LEVEL = null;
			m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
			m_SW_ADDR_METHOD_REF = null;
			m_ACCESSED_MODE_GROUPS = null;
			m_ACTIVATION_POINTS = null;
			m_CALL_POINTS = null;
			m_CALLED_ENTRYS = null;
			m_DATA_RECEIVE_POINTS = null;
			m_DATA_SEND_POINTS = null;
			m_IMPLEMENTED_ENTRY_REF = null;
			m_ISSUED_TRIGGERS = null;
			m_MANAGED_MODE_GROUPS = null;
			m_SCHEDULER_NAME_PREFIX_REF = null;
			m_VARIATION_POINT = null;
			m_INTERRUPT_CATEGORY = null;
			m_INTERRUPT_SOURCE = null;

		}

		/// <summary>
		/// Returns a new BSW_INTERRUPT_ENTITY that has the same element name and attributes, plus
		/// its own copy of each child that is present. Changing a child of the copy does not reach
		/// the source, as long as each child's Clone copies deeply.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init on the target, so the target starts with all optional
			// children null and a fresh SHORT-NAME before any copying.
			BSW_INTERRUPT_ENTITY target = new BSW_INTERRUPT_ENTITY(this._elementName);
			// The attribute strings are copied by reference; .NET strings are immutable, so
			// sharing them between source and copy has no effect on either.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			// Clearing first matters here because Init has already given the target a new
			// IDENTIFIER; without this line, a source whose SHORT-NAME is null would yield a copy
			// that still has an empty SHORT-NAME. The same clear-then-clone step follows for every
			// child.
			target.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Each child's Clone returns object, so the result is cast back to the field's
				// declared type. If a child's Clone returned another type, the cast would throw
				// InvalidCastException.
				target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if (m_DESC != null)
			{
				target.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				target.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			target.m_ACTIVATION_REASONS = null;
			if (m_ACTIVATION_REASONS != null)
			{
				target.m_ACTIVATION_REASONS = (AR.ACTIVATION_REASONS)m_ACTIVATION_REASONS.Clone();
			}
			target.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
			if (m_CAN_ENTER_EXCLUSIVE_AREA_REFS != null)
			{
				target.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = (AR.CAN_ENTER_EXCLUSIVE_AREA_REFS)m_CAN_ENTER_EXCLUSIVE_AREA_REFS.Clone();
			}
			target.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
			if (m_EXCLUSIVE_AREA_NESTING_ORDER_REFS != null)
			{
				target.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = (AR.EXCLUSIVE_AREA_NESTING_ORDER_REFS)m_EXCLUSIVE_AREA_NESTING_ORDER_REFS.Clone();
			}
			target.m_MINIMUM_START_INTERVAL = null;
			if (m_MINIMUM_START_INTERVAL != null)
			{
				target.m_MINIMUM_START_INTERVAL = (AR.TIME_VALUE)m_MINIMUM_START_INTERVAL.Clone();
			}
			target.m_REENTRANCY_LEVEL = null;
			if (m_REENTRANCY_LEVEL != null)
			{
				target.m_REENTRANCY_LEVEL = (AR.REENTRANCY_LEVEL_ENUM)m_REENTRANCY_LEVEL.Clone();
			}
			target.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
			if (m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS != null)
			{
				target.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = (AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFS)m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS.Clone();
			}
			target.m_SW_ADDR_METHOD_REF = null;
			if (m_SW_ADDR_METHOD_REF != null)
			{
				target.m_SW_ADDR_METHOD_REF = (AR.SW_ADDR_METHOD_REF)m_SW_ADDR_METHOD_REF.Clone();
			}
			target.m_ACCESSED_MODE_GROUPS = null;
			if (m_ACCESSED_MODE_GROUPS != null)
			{
				target.m_ACCESSED_MODE_GROUPS = (AR.ACCESSED_MODE_GROUPS)m_ACCESSED_MODE_GROUPS.Clone();
			}
			target.m_ACTIVATION_POINTS = null;
			if (m_ACTIVATION_POINTS != null)
			{
				target.m_ACTIVATION_POINTS = (AR.ACTIVATION_POINTS)m_ACTIVATION_POINTS.Clone();
			}
			target.m_CALL_POINTS = null;
			if (m_CALL_POINTS != null)
			{
				target.m_CALL_POINTS = (AR.CALL_POINTS)m_CALL_POINTS.Clone();
			}
			target.m_CALLED_ENTRYS = null;
			if (m_CALLED_ENTRYS != null)
			{
				target.m_CALLED_ENTRYS = (AR.CALLED_ENTRYS)m_CALLED_ENTRYS.Clone();
			}
			target.m_DATA_RECEIVE_POINTS = null;
			if (m_DATA_RECEIVE_POINTS != null)
			{
				target.m_DATA_RECEIVE_POINTS = (AR.DATA_RECEIVE_POINTS)m_DATA_RECEIVE_POINTS.Clone();
			}
			target.m_DATA_SEND_POINTS = null;
			if (m_DATA_SEND_POINTS != null)
			{
				target.m_DATA_SEND_POINTS = (AR.DATA_SEND_POINTS)m_DATA_SEND_POINTS.Clone();
			}
			target.m_IMPLEMENTED_ENTRY_REF = null;
			if (m_IMPLEMENTED_ENTRY_REF != null)
			{
				target.m_IMPLEMENTED_ENTRY_REF = (AR.IMPLEMENTED_ENTRY_REF)m_IMPLEMENTED_ENTRY_REF.Clone();
			}
			target.m_ISSUED_TRIGGERS = null;
			if (m_ISSUED_TRIGGERS != null)
			{
				target.m_ISSUED_TRIGGERS = (AR.ISSUED_TRIGGERS)m_ISSUED_TRIGGERS.Clone();
			}
			target.m_MANAGED_MODE_GROUPS = null;
			if (m_MANAGED_MODE_GROUPS != null)
			{
				target.m_MANAGED_MODE_GROUPS = (AR.MANAGED_MODE_GROUPS)m_MANAGED_MODE_GROUPS.Clone();
			}
			target.m_SCHEDULER_NAME_PREFIX_REF = null;
			if (m_SCHEDULER_NAME_PREFIX_REF != null)
			{
				target.m_SCHEDULER_NAME_PREFIX_REF = (AR.SCHEDULER_NAME_PREFIX_REF)m_SCHEDULER_NAME_PREFIX_REF.Clone();
			}
			target.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			target.m_INTERRUPT_CATEGORY = null;
			if (m_INTERRUPT_CATEGORY != null)
			{
				target.m_INTERRUPT_CATEGORY = (AR.BSW_INTERRUPT_CATEGORY)m_INTERRUPT_CATEGORY.Clone();
			}
			target.m_INTERRUPT_SOURCE = null;
			if (m_INTERRUPT_SOURCE != null)
			{
				target.m_INTERRUPT_SOURCE = (AR.string_)m_INTERRUPT_SOURCE.Clone();
			}

			// All fields have been handled by this point. Any field added to the class must also
			// get a step above, or the copy will keep its Init value.
			return target;
		}

		/// <summary>
		/// Gives the schema namespace string to the base class. The public Namespace property near
		/// the end returns the same string.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The metadata marks S as an optional string attribute with the Preserve whitespace rule
		/// and no pattern, and the setter follows that rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set
			{
				// Assigning null removes the attribute. It returns early, so Preserve never sees a
				// null.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The value passes through the Preserve whitespace rule named in the metadata
				// above before it is stored.
				string value2 = WhitespaceUtils.Preserve(value);
				m_S = value2;

			}
		}

		/// <summary>
		/// The metadata pattern for T accepts four digits, a dash, two digits, a dash and two
		/// digits, optionally followed by "T", a two-digit hh:mm:ss time, and then either "Z" or a
		/// sign with a two-digit hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs before anything is stored, so if it rejects the value by
				// throwing, m_T keeps its previous value. Null bypasses the check because of the
				// early return above.
				CheckAttributeRestriction(1, value);
				string value2 = WhitespaceUtils.Preserve(value);
				m_T = value2;

			}
		}

		/// <summary>
		/// UUID has the same shape as S: an optional, unpatterned string attribute that keeps
		/// whitespace, and null clears it.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID;}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				string value2 = WhitespaceUtils.Preserve(value);
				m_UUID = value2;

			}
		}

		/// <summary>
		/// Uses the Mnd form of the element metadata, while every other child uses the Opt form.
		/// This matches Init, which creates this child eagerly.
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
				// The value goes to Throw_IfPropertyIsNull before any other step, which keeps the
				// mandatory-property handling apart from the optional setters' plain null-to-clear
				// path.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The object the caller passed is retagged and stored itself, not a copy. Later
				// changes made through the caller's reference show up in this entity.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// All optional child setters from here on work the same way: null clears the field, and
		/// any other object is tagged with its XML element name and stored by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS) )]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				// The object itself is handed to SetElementName. If one instance is assigned to
				// two properties, the second tag is the last one applied to it.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME) )]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING) )]
		public AR.CATEGORY_STRING CATEGORY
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

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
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

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK) )]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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

		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS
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

		[ElementInfoSeqClsOptAttribute("ACTIVATION-REASONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ACTIVATION_REASONS))]
		public AR.ACTIVATION_REASONS ACTIVATION_REASONS
		{
			get
			{
				return m_ACTIVATION_REASONS;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASONS = null;
					return;
				}
				SetElementName(value, "ACTIVATION-REASONS");
				m_ACTIVATION_REASONS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CAN-ENTER-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CAN_ENTER_EXCLUSIVE_AREA_REFS))]
		public AR.CAN_ENTER_EXCLUSIVE_AREA_REFS CAN_ENTER_EXCLUSIVE_AREA_REFS
		{
			get
			{
				return m_CAN_ENTER_EXCLUSIVE_AREA_REFS;
			}
			set
			{
				if (value == null)
				{
					m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
					return;
				}
				SetElementName(value, "CAN-ENTER-EXCLUSIVE-AREA-REFS");
				m_CAN_ENTER_EXCLUSIVE_AREA_REFS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("EXCLUSIVE-AREA-NESTING-ORDER-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.EXCLUSIVE_AREA_NESTING_ORDER_REFS))]
		public AR.EXCLUSIVE_AREA_NESTING_ORDER_REFS EXCLUSIVE_AREA_NESTING_ORDER_REFS
		{
			get
			{
				return m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
					return;
				}
				SetElementName(value, "EXCLUSIVE-AREA-NESTING-ORDER-REFS");
				m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = value;
			}
		}

		/// <summary>
		/// MINIMUM-START-INTERVAL holds a TIME_VALUE element object, not a numeric field, so any
		/// range checking belongs to that type and is not done here.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MINIMUM-START-INTERVAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE) )]
		public AR.TIME_VALUE MINIMUM_START_INTERVAL
		{
			get
			{
				return m_MINIMUM_START_INTERVAL;
			}
			set
			{
				if (value == null)
				{
					m_MINIMUM_START_INTERVAL = null;
					return;
				}
				SetElementName(value, "MINIMUM-START-INTERVAL");
				m_MINIMUM_START_INTERVAL = value;
			}
		}

		/// <summary>
		/// REENTRANCY-LEVEL is stored as an element object of type REENTRANCY_LEVEL_ENUM and is
		/// copied in Clone through its own Clone, like the other children.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("REENTRANCY-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.REENTRANCY_LEVEL_ENUM))]
		public AR.REENTRANCY_LEVEL_ENUM REENTRANCY_LEVEL
		{
			get
			{
				return m_REENTRANCY_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_REENTRANCY_LEVEL = null;
					return;
				}
				SetElementName(value, "REENTRANCY-LEVEL");
				m_REENTRANCY_LEVEL = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RUNS-INSIDE-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFS))]
		public AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFS RUNS_INSIDE_EXCLUSIVE_AREA_REFS
		{
			get
			{
				return m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;
			}
			set
			{
				if (value == null)
				{
					m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
					return;
				}
				SetElementName(value, "RUNS-INSIDE-EXCLUSIVE-AREA-REFS");
				m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SW-ADDR-METHOD-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SW_ADDR_METHOD_REF))]
		public AR.SW_ADDR_METHOD_REF SW_ADDR_METHOD_REF
		{
			get
			{
				return m_SW_ADDR_METHOD_REF;
			}
			set
			{
				if (value == null)
				{
					m_SW_ADDR_METHOD_REF = null;
					return;
				}
				SetElementName(value, "SW-ADDR-METHOD-REF");
				m_SW_ADDR_METHOD_REF = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACCESSED-MODE-GROUPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ACCESSED_MODE_GROUPS) )]
		public AR.ACCESSED_MODE_GROUPS ACCESSED_MODE_GROUPS
		{
			get
			{
				return m_ACCESSED_MODE_GROUPS;
			}
			set
			{
				if (value == null)
				{
					m_ACCESSED_MODE_GROUPS = null;
					return;
				}
				SetElementName(value, "ACCESSED-MODE-GROUPS");
				m_ACCESSED_MODE_GROUPS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACTIVATION-POINTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ACTIVATION_POINTS) )]
		public AR.ACTIVATION_POINTS ACTIVATION_POINTS
		{
			get
			{
				return m_ACTIVATION_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_POINTS = null;
					return;
				}
				SetElementName(value, "ACTIVATION-POINTS");
				m_ACTIVATION_POINTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CALL-POINTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CALL_POINTS) )]
		public AR.CALL_POINTS CALL_POINTS
		{
			get
			{
				return m_CALL_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_CALL_POINTS = null;
					return;
				}
				SetElementName(value, "CALL-POINTS");
				m_CALL_POINTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CALLED-ENTRYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CALLED_ENTRYS) )]
		public AR.CALLED_ENTRYS CALLED_ENTRYS
		{
			get
			{
				return m_CALLED_ENTRYS;
			}
			set
			{
				if (value == null)
				{
					m_CALLED_ENTRYS = null;
					return;
				}
				SetElementName(value, "CALLED-ENTRYS");
				m_CALLED_ENTRYS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DATA-RECEIVE-POINTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DATA_RECEIVE_POINTS) )]
		public AR.DATA_RECEIVE_POINTS DATA_RECEIVE_POINTS
		{
			get
			{
				return m_DATA_RECEIVE_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_DATA_RECEIVE_POINTS = null;
					return;
				}
				SetElementName(value, "DATA-RECEIVE-POINTS");
				m_DATA_RECEIVE_POINTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DATA-SEND-POINTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DATA_SEND_POINTS) )]
		public AR.DATA_SEND_POINTS DATA_SEND_POINTS
		{
			get
			{
				return m_DATA_SEND_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_DATA_SEND_POINTS = null;
					return;
				}
				SetElementName(value, "DATA-SEND-POINTS");
				m_DATA_SEND_POINTS = value;
			}
		}

		/// <summary>
		/// IMPLEMENTED-ENTRY-REF and the other *_REF properties hold reference element objects.
		/// Setting them only stores the object; nothing here checks what the reference points to.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IMPLEMENTED-ENTRY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IMPLEMENTED_ENTRY_REF))]
		public AR.IMPLEMENTED_ENTRY_REF IMPLEMENTED_ENTRY_REF
		{
			get
			{
				return m_IMPLEMENTED_ENTRY_REF;
			}
			set
			{
				if (value == null)
				{
					m_IMPLEMENTED_ENTRY_REF = null;
					return;
				}
				SetElementName(value, "IMPLEMENTED-ENTRY-REF");
				m_IMPLEMENTED_ENTRY_REF = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ISSUED-TRIGGERS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ISSUED_TRIGGERS) )]
		public AR.ISSUED_TRIGGERS ISSUED_TRIGGERS
		{
			get
			{
				return m_ISSUED_TRIGGERS;
			}
			set
			{
				if (value == null)
				{
					m_ISSUED_TRIGGERS = null;
					return;
				}
				SetElementName(value, "ISSUED-TRIGGERS");
				m_ISSUED_TRIGGERS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("MANAGED-MODE-GROUPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MANAGED_MODE_GROUPS) )]
		public AR.MANAGED_MODE_GROUPS MANAGED_MODE_GROUPS
		{
			get
			{
				return m_MANAGED_MODE_GROUPS;
			}
			set
			{
				if (value == null)
				{
					m_MANAGED_MODE_GROUPS = null;
					return;
				}
				SetElementName(value, "MANAGED-MODE-GROUPS");
				m_MANAGED_MODE_GROUPS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SCHEDULER-NAME-PREFIX-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SCHEDULER_NAME_PREFIX_REF))]
		public AR.SCHEDULER_NAME_PREFIX_REF SCHEDULER_NAME_PREFIX_REF
		{
			get
			{
				return m_SCHEDULER_NAME_PREFIX_REF;
			}
			set
			{
				if (value == null)
				{
					m_SCHEDULER_NAME_PREFIX_REF = null;
					return;
				}
				SetElementName(value, "SCHEDULER-NAME-PREFIX-REF");
				m_SCHEDULER_NAME_PREFIX_REF = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT) )]
		public AR.VARIATION_POINT VARIATION_POINT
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
		/// INTERRUPT-CATEGORY follows the same optional pattern. Null leaves the element absent,
		/// and nothing here supplies a default category.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTERRUPT-CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BSW_INTERRUPT_CATEGORY))]
		public AR.BSW_INTERRUPT_CATEGORY INTERRUPT_CATEGORY
		{
			get
			{
				return m_INTERRUPT_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_INTERRUPT_CATEGORY = null;
					return;
				}
				SetElementName(value, "INTERRUPT-CATEGORY");
				m_INTERRUPT_CATEGORY = value;
			}
		}

		/// <summary>
		/// INTERRUPT-SOURCE uses the element type AR.string_, not System.String, so unlike S, T and
		/// UUID it is a child object with its own tag and its own Clone.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTERRUPT-SOURCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ INTERRUPT_SOURCE
		{
			get
			{
				return m_INTERRUPT_SOURCE;
			}
			set
			{
				if (value == null)
				{
					m_INTERRUPT_SOURCE = null;
					return;
				}
				// This is the last child in the class, and Clone's final copy step matches it, so
				// the setters and the copy cover the same set of fields.
				SetElementName(value, "INTERRUPT-SOURCE");
				m_INTERRUPT_SOURCE = value;
			}
		}



		/// <summary>
		/// Returns the same schema namespace string as TargetNamespace, for callers that use the
		/// public property.
		/// </summary>
		public override string Namespace{ get {return ("http://autosar.org/schema/r4.0"); }}
		/// <summary>
		/// Returns this instance itself, so the base view and the entity are one object, and
		/// changes through either are seen by both.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
