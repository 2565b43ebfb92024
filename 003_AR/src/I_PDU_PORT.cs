/*
 * Maps the AUTOSAR r4.0 I-PDU-PORT element onto a C# object holding three string attributes (S, T,
 * UUID) and fifteen child elements. Construction sets the element name and runs Init, which leaves
 * every field null except SHORT-NAME, which starts as a new IDENTIFIER already tagged SHORT-NAME.
 * Clone rebuilds an instance under the same element name and copies each non-null child through
 * its own Clone. Setters follow one pattern: null clears an optional child, while a non-null child
 * is stamped with its tag through SetElementName and stored by reference; the SHORT-NAME setter
 * first routes every value through Throw_IfPropertyIsNull.
 */
namespace AR
{
	/// <summary>
	///  http://autosar.org/schema/r4.0:I-PDU-PORT element
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PDU-PORT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_PORT : AUTOSAR_00048Lib.XmlCommonBase 
	{
		/// <summary>
		/// S attribute
		/// </summary>
		protected string m_S;

		/// <summary>
		/// T attribute
		/// </summary>
		protected string m_T;

		/// <summary>
		/// UUID attribute
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// SHORT-NAME element
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// SHORT-NAME-FRAGMENTS element
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// LONG-NAME element
		/// </summary>
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// DESC element
		/// </summary>
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// CATEGORY element
		/// </summary>
		protected AR.CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// ADMIN-DATA element
		/// </summary>
		protected AR.ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// INTRODUCTION element
		/// </summary>
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// ANNOTATIONS element
		/// </summary>
		protected AR.ANNOTATIONSB_RA m_ANNOTATIONS;

		/// <summary>
		/// COMMUNICATION-DIRECTION element
		/// </summary>
		protected AR.COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;

		/// <summary>
		/// VARIATION-POINT element
		/// </summary>
		protected AR.VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// I-PDU-SIGNAL-PROCESSING element
		/// </summary>
		protected AR.I_PDU_SIGNAL_PROCESSING_ENUM m_I_PDU_SIGNAL_PROCESSING;

		/// <summary>
		/// KEY-ID element
		/// </summary>
		protected AR.POSITIVE_INTEGER m_KEY_ID;

		/// <summary>
		/// RX-SECURITY-VERIFICATION element
		/// </summary>
		protected AR.boolean_ m_RX_SECURITY_VERIFICATION;

		/// <summary>
		/// TIMESTAMP-RX-ACCEPTANCE-WINDOW element
		/// </summary>
		protected AR.TIME_VALUE m_TIMESTAMP_RX_ACCEPTANCE_WINDOW;

		/// <summary>
		/// USE-AUTH-DATA-FRESHNESS element
		/// </summary>
		protected AR.boolean_ m_USE_AUTH_DATA_FRESHNESS;


		/// <summary>
		/// Construction method
		/// </summary>
		public I_PDU_PORT() 
		{
			// Default tag I-PDU-PORT; the string overload below lets a parent reuse this type
			// under another tag.
			_elementName = "I-PDU-PORT";
			Init();
		}

		/// <summary>
		/// Construction method (specifying element name)
		/// </summary>
		public I_PDU_PORT(string elementName) 
		{
			// Clone relies on this overload to carry a renamed instance's tag over to the copy.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field shared across the library on every construction and every
			// Clone, since both constructors run Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front rather than left null, so a new port
			// has a SHORT-NAME object to fill in; the constructor argument gives it its tag
			// directly instead of going through SetElementName.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			// The other fourteen children and the three attributes start absent.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMMUNICATION_DIRECTION = null;
			m_VARIATION_POINT = null;
			m_I_PDU_SIGNAL_PROCESSING = null;
			m_KEY_ID = null;
			m_RX_SECURITY_VERIFICATION = null;
			m_TIMESTAMP_RX_ACCEPTANCE_WINDOW = null;
			m_USE_AUTH_DATA_FRESHNESS = null;

		}

		/// <summary>
		/// Clone method
		/// </summary>
		public override object Clone()
		{
			// The new instance's Init builds a fresh SHORT-NAME IDENTIFIER, which is dropped a few
			// lines down: it is replaced by a clone of the source's SHORT-NAME, or by null if the
			// source holds none.
			I_PDU_PORT Result_ = new I_PDU_PORT(_elementName);
			// S, T and UUID are immutable strings, so sharing the references gives the copy its
			// own values.
			Result_.m_S = m_S;
			Result_.m_T = m_T;
			Result_.m_UUID = m_UUID;
			// Resetting to null before the test matters here: without it the copy would keep the
			// IDENTIFIER that Init created whenever the source's SHORT-NAME is null.
			Result_.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				Result_.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each remaining child follows the same null-then-clone step, so absent children stay
			// absent and present ones are copied through their own Clone with a cast matching the
			// field type.
			Result_.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				Result_.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			Result_.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				Result_.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			Result_.m_DESC = null;
			if(m_DESC != null)
			{
				Result_.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			Result_.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				Result_.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}

			Result_.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				Result_.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			Result_.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				Result_.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			Result_.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				Result_.m_ANNOTATIONS = (AR.ANNOTATIONSB_RA)m_ANNOTATIONS.Clone();
			}

			Result_.m_COMMUNICATION_DIRECTION = null;
			if(m_COMMUNICATION_DIRECTION != null)
			{
				Result_.m_COMMUNICATION_DIRECTION = (AR.COMMUNICATION_DIRECTION_TYPE)m_COMMUNICATION_DIRECTION.Clone();
			}

			Result_.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				Result_.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			Result_.m_I_PDU_SIGNAL_PROCESSING = null;
			if(m_I_PDU_SIGNAL_PROCESSING != null)
			{
				Result_.m_I_PDU_SIGNAL_PROCESSING = (AR.I_PDU_SIGNAL_PROCESSING_ENUM)m_I_PDU_SIGNAL_PROCESSING.Clone();
			}

			Result_.m_KEY_ID = null;
			if(m_KEY_ID != null)
			{
				Result_.m_KEY_ID = (AR.POSITIVE_INTEGER)m_KEY_ID.Clone();
			}

			Result_.m_RX_SECURITY_VERIFICATION = null;
			if(m_RX_SECURITY_VERIFICATION != null)
			{
				// RX-SECURITY-VERIFICATION and USE-AUTH-DATA-FRESHNESS are both boolean_ fields;
				// each is cloned separately, so the copy never holds one object in both slots.
				Result_.m_RX_SECURITY_VERIFICATION = (AR.boolean_)m_RX_SECURITY_VERIFICATION.Clone();
			}

			Result_.m_TIMESTAMP_RX_ACCEPTANCE_WINDOW = null;
			if(m_TIMESTAMP_RX_ACCEPTANCE_WINDOW != null)
			{
				Result_.m_TIMESTAMP_RX_ACCEPTANCE_WINDOW = (AR.TIME_VALUE)m_TIMESTAMP_RX_ACCEPTANCE_WINDOW.Clone();
			}

			Result_.m_USE_AUTH_DATA_FRESHNESS = null;
			if(m_USE_AUTH_DATA_FRESHNESS != null)
			{
				Result_.m_USE_AUTH_DATA_FRESHNESS = (AR.boolean_)m_USE_AUTH_DATA_FRESHNESS.Clone();
			}

			// The returned object has the source's element name, its attribute strings and a clone
			// of every present child.
			return Result_;
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as the public Namespace property below; the two overrides are kept
				// identical.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S CLR Attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S without applying the whitespace rule.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve whitespace rule from the attribute metadata; unlike T, S
				// has an empty pattern and is not passed to CheckAttributeRestriction.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// T CLR Attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// T goes to restriction 1, whose metadata pattern is a year-month-day date
				// optionally followed by T, hours:minutes:seconds and either Z or a signed
				// hours:minutes offset; the null branch above skips this check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID CLR Attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				// UUID has an empty pattern in its metadata and is not passed to
				// CheckAttributeRestriction, so no format is enforced here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// SHORT-NAME CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Every value, null included, reaches Throw_IfPropertyIsNull before anything is
				// stored; the null test that follows means SetElementName runs only for a non-null
				// IDENTIFIER.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				// There is no early return here: if Throw_IfPropertyIsNull returns for a null
				// value, this line stores null and replaces the IDENTIFIER that Init created.
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// SHORT-NAME-FRAGMENTS CLR Property
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SHORT_NAME_FRAGMENTS carries no element-info attribute, unlike SHORT_NAME and
				// LONG_NAME, but its setter still stamps the tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// LONG-NAME CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// DESC CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// CATEGORY CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// ADMIN-DATA CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// INTRODUCTION CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// ANNOTATIONS CLR Property
		/// </summary>
		public AR.ANNOTATIONSB_RA ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// COMMUNICATION-DIRECTION CLR Property
		/// </summary>
		public AR.COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
		{
			get
			{
				return m_COMMUNICATION_DIRECTION;
			}
			set
			{
				if(value == null)
				{
					m_COMMUNICATION_DIRECTION = null;
					return;
				}
				// The tag for this child comes from this string; the property type name
				// COMMUNICATION_DIRECTION_TYPE does not enter into it.
				SetElementName(value, "COMMUNICATION-DIRECTION");
				m_COMMUNICATION_DIRECTION = value;
			}
		}

		/// <summary>
		/// VARIATION-POINT CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// I-PDU-SIGNAL-PROCESSING CLR Property
		/// </summary>
		public AR.I_PDU_SIGNAL_PROCESSING_ENUM I_PDU_SIGNAL_PROCESSING
		{
			get
			{
				return m_I_PDU_SIGNAL_PROCESSING;
			}
			set
			{
				if(value == null)
				{
					m_I_PDU_SIGNAL_PROCESSING = null;
					return;
				}
				SetElementName(value, "I-PDU-SIGNAL-PROCESSING");
				m_I_PDU_SIGNAL_PROCESSING = value;
			}
		}

		/// <summary>
		/// KEY-ID CLR Property
		/// </summary>
		public AR.POSITIVE_INTEGER KEY_ID
		{
			get
			{
				return m_KEY_ID;
			}
			set
			{
				if(value == null)
				{
					m_KEY_ID = null;
					return;
				}
				// KEY-ID uses the general POSITIVE_INTEGER type, so the tag passed here is the
				// only thing that names its role.
				SetElementName(value, "KEY-ID");
				m_KEY_ID = value;
			}
		}

		/// <summary>
		/// RX-SECURITY-VERIFICATION CLR Property
		/// </summary>
		public AR.boolean_ RX_SECURITY_VERIFICATION
		{
			get
			{
				return m_RX_SECURITY_VERIFICATION;
			}
			set
			{
				if(value == null)
				{
					m_RX_SECURITY_VERIFICATION = null;
					return;
				}
				// The caller's boolean_ instance is stored itself; if the same instance were also
				// assigned to USE_AUTH_DATA_FRESHNESS, each setter would rename it in turn and one
				// object would be held in both slots.
				SetElementName(value, "RX-SECURITY-VERIFICATION");
				m_RX_SECURITY_VERIFICATION = value;
			}
		}

		/// <summary>
		/// TIMESTAMP-RX-ACCEPTANCE-WINDOW CLR Property
		/// </summary>
		public AR.TIME_VALUE TIMESTAMP_RX_ACCEPTANCE_WINDOW
		{
			get
			{
				return m_TIMESTAMP_RX_ACCEPTANCE_WINDOW;
			}
			set
			{
				if(value == null)
				{
					m_TIMESTAMP_RX_ACCEPTANCE_WINDOW = null;
					return;
				}
				// Any non-null TIME_VALUE is accepted; no range is checked here.
				SetElementName(value, "TIMESTAMP-RX-ACCEPTANCE-WINDOW");
				m_TIMESTAMP_RX_ACCEPTANCE_WINDOW = value;
			}
		}

		/// <summary>
		/// USE-AUTH-DATA-FRESHNESS CLR Property
		/// </summary>
		public AR.boolean_ USE_AUTH_DATA_FRESHNESS
		{
			get
			{
				return m_USE_AUTH_DATA_FRESHNESS;
			}
			set
			{
				if(value == null)
				{
					m_USE_AUTH_DATA_FRESHNESS = null;
					return;
				}
				SetElementName(value, "USE-AUTH-DATA-FRESHNESS");
				m_USE_AUTH_DATA_FRESHNESS = value;
			}
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
        /// <summary>
		/// Return the base XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The instance serves as its own base XML object.
			return this;
		}
	}
}
