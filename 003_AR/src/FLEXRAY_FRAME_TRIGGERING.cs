/*
 * Holds one FLEXRAY-FRAME-TRIGGERING element of the r4.0 schema as an object, with three string
 * attributes and a set of child elements, each kept in a protected field behind a property.
 * Attribute setters normalise their text with WhitespaceUtils.Preserve. Child-element setters
 * stamp the child object with the tag it occupies here through SetElementName before storing it.
 * Construction records the element name and calls Init, which leaves every slot empty except
 * SHORT-NAME, the one mandatory child. Clone builds a new instance under the same element name and
 * copies every non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Binds the class to the FLEXRAY-FRAME-TRIGGERING tag in the r4.0 namespace; the default
	/// constructor and both namespace overrides repeat these same strings, so a rename must touch
	/// all of them.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_FRAME_TRIGGERING : XmlCommonBase
	{
		/// <summary>
		/// Each field backs the property of the same name, and a null field means that attribute or
		/// child is absent; after Init every field is null except m_SHORT_NAME.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only mandatory child: Init gives it an empty IDENTIFIER and its setter rejects null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTSMU m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected FRAME_PORT_REFSB m_FRAME_PORT_REFS;

		protected FRAME_REFC m_FRAME_REF;

		protected PDU_TRIGGERINGSC m_PDU_TRIGGERINGS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected ABSOLUTELY_SCHEDULED_TIMINGSA m_ABSOLUTELY_SCHEDULED_TIMINGS;

		protected boolean_ m_ALLOW_DYNAMIC_L_SDU_LENGTH;

		protected POSITIVE_INTEGER m_MESSAGE_ID;

		protected boolean_ m_PAYLOAD_PREAMBLE_INDICATOR;

		/// <summary>
		/// S, T and UUID share the same conversion type and whitespace rule in their metadata; only
		/// T carries a pattern.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute directly and skips Preserve, since there is no text to
				// normalise.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Preserve applies the whitespace rule before storing, so the getter returns the
				// normalised text rather than exactly what was passed in.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in this metadata allows a four-digit year, a month and a day, optionally
		/// followed by T, a time of day, and either Z or a signed hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// Validation runs on the raw value before Preserve and before the field is
				// written, so if CheckAttributeRestriction throws, m_T keeps its earlier content.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is checked before anything else runs; if this call throws, m_SHORT_NAME
				// keeps its earlier value.
				Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName gives the assigned object the SHORT-NAME tag whatever name it
					// was built with, so it belongs to this slot.
					SetElementName((XmlObjectBase)(object)value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSMU SHORT_NAME_FRAGMENTS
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
				// Every optional child setter below follows this pattern: null clears the slot,
				// otherwise the object is renamed to this slot's tag and stored by reference.
				// Assigning one object to two slots therefore leaves it named after whichever
				// setter ran last.
				SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName((XmlObjectBase)(object)value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName((XmlObjectBase)(object)value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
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
				SetElementName((XmlObjectBase)(object)value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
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
				SetElementName((XmlObjectBase)(object)value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName((XmlObjectBase)(object)value, "INTRODUCTION");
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
				SetElementName((XmlObjectBase)(object)value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public FRAME_PORT_REFSB FRAME_PORT_REFS
		{
			get
			{
				return m_FRAME_PORT_REFS;
			}
			set
			{
				if (value == null)
				{
					m_FRAME_PORT_REFS = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "FRAME-PORT-REFS");
				m_FRAME_PORT_REFS = value;
			}
		}

		public FRAME_REFC FRAME_REF
		{
			get
			{
				return m_FRAME_REF;
			}
			set
			{
				if (value == null)
				{
					m_FRAME_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "FRAME-REF");
				m_FRAME_REF = value;
			}
		}

		public PDU_TRIGGERINGSC PDU_TRIGGERINGS
		{
			get
			{
				return m_PDU_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "PDU-TRIGGERINGS");
				m_PDU_TRIGGERINGS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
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
				SetElementName((XmlObjectBase)(object)value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public ABSOLUTELY_SCHEDULED_TIMINGSA ABSOLUTELY_SCHEDULED_TIMINGS
		{
			get
			{
				return m_ABSOLUTELY_SCHEDULED_TIMINGS;
			}
			set
			{
				if (value == null)
				{
					m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "ABSOLUTELY-SCHEDULED-TIMINGS");
				m_ABSOLUTELY_SCHEDULED_TIMINGS = value;
			}
		}

		/// <summary>
		/// This slot and PAYLOAD_PREAMBLE_INDICATOR share the boolean_ type, but each setter stamps
		/// its own tag, so the tag rather than the type tells them apart.
		/// </summary>
		public boolean_ ALLOW_DYNAMIC_L_SDU_LENGTH
		{
			get
			{
				return m_ALLOW_DYNAMIC_L_SDU_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_ALLOW_DYNAMIC_L_SDU_LENGTH = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "ALLOW-DYNAMIC-L-SDU-LENGTH");
				m_ALLOW_DYNAMIC_L_SDU_LENGTH = value;
			}
		}

		public POSITIVE_INTEGER MESSAGE_ID
		{
			get
			{
				return m_MESSAGE_ID;
			}
			set
			{
				if (value == null)
				{
					m_MESSAGE_ID = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "MESSAGE-ID");
				m_MESSAGE_ID = value;
			}
		}

		public boolean_ PAYLOAD_PREAMBLE_INDICATOR
		{
			get
			{
				return m_PAYLOAD_PREAMBLE_INDICATOR;
			}
			set
			{
				if (value == null)
				{
					m_PAYLOAD_PREAMBLE_INDICATOR = null;
					return;
				}
				SetElementName((XmlObjectBase)(object)value, "PAYLOAD-PREAMBLE-INDICATOR");
				m_PAYLOAD_PREAMBLE_INDICATOR = value;
			}
		}

		/// <summary>
		/// Both namespace overrides return the same r4.0 URI as the class attribute.
		/// </summary>
		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public override string Namespace => "http://autosar.org/schema/r4.0";

		public FLEXRAY_FRAME_TRIGGERING()
			: this("FLEXRAY-FRAME-TRIGGERING")
		{
		}

		/// <summary>
		/// Lets the same type stand under a different tag. _elementName is assigned before Init
		/// runs, and Clone passes it on so a copy keeps the tag.
		/// </summary>
		public FLEXRAY_FRAME_TRIGGERING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The mandatory child is created up front with its tag already set, so a fresh object
			// has a SHORT-NAME ready to fill in.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_FRAME_PORT_REFS = null;
			m_FRAME_REF = null;
			m_PDU_TRIGGERINGS = null;
			m_VARIATION_POINT = null;
			m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
			m_ALLOW_DYNAMIC_L_SDU_LENGTH = null;
			m_MESSAGE_ID = null;
			m_PAYLOAD_PREAMBLE_INDICATOR = null;
		}

		/// <summary>
		/// Strings are immutable and so are copied by reference, while each non-null child is
		/// copied through its own Clone and cast back to its field type.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, which builds a fresh IDENTIFIER. The lines below then
			// replace it with a clone of this SHORT-NAME, or with null when this one is null.
			FLEXRAY_FRAME_TRIGGERING fLEXRAY_FRAME_TRIGGERING = new FLEXRAY_FRAME_TRIGGERING(_elementName);
			fLEXRAY_FRAME_TRIGGERING.m_S = m_S;
			fLEXRAY_FRAME_TRIGGERING.m_T = m_T;
			fLEXRAY_FRAME_TRIGGERING.m_UUID = m_UUID;
			fLEXRAY_FRAME_TRIGGERING.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMU)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_DESC = null;
			if (m_DESC != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_FRAME_PORT_REFS = null;
			if (m_FRAME_PORT_REFS != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_FRAME_PORT_REFS = (FRAME_PORT_REFSB)m_FRAME_PORT_REFS.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_FRAME_REF = null;
			if (m_FRAME_REF != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_FRAME_REF = (FRAME_REFC)m_FRAME_REF.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_PDU_TRIGGERINGS = null;
			if (m_PDU_TRIGGERINGS != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSC)m_PDU_TRIGGERINGS.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
			if (m_ABSOLUTELY_SCHEDULED_TIMINGS != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_ABSOLUTELY_SCHEDULED_TIMINGS = (ABSOLUTELY_SCHEDULED_TIMINGSA)m_ABSOLUTELY_SCHEDULED_TIMINGS.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_ALLOW_DYNAMIC_L_SDU_LENGTH = null;
			if (m_ALLOW_DYNAMIC_L_SDU_LENGTH != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_ALLOW_DYNAMIC_L_SDU_LENGTH = (boolean_)m_ALLOW_DYNAMIC_L_SDU_LENGTH.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_MESSAGE_ID = null;
			if (m_MESSAGE_ID != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_MESSAGE_ID = (POSITIVE_INTEGER)m_MESSAGE_ID.Clone();
			}
			fLEXRAY_FRAME_TRIGGERING.m_PAYLOAD_PREAMBLE_INDICATOR = null;
			if (m_PAYLOAD_PREAMBLE_INDICATOR != null)
			{
				fLEXRAY_FRAME_TRIGGERING.m_PAYLOAD_PREAMBLE_INDICATOR = (boolean_)m_PAYLOAD_PREAMBLE_INDICATOR.Clone();
			}
			return fLEXRAY_FRAME_TRIGGERING;
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase, with no wrapping.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
