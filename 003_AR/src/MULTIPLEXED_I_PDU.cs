/*
 * Holds one MULTIPLEXED-I-PDU element of the AUTOSAR r4.0 schema as a tree of child objects, which
 * the LiquidTechnologies runtime maps to and from XML using the attributes on the class and its
 * properties. Construction runs Init, which leaves every field null except SHORT_NAME, so a new
 * object starts with only its name element. Each element setter either clears its field on null or
 * passes the incoming child to SetElementName with the tag of the slot it fills before storing it.
 * Clone rebuilds the tree by calling Clone on each child that is present, so a copy shares no
 * child objects with its source. String attributes pass through whitespace handling, and T is also
 * checked against a restriction, before being stored.
 */
namespace AR
{
	/// <summary>
	/// The metadata declares a sequence element named MULTIPLEXED-I-PDU in the r4.0 namespace; the
	/// runtime reads it together with the per-property attributes below.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTIPLEXED-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTIPLEXED_I_PDU : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag. Init runs after _elementName is set, so every instance starts
		/// from the same empty state whichever constructor is used.
		/// </summary>
		public MULTIPLEXED_I_PDU()
		{
			_elementName = "MULTIPLEXED-I-PDU";
			Init();
		}
		/// <summary>
		/// Lets a parent place this type under another tag. Clone uses this overload to carry the
		/// source's element name over to the copy.
		/// </summary>
		public MULTIPLEXED_I_PDU(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field. SHORT_NAME is the only child given an object, because its setter
		/// rejects null; all other fields start null, meaning unset.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the tag SHORT-NAME directly, the same name the
			// SHORT_NAME setter passes to SetElementName.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
			m_CONTAINED_I_PDU_PROPS = null;
			m_DYNAMIC_PARTS = null;
			m_SELECTOR_FIELD_BYTE_ORDER = null;
			m_SELECTOR_FIELD_LENGTH = null;
			m_SELECTOR_FIELD_START_POSITION = null;
			m_STATIC_PARTS = null;
			m_TRIGGER_MODE = null;
			m_UNUSED_BIT_PATTERN = null;
		}

