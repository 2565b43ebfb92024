/*
 * Holds one DIAGNOSTIC-SECURITY-LEVEL element of an AUTOSAR r4.0 XML model, with the S, T and UUID
 * attributes kept as strings and each child element kept as a typed object. Both constructors set
 * the XML tag and then call Init, which clears every field except SHORT-NAME; that one starts as
 * an empty IDENTIFIER. Property setters clear a field on null, or tag the given child with its
 * fixed element name and store it by reference. Clone copies the attribute strings and deep-clones
 * each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;



namespace AR
{
	/// <summary>
	/// //SADD:DESCRIPTION: A concrete service/subservice specific security level in form of a pair of requestSeed  subfunction and a sendKey subfunction.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SECURITY-LEVEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_SECURITY_LEVEL : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the three XML attributes; each stays null until its setter receives a
		/// non-null string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// SHORT-NAME is marked mandatory below, so Init creates it up front, while every other
		/// child field starts null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_JC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Optional numeric children for sizes and counts; these properties carry no range check,
		/// so any limits come from POSITIVE_INTEGER itself.
		/// </summary>
		protected POSITIVE_INTEGER m_ACCESS_DATA_RECORD_SIZE;
		protected POSITIVE_INTEGER m_KEY_SIZE;
		protected POSITIVE_INTEGER m_NUM_FAILED_SECURITY_ACCESS;
		protected TIME_VALUE m_SECURITY_DELAY_TIME;
		protected POSITIVE_INTEGER m_SEED_SIZE;

		//Default constructor
		public DIAGNOSTIC_SECURITY_LEVEL() 
		{
			// Default tag used when the object is built without an explicit element name.
			_elementName = "DIAGNOSTIC-SECURITY-LEVEL";
			Init();
		}

		//Support construction with alternative element name
		public DIAGNOSTIC_SECURITY_LEVEL(string elementName) 
		{
			// Lets the same class appear under another tag; Clone passes _elementName through so a
			// clone keeps that tag.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Set the initial value of all base types and pointers to null
		/// </summary>
		protected override void Init()
		{
			// Writes a static field, so every construction or Init call resets this indicator for
			// the whole process, not just for this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;  

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is given the "SHORT-NAME" tag at creation, matching what the
			// SHORT_NAME setter would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ACCESS_DATA_RECORD_SIZE = null;
			m_KEY_SIZE = null;
			m_NUM_FAILED_SECURITY_ACCESS = null;
			m_SECURITY_DELAY_TIME = null;
			m_SEED_SIZE = null;
		}

		//Support for object cloning
		public override object Clone()
		{
			// The constructor already runs Init, so the clone briefly owns a fresh SHORT-NAME that
			// the copy below replaces or nulls.
			DIAGNOSTIC_SECURITY_LEVEL clone = new DIAGNOSTIC_SECURITY_LEVEL(_elementName);

			// Strings are immutable, so sharing the attribute references is enough to keep source
			// and clone independent.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Each child follows the same pattern: null first, then a deep clone only when the
			// source has one, so the clone shares no child objects; e.g. a null m_DESC leaves the
			// clone's DESC null.
			clone.m_SHORT_NAME = null; 
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}
			clone.m_SHORT_NAME_FRAGMENTS = null; 
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			clone.m_LONG_NAME = null; 
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}
			clone.m_DESC = null; 
			if (m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}
			clone.m_CATEGORY = null; 
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}
			clone.m_ADMIN_DATA = null; 
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}
			clone.m_INTRODUCTION = null; 
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}
			clone.m_ANNOTATIONS = null; 
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONSB_JC)(this.m_ANNOTATIONS.Clone());
			}
			clone.m_VARIATION_POINT = null; 
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}
			clone.m_ACCESS_DATA_RECORD_SIZE = null; 
			if (m_ACCESS_DATA_RECORD_SIZE != null)
			{
				clone.m_ACCESS_DATA_RECORD_SIZE = (POSITIVE_INTEGER)(this.m_ACCESS_DATA_RECORD_SIZE.Clone());
			}
			clone.m_KEY_SIZE = null; 
			if (m_KEY_SIZE != null)
			{
				clone.m_KEY_SIZE = (POSITIVE_INTEGER)(this.m_KEY_SIZE.Clone());
			}
			clone.m_NUM_FAILED_SECURITY_ACCESS = null; 
			if (m_NUM_FAILED_SECURITY_ACCESS != null)
			{
				clone.m_NUM_FAILED_SECURITY_ACCESS = (POSITIVE_INTEGER)(this.m_NUM_FAILED_SECURITY_ACCESS.Clone());
			}
			clone.m_SECURITY_DELAY_TIME = null; 
			if (m_SECURITY_DELAY_TIME != null)
			{
				clone.m_SECURITY_DELAY_TIME = (TIME_VALUE)(this.m_SECURITY_DELAY_TIME.Clone());
			}
			clone.m_SEED_SIZE = null; 
			if (m_SEED_SIZE != null)
			{
				clone.m_SEED_SIZE = (POSITIVE_INTEGER)(this.m_SEED_SIZE.Clone());
			}

			// The returned object has the same tag, attributes and child values but can be changed
			// without affecting this instance.
			return clone;
		}

		// *****  Properties to get and set element content *****
		//SADD:ELEMENT:S:Access to the 'xs:attribute' AUTOSAR release number.
		//SADD:ELEMENT:T:Access to the 'xs:attribute' time stamp indicating date and optionally local time and time zone.
		//SADD:ELEMENT:UUID:Access to the 'xs:attribute' RFC compliant UUID.

		protected override string TargetNamespace
		{
			// Same namespace string as the Namespace property below and as the one in the
			// class-level XmlObjectInfo attribute.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// No pattern or length limit is declared here (empty pattern, -1 bounds), so any non-null
		/// string is accepted after whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			// Null clears the attribute; otherwise the value goes through WhitespaceUtils.Preserve
			// before being stored.
			set { if (value == null) { m_S=null; return;} else {value = WhitespaceUtils.Preserve(value); m_S=value;} }
		}

		/// <summary>
		/// The pattern requires a four-digit year with two-digit month and day, optionally followed
		/// by T, hh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// CheckAttributeRestriction sees the raw value before Preserve runs, and a null
			// assignment skips the check entirely.
			set { if (value == null) { m_T=null; return;} CheckAttributeRestriction ( 1, value ); value = WhitespaceUtils.Preserve(value); m_T=value; }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set { if (value == null) { m_UUID=null; return;} else {value = WhitespaceUtils.Preserve(value); m_UUID=value;} }
		}

		/// <summary>
		/// Unlike the optional children declared with ElementInfoSeqClsOpt, this one uses
		/// ElementInfoSeqClsMnd.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Null goes to Throw_IfPropertyIsNull instead of clearing the field as the other
			// setters do; a non-null value is tagged "SHORT-NAME" and stored without copying.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value;}
		}

//SADD:ELEMENT:SHORT-NAME-FRAGMENTS:Access to the element describing the shortName resulting from tailoring.
			public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Returning early on null keeps SetElementName from ever receiving null, a pattern
			// every optional child setter below repeats.
			set { if (value == null) {m_SHORT_NAME_FRAGMENTS=null; return;} SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS=value; }
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			// The caller's object is stored by reference, so later changes to it are visible
			// through this property.
			set { if (value == null) {m_LONG_NAME=null; return;} SetElementName(value, "LONG-NAME"); m_LONG_NAME=value; }
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if (value == null) {m_DESC=null; return;} SetElementName(value, "DESC"); m_DESC=value; }
		}

//SADD:ELEMENT:CATEGORY:Access to the category element.
			[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if (value == null) {m_CATEGORY=null; return;} SetElementName(value, "CATEGORY"); m_CATEGORY=value; }
		}

//SADD:ELEMENT:ADMIN-DATA:Access to the element collecting the data-element used for administrative purposes which occurs at least once.
			[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (value == null) {m_ADMIN_DATA=null; return;} SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA=value; }
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if (value == null) {m_INTRODUCTION=null; return;} SetElementName(value, "INTRODUCTION"); m_INTRODUCTION=value; }
		}

//SADD:ELEMENT:ANNOTATIONS:Access to the element containing annotations (attributes and elements) of the containing meta-class.
			public ANNOTATIONSB_JC ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			// The given object is tagged "ANNOTATIONS" before it is stored.
			set { if (value == null) {m_ANNOTATIONS=null; return;} SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS=value; }
		}

//SADD:ELEMENT:VARIATION-POINT:Access to the element describing the variability of an shared meta-class.
			[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value == null) {m_VARIATION_POINT=null; return;} SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT=value; }
		}

//SADD:ELEMENT:ACCESS-DATA-RECORD-SIZE:Record size for security access in Byte.
			public POSITIVE_INTEGER ACCESS_DATA_RECORD_SIZE
		{
			get { return m_ACCESS_DATA_RECORD_SIZE; }
			// If one POSITIVE_INTEGER instance is assigned to two of these size properties, both
			// share it, and each setter calls SetElementName on that same object with its own tag.
			set { if (value == null) {m_ACCESS_DATA_RECORD_SIZE=null; return;} SetElementName(value, "ACCESS-DATA-RECORD-SIZE"); m_ACCESS_DATA_RECORD_SIZE=value; }
		}

		//SADD:ELEMENT:KEY-SIZE:Record size of key transmission in Byte.
			public POSITIVE_INTEGER KEY_SIZE
		{
			get { return m_KEY_SIZE; }
			set { if (value == null) {m_KEY_SIZE=null; return;} SetElementName(value, "KEY-SIZE"); m_KEY_SIZE=value; }
		}

		//SADD:ELEMENT:NUM-FAILED-SECURITY-ACCESS:Number of security access attempts until the PDU is blocked.
			public POSITIVE_INTEGER NUM_FAILED_SECURITY_ACCESS
		{
			get { return m_NUM_FAILED_SECURITY_ACCESS; }
			// Accepts any POSITIVE_INTEGER; this setter does not compare it with the other counts
			// or sizes.
			set { if (value == null) {m_NUM_FAILED_SECURITY_ACCESS=null; return;} SetElementName(value, "NUM-FAILED-SECURITY-ACCESS"); m_NUM_FAILED_SECURITY_ACCESS=value; }
		}

		//SADD:ELEMENT:SECURITY-DELAY-TIME:Seed sent out but no respond received (PDU blocked)
			public TIME_VALUE SECURITY_DELAY_TIME
		{
			get { return m_SECURITY_DELAY_TIME; }
			// Stored as a TIME_VALUE child with no extra check here; null removes it like the
			// other optional children.
			set { if (value == null) {m_SECURITY_DELAY_TIME=null; return;} SetElementName(value, "SECURITY-DELAY-TIME"); m_SECURITY_DELAY_TIME=value; }
		}

		//SADD:ELEMENT:SEED-SIZE:Record size of seed transmission in [Byte].
			public POSITIVE_INTEGER SEED_SIZE
		{
			get { return m_SEED_SIZE; }
			// Same null-clears, otherwise tag-and-store behaviour as KEY_SIZE and
			// ACCESS_DATA_RECORD_SIZE.
			set { if (value == null) {m_SEED_SIZE=null; return;} SetElementName(value, "SEED-SIZE"); m_SEED_SIZE=value; }
		}

		// *****  ICast & HOME methods *****

		public override string Namespace
		{
			// Returns the same r4.0 namespace string as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
		  // The object serves as its own base, so callers get this same instance and no wrapper.
		  return this;
		}
	} // End of class
} // End of namespace
