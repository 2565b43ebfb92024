/*
 * Holds one DLT-LOG-CHANNEL element as a mutable object: three string attributes, a mandatory
 * SHORT-NAME and a set of optional child elements, each in a protected field behind a property.
 * Both constructors record the element name and then call Init, which clears every field and gives
 * SHORT_NAME a fresh IDENTIFIER, so a new object starts with a short name and nothing else.
 * Setters pass each non-null child to SetElementName with the XML name of its slot before storing
 * it. Clone rebuilds the object by cloning each non-null child. DLT_LOG_CHANNELS keeps these
 * objects in a collection and copies them through this Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	
	/// <summary>
	/// Registers the class as the sequence-ordered element DLT-LOG-CHANNEL in the AUTOSAR r4.0
	/// schema namespace; TargetNamespace and Namespace below return the same namespace string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-LOG-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DLT_LOG_CHANNEL : XmlCommonBase
	{
		/// <summary>
		/// The attribute values S, T and UUID are plain strings; null is both their initial state
		/// and the way a setter clears them.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// SHORT_NAME is the one field without a null initializer, and Init always replaces it with
		/// a new IDENTIFIER named SHORT-NAME, matching the mandatory SHORT-NAME element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_Y m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		/// <summary>
		/// The remaining children are optional; a null field means the element is not set, and the
		/// setters store a null without calling SetElementName.
		/// </summary>
		protected string_ m_APPLICATION_DESCRIPTION = null;
		protected string_ m_APPLICATION_ID = null;
		protected string_ m_CONTEXT_DESCRIPTION = null;
		protected string_ m_CONTEXT_ID = null;
		protected DLT_MESSAGE_REFS m_DLT_MESSAGE_REFS = null;
		protected RX_PDU_TRIGGERING_REF m_RX_PDU_TRIGGERING_REF = null;
		protected POSITIVE_INTEGER m_SESSION_ID = null;
		protected TX_PDU_TRIGGERING_REF m_TX_PDU_TRIGGERING_REF = null;

		public DLT_LOG_CHANNEL() : base()
		{
			_elementName = "DLT-LOG-CHANNEL";
			Init();
		}

		/// <summary>
		/// Lets a parent use this type under another tag name; Clone calls this constructor with
		/// the source's _elementName, so a copy keeps the same tag.
		/// </summary>
		public DLT_LOG_CHANNEL(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its empty state, and both constructors call it after _elementName
		/// is set. Every child except SHORT_NAME becomes null, and SHORT_NAME gets a new
		/// IDENTIFIER, so calling Init again discards every value set so far.
		/// </summary>
		protected override void Init()
		{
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
			m_APPLICATION_DESCRIPTION = null;
			m_APPLICATION_ID = null;
			m_CONTEXT_DESCRIPTION = null;
			m_CONTEXT_ID = null;
			m_DLT_MESSAGE_REFS = null;
			m_RX_PDU_TRIGGERING_REF = null;
			m_SESSION_ID = null;
			m_TX_PDU_TRIGGERING_REF = null;
		}

		/// <summary>
		/// Builds a deep copy. S, T and UUID are shared by reference, since .NET strings cannot be
		/// changed in place. Every non-null child element is copied through its own Clone and cast
		/// back to its concrete type.
		/// </summary>
		public override object Clone()
		{
			DLT_LOG_CHANNEL target = new DLT_LOG_CHANNEL(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UUID = this.m_UUID;
			// The constructor's Init has already given target a new SHORT_NAME. It is set to null
			// here first so that a source whose SHORT_NAME is null yields a copy whose SHORT_NAME
			// is also null, not an empty identifier.
			target.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_Y)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if(this.m_DESC != null)
			{
				target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			target.m_APPLICATION_DESCRIPTION = null;
			if(this.m_APPLICATION_DESCRIPTION != null)
			{
				target.m_APPLICATION_DESCRIPTION = (string_)this.m_APPLICATION_DESCRIPTION.Clone();
			}
			target.m_APPLICATION_ID = null;
			if(this.m_APPLICATION_ID != null)
			{
				target.m_APPLICATION_ID = (string_)this.m_APPLICATION_ID.Clone();
			}
			target.m_CONTEXT_DESCRIPTION = null;
			if(this.m_CONTEXT_DESCRIPTION != null)
			{
				target.m_CONTEXT_DESCRIPTION = (string_)this.m_CONTEXT_DESCRIPTION.Clone();
			}
			target.m_CONTEXT_ID = null;
			if(this.m_CONTEXT_ID != null)
			{
				target.m_CONTEXT_ID = (string_)this.m_CONTEXT_ID.Clone();
			}
			target.m_DLT_MESSAGE_REFS = null;
			if(this.m_DLT_MESSAGE_REFS != null)
			{
				target.m_DLT_MESSAGE_REFS = (DLT_MESSAGE_REFS)this.m_DLT_MESSAGE_REFS.Clone();
			}
			target.m_RX_PDU_TRIGGERING_REF = null;
			if(this.m_RX_PDU_TRIGGERING_REF != null)
			{
				target.m_RX_PDU_TRIGGERING_REF = (RX_PDU_TRIGGERING_REF)this.m_RX_PDU_TRIGGERING_REF.Clone();
			}
			target.m_SESSION_ID = null;
			if(this.m_SESSION_ID != null)
			{
				target.m_SESSION_ID = (POSITIVE_INTEGER)this.m_SESSION_ID.Clone();
			}
			target.m_TX_PDU_TRIGGERING_REF = null;
			if(this.m_TX_PDU_TRIGGERING_REF != null)
			{
				target.m_TX_PDU_TRIGGERING_REF = (TX_PDU_TRIGGERING_REF)this.m_TX_PDU_TRIGGERING_REF.Clone();
			}
			return target;
		}

		/// <summary>
		/// Returns the same r4.0 namespace string as the class attribute and the public Namespace
		/// property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// A null value skips WhitespaceUtils.Preserve and simply clears the attribute.
				if(value == null)
				{
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The metadata for T carries a pattern: a four-digit year, a two-digit month and a
		/// two-digit day joined by hyphens. It may be followed by T, hours, minutes and seconds,
		/// and then either Z or a signed hours:minutes offset. A date alone matches; a time without
		/// a zone suffix does not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = value;
					return;
				}
				// Restriction index 1 is checked against the raw value before whitespace handling.
				// A null returns earlier and skips the check, so clearing T is never rejected
				// here.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			// Same storage rule as S: no pattern check, whitespace is preserved, and null clears
			// the value.
			set
			{
				if(value == null)
				{
					m_UUID = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// SHORT-NAME is the one element marked mandatory through ElementInfoSeqClsMnd; every other
		/// element-info attribute in this class is the optional ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false )]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, there is no early return for null. The value first
				// goes to Throw_IfPropertyIsNull with the property name, and SetElementName runs
				// only for a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null){ SetElementName(value, "SHORT-NAME"); }
				this.m_SHORT_NAME = (AR.IDENTIFIER)value;
			}
		}

		public AR.SHORT_NAME_FRAGMENTSB_Y SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// This is the optional-element setter pattern repeated by every property below: a
				// null is stored as it is, and anything else is passed to SetElementName with this
				// slot's element name and then stored.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_Y)value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME) )]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = value;
					return;
				}
				// The tag comes from the slot, not from the object. A MULTILANGUAGE_LONG_NAME is
				// passed to SetElementName with LONG-NAME before it is stored, whatever name it
				// was constructed with.
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = value;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING) )]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = value;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = (AR.CATEGORY_STRING)value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA) )]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = value;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = (AR.ADMIN_DATA)value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK) )]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = value;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)value;
			}
		}

		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = value;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = (AR.ANNOTATIONS)value;
			}
		}

		public AR.string_ APPLICATION_DESCRIPTION
		{
			get
			{
				return this.m_APPLICATION_DESCRIPTION;
			}
			set
			{
				if(value == null)
				{
					m_APPLICATION_DESCRIPTION = value;
					return;
				}
				// The four string_ properties differ only in the element name each passes to
				// SetElementName: APPLICATION-DESCRIPTION here, then APPLICATION-ID,
				// CONTEXT-DESCRIPTION and CONTEXT-ID.
				SetElementName(value, "APPLICATION-DESCRIPTION");
				this.m_APPLICATION_DESCRIPTION = (AR.string_)value;
			}
		}

		public AR.string_ APPLICATION_ID
		{
			get
			{
				return this.m_APPLICATION_ID;
			}
			set
			{
				if(value == null)
				{
					m_APPLICATION_ID = value;
					return;
				}
				SetElementName(value, "APPLICATION-ID");
				this.m_APPLICATION_ID = (AR.string_)value;
			}
		}

		public AR.string_ CONTEXT_DESCRIPTION
		{
			get
			{
				return this.m_CONTEXT_DESCRIPTION;
			}
			set
			{
				if(value == null)
				{
					m_CONTEXT_DESCRIPTION = value;
					return;
				}
				SetElementName(value, "CONTEXT-DESCRIPTION");
				this.m_CONTEXT_DESCRIPTION = (AR.string_)value;
			}
		}

		public AR.string_ CONTEXT_ID
		{
			get
			{
				return this.m_CONTEXT_ID;
			}
			set
			{
				if(value == null)
				{
					m_CONTEXT_ID = value;
					return;
				}
				SetElementName(value, "CONTEXT-ID");
				this.m_CONTEXT_ID = (AR.string_)value;
			}
		}

		public AR.DLT_MESSAGE_REFS DLT_MESSAGE_REFS
		{
			get
			{
				return this.m_DLT_MESSAGE_REFS;
			}
			set
			{
				if(value == null)
				{
					m_DLT_MESSAGE_REFS = value;
					return;
				}
				SetElementName(value, "DLT-MESSAGE-REFS");
				this.m_DLT_MESSAGE_REFS = (AR.DLT_MESSAGE_REFS)value;
			}
		}

		public AR.RX_PDU_TRIGGERING_REF RX_PDU_TRIGGERING_REF
		{
			get
			{
				return this.m_RX_PDU_TRIGGERING_REF;
			}
			set
			{
				if(value == null)
				{
					m_RX_PDU_TRIGGERING_REF = value;
					return;
				}
				// The RX and TX triggering references are separate slots of separate types, each
				// renamed to its own element name.
				SetElementName(value, "RX-PDU-TRIGGERING-REF");
				this.m_RX_PDU_TRIGGERING_REF = (AR.RX_PDU_TRIGGERING_REF)value;
			}
		}

		public AR.POSITIVE_INTEGER SESSION_ID
		{
			get
			{
				return this.m_SESSION_ID;
			}
			set
			{
				if(value == null)
				{
					m_SESSION_ID = value;
					return;
				}
				// SESSION_ID holds a POSITIVE_INTEGER object rather than a numeric value, so it is
				// renamed here and cloned in Clone like any other child element.
				SetElementName(value, "SESSION-ID");
				this.m_SESSION_ID = (AR.POSITIVE_INTEGER)value;
			}
		}

		public AR.TX_PDU_TRIGGERING_REF TX_PDU_TRIGGERING_REF
		{
			get
			{
				return this.m_TX_PDU_TRIGGERING_REF;
			}
			set
			{
				if(value == null)
				{
					m_TX_PDU_TRIGGERING_REF = value;
					return;
				}
				SetElementName(value, "TX-PDU-TRIGGERING-REF");
				this.m_TX_PDU_TRIGGERING_REF = (AR.TX_PDU_TRIGGERING_REF)value;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same namespace string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself as its XmlObjectBase; no separate base object is
			// created.
			return (XmlObjectBase)this;
		}

	}
}
