/*
 * Models one PERIODIC-EVENT-TRIGGERING element of the AUTOSAR r4.0 schema as an in-memory object.
 * It holds three string attributes and a sequence of child elements. Of those children, only
 * SHORT-NAME is created up front; the rest stay null until assigned. Both constructors run Init,
 * and each child setter gives the assigned object this slot's XML tag through SetElementName.
 * Clone rebuilds the whole tree by cloning every non-null child, so the copy shares no child
 * objects with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false)]
	public 
	class PERIODIC_EVENT_TRIGGERING : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Implementation

		/// <summary>
		/// Attribute values as last set, already passed through WhitespaceUtils.Preserve; null
		/// means the attribute is absent, and Clone copies these strings as they stand.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
		/// <summary>
		/// SHORT-NAME is the one child Init creates, so a new object always has it; every field
		/// below starts null.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_HE	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING	m_CATEGORY;
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS	m_ANNOTATIONS;
		protected TRACE_REFSJ	m_TRACE_REFS;
		protected TIMING_CONDITION_REFI	m_TIMING_CONDITION_REF;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected EVENT_REFL	m_EVENT_REF;
		/// <summary>
		/// These three fields share the type MULTIDIMENSIONAL_TIME and differ only in the tag each
		/// setter gives the value: MINIMUM-INTER-ARRIVAL-TIME, JITTER or PERIOD.
		/// </summary>
		protected MULTIDIMENSIONAL_TIME	m_MINIMUM_INTER_ARRIVAL_TIME;
		protected MULTIDIMENSIONAL_TIME	m_JITTER;
		protected MULTIDIMENSIONAL_TIME	m_PERIOD;
		
		/// <summary>
		/// Writes the content under its own tag, PERIODIC-EVENT-TRIGGERING.
		/// </summary>
		public PERIODIC_EVENT_TRIGGERING()
		{
			_elementName = "PERIODIC-EVENT-TRIGGERING";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under a caller-chosen tag; Clone uses this overload to
		/// keep the source's tag on the copy.
		/// </summary>
		public PERIODIC_EVENT_TRIGGERING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		/// <summary>
		/// Resets every field to its empty state, either null or a fresh SHORT-NAME identifier;
		/// both constructors depend on it, and calling it on a filled object discards all of its
		/// content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;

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
			m_TRACE_REFS = null;
			m_TIMING_CONDITION_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_REF = null;
			m_MINIMUM_INTER_ARRIVAL_TIME = null;
			m_JITTER = null;
			m_PERIOD = null;
		}

		#region Attributes

		/// <summary>
		/// No pattern is given for S, so any non-null string is kept after Preserve, and null
		/// removes the attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
		/// The pattern asks for a four-digit year, two-digit month and day, and optionally T plus
		/// hh:mm:ss followed by Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The check sees the raw value before Preserve; 1 is T's position among the
                // attributes (S is 0, T is 1, UUID is 2).
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Like S, UUID has no pattern, so the only processing is Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
		
		#endregion
		#region Child Elements

		/// <summary>
		/// SHORT-NAME is the mandatory child, marked Mnd in its attribute where the optional
		/// children are marked Opt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters below, a null value is routed through
				// Throw_IfPropertyIsNull instead of clearing the field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// The child is renamed SHORT-NAME, so an IDENTIFIER built under any other tag is
				// written under this one.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		
        /// <summary>
        /// Each optional setter uses the same two steps: null clears the field without touching
        /// anything else, and any other value is renamed to this slot's tag before it is stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_HE SHORT_NAME_FRAGMENTS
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

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// Even without the element-info attribute seen on some siblings, the setter still renames
        /// the value to ANNOTATIONS.
        /// </summary>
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

        public TRACE_REFSJ TRACE_REFS
		{
			get
			{
				return m_TRACE_REFS;
			}
			set
			{
				if (value == null)
				{
					m_TRACE_REFS = null;
					return;
				}

				SetElementName(value, "TRACE-REFS");
				m_TRACE_REFS = value;
			}
		}

        public TIMING_CONDITION_REFI TIMING_CONDITION_REF
		{
			get
			{
				return m_TIMING_CONDITION_REF;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_CONDITION_REF = null;
					return;
				}

				SetElementName(value, "TIMING-CONDITION-REF");
				m_TIMING_CONDITION_REF = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
        /// The reference object is stored as given, so later changes made through the caller's
        /// handle also show here.
        /// </summary>
        public EVENT_REFL EVENT_REF
		{
			get
			{
				return m_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_REF = null;
					return;
				}

				SetElementName(value, "EVENT-REF");
				m_EVENT_REF = value;
			}
		}

        /// <summary>
        /// A value can be assigned by one slot only; if the same instance went to
        /// MINIMUM_INTER_ARRIVAL_TIME and PERIOD, both fields would hold one object and each setter
        /// would call SetElementName on it, so assign a Clone instead.
        /// </summary>
        public MULTIDIMENSIONAL_TIME MINIMUM_INTER_ARRIVAL_TIME
		{
			get
			{
				return m_MINIMUM_INTER_ARRIVAL_TIME;
			}
			set
			{
				if (value == null)
				{
					m_MINIMUM_INTER_ARRIVAL_TIME = null;
					return;
				}

				SetElementName(value, "MINIMUM-INTER-ARRIVAL-TIME");
				m_MINIMUM_INTER_ARRIVAL_TIME = value;
			}
		}

        /// <summary>
        /// Follows the same null-clears and rename-on-set rules, with the tag JITTER.
        /// </summary>
        public MULTIDIMENSIONAL_TIME JITTER
		{
			get
			{
				return m_JITTER;
			}
			set
			{
				if (value == null)
				{
					m_JITTER = null;
					return;
				}

				SetElementName(value, "JITTER");
				m_JITTER = value;
			}
		}

        /// <summary>
        /// Follows the same rules with the tag PERIOD; it is the last child in the sequence.
        /// </summary>
        public MULTIDIMENSIONAL_TIME PERIOD
		{
			get
			{
				return m_PERIOD;
			}
			set
			{
				if (value == null)
				{
					m_PERIOD = null;
					return;
				}

				SetElementName(value, "PERIOD");
				m_PERIOD = value;
			}
		}
		#endregion
		#endregion
		#region Internal Implementation

		/// <summary>
		/// Writes fields directly, not through the setters, so nothing is renamed and no null check
		/// runs; each clone keeps the element name its source had.
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy runs Init, which creates a temporary SHORT-NAME; the lines
			// below replace it.
			PERIODIC_EVENT_TRIGGERING oCopy = new PERIODIC_EVENT_TRIGGERING(_elementName);
			oCopy.m_S = m_S;
			oCopy.m_T = m_T;
			oCopy.m_UUID = m_UUID;
			
			// Set to null first, then clone only when the source has a value, so a null child
			// stays null in the copy, SHORT-NAME included.
			oCopy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				oCopy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			
			oCopy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				oCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_HE)m_SHORT_NAME_FRAGMENTS.Clone();
			
			oCopy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				oCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			
			oCopy.m_DESC = null;
			if (m_DESC != null)
				oCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			
			oCopy.m_CATEGORY = null;
			if (m_CATEGORY != null)
				oCopy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			
			oCopy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				oCopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			
			oCopy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				oCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			
			oCopy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				oCopy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			
			oCopy.m_TRACE_REFS = null;
			if (m_TRACE_REFS != null)
				oCopy.m_TRACE_REFS = (TRACE_REFSJ)m_TRACE_REFS.Clone();
			
			oCopy.m_TIMING_CONDITION_REF = null;
			if (m_TIMING_CONDITION_REF != null)
				oCopy.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFI)m_TIMING_CONDITION_REF.Clone();
			
			oCopy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				oCopy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			
			oCopy.m_EVENT_REF = null;
			if (m_EVENT_REF != null)
				oCopy.m_EVENT_REF = (EVENT_REFL)m_EVENT_REF.Clone();
			
			oCopy.m_MINIMUM_INTER_ARRIVAL_TIME = null;
			if (m_MINIMUM_INTER_ARRIVAL_TIME != null)
				oCopy.m_MINIMUM_INTER_ARRIVAL_TIME = (MULTIDIMENSIONAL_TIME)m_MINIMUM_INTER_ARRIVAL_TIME.Clone();
			
			oCopy.m_JITTER = null;
			if (m_JITTER != null)
				oCopy.m_JITTER = (MULTIDIMENSIONAL_TIME)m_JITTER.Clone();
			
			oCopy.m_PERIOD = null;
			if (m_PERIOD != null)
				oCopy.m_PERIOD = (MULTIDIMENSIONAL_TIME)m_PERIOD.Clone();
			// The copy's children are all new objects, so editing them leaves the source
			// untouched.
			return oCopy;
		}		
		/// <summary>
		/// Both namespace properties return the same r4.0 URI, which is also the one named in the
		/// class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The object serves as its own base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Implemenattion
	}
}