		/// <summary>
		/// The new instance goes through Init first, then each field is overwritten from this one.
		/// Attribute strings are shared, which cannot leak edits because .NET strings are
		/// immutable. Each child object is copied through its own Clone, so changing a child of the
		/// copy leaves this tree unchanged.
		/// </summary>
		public override object Clone()
		{
			MULTIPLEXED_I_PDU c = new MULTIPLEXED_I_PDU(_elementName);

			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_UUID = this.m_UUID;
			// Needed even though Init ran: Init gave the copy a fresh SHORT-NAME, and without this
			// reset a source whose m_SHORT_NAME is null would yield a copy holding an empty
			// identifier instead.
			c.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				c.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}
			// From here on the null assignments only repeat what Init did. Each is followed by a
			// clone only when the source holds a child, so an absent element stays absent in the
			// copy.
			c.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			c.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}
			c.m_DESC = null;
			if(this.m_DESC != null)
			{
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}
			c.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				c.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}
			c.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				c.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}
			c.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}
			c.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				c.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
			}
			c.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}
			c.m_HAS_DYNAMIC_LENGTH = null;
			if(this.m_HAS_DYNAMIC_LENGTH != null)
			{
				c.m_HAS_DYNAMIC_LENGTH = (boolean_)(this.m_HAS_DYNAMIC_LENGTH.Clone());
			}
			c.m_LENGTH = null;
			if(this.m_LENGTH != null)
			{
				c.m_LENGTH = (INTEGER)(this.m_LENGTH.Clone());
			}
			c.m_META_DATA_LENGTH = null;
			if(this.m_META_DATA_LENGTH != null)
			{
				c.m_META_DATA_LENGTH = (POSITIVE_INTEGER)(this.m_META_DATA_LENGTH.Clone());
			}
			c.m_CONTAINED_I_PDU_PROPS = null;
			if(this.m_CONTAINED_I_PDU_PROPS != null)
			{
				c.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)(this.m_CONTAINED_I_PDU_PROPS.Clone());
			}
			c.m_DYNAMIC_PARTS = null;
			if(this.m_DYNAMIC_PARTS != null)
			{
				c.m_DYNAMIC_PARTS = (DYNAMIC_PARTS)(this.m_DYNAMIC_PARTS.Clone());
			}
			c.m_SELECTOR_FIELD_BYTE_ORDER = null;
			if(this.m_SELECTOR_FIELD_BYTE_ORDER != null)
			{
				c.m_SELECTOR_FIELD_BYTE_ORDER = (BYTE_ORDER_ENUM)(this.m_SELECTOR_FIELD_BYTE_ORDER.Clone());
			}
			c.m_SELECTOR_FIELD_LENGTH = null;
			if(this.m_SELECTOR_FIELD_LENGTH != null)
			{
				c.m_SELECTOR_FIELD_LENGTH = (INTEGER)(this.m_SELECTOR_FIELD_LENGTH.Clone());
			}
			c.m_SELECTOR_FIELD_START_POSITION = null;
			if(this.m_SELECTOR_FIELD_START_POSITION != null)
			{
				c.m_SELECTOR_FIELD_START_POSITION = (INTEGER)(this.m_SELECTOR_FIELD_START_POSITION.Clone());
			}
			c.m_STATIC_PARTS = null;
			if(this.m_STATIC_PARTS != null)
			{
				c.m_STATIC_PARTS = (STATIC_PARTS)(this.m_STATIC_PARTS.Clone());
			}
			c.m_TRIGGER_MODE = null;
			if(this.m_TRIGGER_MODE != null)
			{
				c.m_TRIGGER_MODE = (TRIGGER_MODE)(this.m_TRIGGER_MODE.Clone());
			}
			c.m_UNUSED_BIT_PATTERN = null;
			if(this.m_UNUSED_BIT_PATTERN != null)
			{
				c.m_UNUSED_BIT_PATTERN = (INTEGER)(this.m_UNUSED_BIT_PATTERN.Clone());
			}

			return c;

		}

		/// <summary>
		/// Returns the same r4.0 URI as Namespace, so the element and its children share one
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Backing field for the S attribute; null means unset.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Class Attribute: MULTIPLEXED-I-PDU.S
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string S
		{
			get
			{
				return (m_S);
			}
			set
			{
				// Null clears the attribute without reaching the whitespace call.
				if (value == null) { m_S = null; return; }
				// Under the Preserve rule the string is kept as given: no trimming and no merging
				// of spaces.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		/// <summary>
		/// Class Attribute: MULTIPLEXED-I-PDU.T
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// The restricted regular expression to validate values on type xsd:string is:
		///   ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get
			{
				return (m_T);
			}
			set
			{
				if (value == null) { m_T = null; return; }
				// The check runs on the raw value before it is stored, so if it throws, the
				// assignment below never runs and the previous m_T stays. The pattern in the
				// attribute above expects a four-digit year with two-digit month and day,
				// optionally followed by T, a time and either Z or a signed hours:minutes offset.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_UUID;
		/// <summary>
		/// Class Attribute: MULTIPLEXED-I-PDU.UUID
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string UUID
		{
			get
			{
				return (m_UUID);
			}
			set
			{
				// Same null handling as S: null clears the attribute and skips whitespace
				// handling.
				if (value == null) { m_UUID = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// The attribute marks this child as mandatory. Init gives it a value, so it is non-null
		/// after construction unless the field itself is cleared.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.SHORT_NAME
		/// Type: IDENTIFIER
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Rejects null, unlike every other setter in this class, where null removes the
				// element.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Stamps the incoming IDENTIFIER with the SHORT-NAME tag, so an object taken from
				// another slot carries this slot's name.
				if (value != null) base.SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}

		}
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// This is the pattern for all optional children below: null removes the child;
				// otherwise SetElementName receives the child and this slot's tag before the field
				// is set. An object moved between slots therefore takes the name of the slot it
				// now fills.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}

		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.LONG_NAME
		/// Type: MULTILANGUAGE_LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null) { m_LONG_NAME = null; return; }
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}

		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.DESC
		/// Type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null) { m_DESC = null; return; }
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}

		}
		protected CATEGORY_STRING m_CATEGORY;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.CATEGORY
		/// Type: CATEGORY_STRING
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null) { m_CATEGORY = null; return; }
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}

		}
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.ADMIN_DATA
		/// Type: ADMIN_DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return; }
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}

		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.INTRODUCTION
		/// Type: DOCUMENTATION_BLOCK
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null) { m_INTRODUCTION = null; return; }
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}

		}
		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}

		}
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.VARIATION_POINT
		/// Type: VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

		}
		/// <summary>
		/// boolean_ is an object wrapper, so null here means the element is absent, which is
		/// distinct from a present element holding false.
		/// </summary>
		protected boolean_ m_HAS_DYNAMIC_LENGTH;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.HAS_DYNAMIC_LENGTH
		/// Type: boolean_
		/// </summary>
		public boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if (value == null) { m_HAS_DYNAMIC_LENGTH = null; return; }
				base.SetElementName(value, "HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
			}

		}
		/// <summary>
		/// LENGTH, SELECTOR_FIELD_LENGTH, SELECTOR_FIELD_START_POSITION and UNUSED_BIT_PATTERN all
		/// hold INTEGER. Only the tag passed to SetElementName tells them apart, so when one of
		/// these setters is copied to write another, the string must be changed too.
		/// </summary>
		protected INTEGER m_LENGTH;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.LENGTH
		/// Type: INTEGER
		/// </summary>
		public INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if (value == null) { m_LENGTH = null; return; }
				base.SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}

		}
		/// <summary>
		/// Typed POSITIVE_INTEGER, unlike LENGTH, so it uses a different wrapper class and Clone
		/// casts to that type.
		/// </summary>
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.META_DATA_LENGTH
		/// Type: POSITIVE_INTEGER
		/// </summary>
		public POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if (value == null) { m_META_DATA_LENGTH = null; return; }
				base.SetElementName(value, "META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
			}

		}
		protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.CONTAINED_I_PDU_PROPS
		/// Type: CONTAINED_I_PDU_PROPS
		/// </summary>
		public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get
			{
				return m_CONTAINED_I_PDU_PROPS;
			}
			set
			{
				if (value == null) { m_CONTAINED_I_PDU_PROPS = null; return; }
				base.SetElementName(value, "CONTAINED-I-PDU-PROPS");
				m_CONTAINED_I_PDU_PROPS = value;
			}

		}
		protected DYNAMIC_PARTS m_DYNAMIC_PARTS;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.DYNAMIC_PARTS
		/// Type: DYNAMIC_PARTS
		/// </summary>
		public DYNAMIC_PARTS DYNAMIC_PARTS
		{
			get
			{
				return m_DYNAMIC_PARTS;
			}
			set
			{
				if (value == null) { m_DYNAMIC_PARTS = null; return; }
				base.SetElementName(value, "DYNAMIC-PARTS");
				m_DYNAMIC_PARTS = value;
			}

		}
		/// <summary>
		/// The selector byte order is held as an object, not a C# enum; null means the element is
		/// absent rather than a default order.
		/// </summary>
		protected BYTE_ORDER_ENUM m_SELECTOR_FIELD_BYTE_ORDER;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.SELECTOR_FIELD_BYTE_ORDER
		/// Type: BYTE_ORDER_ENUM
		/// </summary>
		public BYTE_ORDER_ENUM SELECTOR_FIELD_BYTE_ORDER
		{
			get
			{
				return m_SELECTOR_FIELD_BYTE_ORDER;
			}
			set
			{
				if (value == null) { m_SELECTOR_FIELD_BYTE_ORDER = null; return; }
				base.SetElementName(value, "SELECTOR-FIELD-BYTE-ORDER");
				m_SELECTOR_FIELD_BYTE_ORDER = value;
			}

		}
		/// <summary>
		/// One of the four INTEGER slots; it is told apart from the others only by the
		/// SELECTOR-FIELD-LENGTH tag its setter assigns.
		/// </summary>
		protected INTEGER m_SELECTOR_FIELD_LENGTH;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.SELECTOR_FIELD_LENGTH
		/// Type: INTEGER
		/// </summary>
		public INTEGER SELECTOR_FIELD_LENGTH
		{
			get
			{
				return m_SELECTOR_FIELD_LENGTH;
			}
			set
			{
				if (value == null) { m_SELECTOR_FIELD_LENGTH = null; return; }
				base.SetElementName(value, "SELECTOR-FIELD-LENGTH");
				m_SELECTOR_FIELD_LENGTH = value;
			}

		}
		protected INTEGER m_SELECTOR_FIELD_START_POSITION;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.SELECTOR_FIELD_START_POSITION
		/// Type: INTEGER
		/// </summary>
		public INTEGER SELECTOR_FIELD_START_POSITION
		{
			get
			{
				return m_SELECTOR_FIELD_START_POSITION;
			}
			set
			{
				if (value == null) { m_SELECTOR_FIELD_START_POSITION = null; return; }
				base.SetElementName(value, "SELECTOR-FIELD-START-POSITION");
				m_SELECTOR_FIELD_START_POSITION = value;
			}

		}
		protected STATIC_PARTS m_STATIC_PARTS;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.STATIC_PARTS
		/// Type: STATIC_PARTS
		/// </summary>
		public STATIC_PARTS STATIC_PARTS
		{
			get
			{
				return m_STATIC_PARTS;
			}
			set
			{
				if (value == null) { m_STATIC_PARTS = null; return; }
				base.SetElementName(value, "STATIC-PARTS");
				m_STATIC_PARTS = value;
			}

		}
		protected TRIGGER_MODE m_TRIGGER_MODE;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.TRIGGER_MODE
		/// Type: TRIGGER_MODE
		/// </summary>
		public TRIGGER_MODE TRIGGER_MODE
		{
			get
			{
				return m_TRIGGER_MODE;
			}
			set
			{
				if (value == null) { m_TRIGGER_MODE = null; return; }
				base.SetElementName(value, "TRIGGER-MODE");
				m_TRIGGER_MODE = value;
			}

		}
		/// <summary>
		/// Also an INTEGER slot; its setter assigns the UNUSED-BIT-PATTERN tag.
		/// </summary>
		protected INTEGER m_UNUSED_BIT_PATTERN;
		/// <summary>
		/// Class Member: MULTIPLEXED_I_PDU.UNUSED_BIT_PATTERN
		/// Type: INTEGER
		/// </summary>
		public INTEGER UNUSED_BIT_PATTERN
		{
			get
			{
				return m_UNUSED_BIT_PATTERN;
			}
			set
			{
				if (value == null) { m_UNUSED_BIT_PATTERN = null; return; }
				base.SetElementName(value, "UNUSED-BIT-PATTERN");
				m_UNUSED_BIT_PATTERN = value;
			}

		}
		/// <summary>
		/// Same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the instance itself, which is already an XmlObjectBase through XmlCommonBase, so
		/// the runtime works on this object directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
