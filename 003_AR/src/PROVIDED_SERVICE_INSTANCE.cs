/*
 * Represents one PROVIDED-SERVICE-INSTANCE XML element of the r4.0 schema namespace as an object
 * built on the LiquidTechnologies runtime. The constructors set the XML tag name and then call
 * Init, which empties every field except SHORT_NAME. The public properties wrap those fields: the
 * three string properties hold XML attributes, and the object properties hold child elements. Each
 * object setter stamps the object it is given with its fixed child tag through SetElementName
 * before storing it. Clone builds a new instance under the same tag and fills it field by field,
 * cloning each child object that is present.
 */
using LiquidTechnologies.Runtime;
namespace AR
{ 
	/// <summary>This element is used to model an instance of a service (see [PRS_SOMEIPSD_00001]).  </summary>
	/// 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_SERVICE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
	{ 
		
		#region Constructors 
		
		/// <summary>
		/// Default constructor: it uses the schema tag PROVIDED-SERVICE-INSTANCE, then calls Init
		/// so that the fields start in their reset state.
		/// </summary>
		public PROVIDED_SERVICE_INSTANCE()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCE";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under a different tag. Clone relies on this
		/// constructor to carry the source object's tag over to the copy.
		/// </summary>
		public PROVIDED_SERVICE_INSTANCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		
		#region Protected Variables

        /// <summary>
        /// Raw attribute strings for S, T and UUID. A null value means the attribute is absent,
        /// because each of their setters stores null unchanged.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
		/// <summary>
		/// The only field that Init fills with a live object. Its setter also refuses null, so
		/// SHORT-NAME is treated as the one required child element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every field from here to the end of the region is optional. It stays null until a setter
        /// assigns it, and null means the child element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSEQ m_ANNOTATIONS;
        protected CAPABILITY_RECORDSA m_CAPABILITY_RECORDS;
        protected POSITIVE_INTEGER m_MAJOR_VERSION;
        protected METHOD_ACTIVATION_ROUTING_GROUPSA m_METHOD_ACTIVATION_ROUTING_GROUPS;
        protected ROUTING_GROUP_REFSA m_ROUTING_GROUP_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected boolean_ m_AUTO_AVAILABLE;
		protected EVENT_HANDLERS m_EVENT_HANDLERS;
        protected POSITIVE_INTEGER m_INSTANCE_IDENTIFIER;
        protected POSITIVE_INTEGER m_LOAD_BALANCING_PRIORITY;
        protected POSITIVE_INTEGER m_LOAD_BALANCING_WEIGHT;
        protected LOCAL_UNICAST_ADDRESSSA m_LOCAL_UNICAST_ADDRESSS;
        protected POSITIVE_INTEGER m_MINOR_VERSION;
        protected POSITIVE_INTEGER m_PRIORITY;
        protected REMOTE_UNICAST_ADDRESSSA m_REMOTE_UNICAST_ADDRESSS;
        protected SD_SERVER_CONFIG m_SD_SERVER_CONFIG;
        protected SD_SERVER_TIMER_CONFIGS m_SD_SERVER_TIMER_CONFIGS;
        protected POSITIVE_INTEGER m_SERVICE_IDENTIFIER;
		
		#endregion

		#region Public Properties
		
		/// <summary>Initializes all property varibles. </summary>
		protected override void Init()
		{
			// Writes a static value that every instance shares. It is reset to 0 on every
			// construction, including the construction inside each Clone call.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
			// Creates an empty SHORT-NAME child, so a freshly built instance already holds its
			// required element without any setter being called.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Setting these fields back to null makes Init usable as a full reset, not only as
            // first-time setup.
            m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CAPABILITY_RECORDS = null;
            m_MAJOR_VERSION = null;
            m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
            m_ROUTING_GROUP_REFS = null;
			m_VARIATION_POINT = null;
			m_AUTO_AVAILABLE = null;
			m_EVENT_HANDLERS = null;
            m_INSTANCE_IDENTIFIER = null;
            m_LOAD_BALANCING_PRIORITY = null;
            m_LOAD_BALANCING_WEIGHT = null;
            m_LOCAL_UNICAST_ADDRESSS = null;
            m_MINOR_VERSION = null;
            m_PRIORITY = null;
            m_REMOTE_UNICAST_ADDRESSS = null;
            m_SD_SERVER_CONFIG = null;
            m_SD_SERVER_TIMER_CONFIGS = null;
            m_SERVICE_IDENTIFIER = null;

		}

		/// <summary>
		/// Performs a deep copy of the entire object
		/// </summary>
		/// <returns>A clone of the current object</returns>
		public override object Clone()
		{
			// Builds the copy with this._elementName, so a copy of an instance under a custom tag
			// keeps that tag. The constructor runs Init, which allocates a SHORT-NAME that the
			// lines below replace.
			PROVIDED_SERVICE_INSTANCE clone = new PROVIDED_SERVICE_INSTANCE(this._elementName);

			// The three attribute strings are assigned by reference. Strings are immutable in
			// .NET, so the copy and the source can never affect each other through these fields.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Every object field follows the same two steps: clear the field on the copy, then
			// clone the source's child only if it is present. How deep the copy goes below each
			// child depends on that child's own Clone.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) 
			{
				clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) 
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) 
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (this.m_DESC != null) 
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null) 
			{
				clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) 
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) 
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
            // From here the field-by-field copy covers the properties that carry no element
            // attribute in this class, in the same clear-then-clone pattern.
            clone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) 
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSEQ)this.m_ANNOTATIONS.Clone();
            }
            clone.m_CAPABILITY_RECORDS = null;
            if (this.m_CAPABILITY_RECORDS != null) 
            {
                clone.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDSA)this.m_CAPABILITY_RECORDS.Clone();
            }
            clone.m_MAJOR_VERSION = null;
            if (this.m_MAJOR_VERSION != null) 
            {
                clone.m_MAJOR_VERSION = (POSITIVE_INTEGER)this.m_MAJOR_VERSION.Clone();
            }
            clone.m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
            if (this.m_METHOD_ACTIVATION_ROUTING_GROUPS != null) 
            {
                clone.m_METHOD_ACTIVATION_ROUTING_GROUPS = (METHOD_ACTIVATION_ROUTING_GROUPSA)this.m_METHOD_ACTIVATION_ROUTING_GROUPS.Clone();
            }
            clone.m_ROUTING_GROUP_REFS = null;
            if (this.m_ROUTING_GROUP_REFS != null) 
            {
                clone.m_ROUTING_GROUP_REFS = (ROUTING_GROUP_REFSA)this.m_ROUTING_GROUP_REFS.Clone();
            }
			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) 
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			clone.m_AUTO_AVAILABLE = null;
			if (this.m_AUTO_AVAILABLE != null) 
			{
				clone.m_AUTO_AVAILABLE = (boolean_)this.m_AUTO_AVAILABLE.Clone();
			}
			clone.m_EVENT_HANDLERS = null;
			if (this.m_EVENT_HANDLERS != null) 
			{
				clone.m_EVENT_HANDLERS = (EVENT_HANDLERS)this.m_EVENT_HANDLERS.Clone();
			}
            // The POSITIVE_INTEGER fields are each cloned separately. Even when two of them hold
            // the same object in the source, the copy ends up with two distinct results of Clone.
            clone.m_INSTANCE_IDENTIFIER = null;
            if (this.m_INSTANCE_IDENTIFIER != null) 
            {
                clone.m_INSTANCE_IDENTIFIER = (POSITIVE_INTEGER)this.m_INSTANCE_IDENTIFIER.Clone();
            }
            clone.m_LOAD_BALANCING_PRIORITY = null;
            if (this.m_LOAD_BALANCING_PRIORITY != null) 
            {
                clone.m_LOAD_BALANCING_PRIORITY = (POSITIVE_INTEGER)this.m_LOAD_BALANCING_PRIORITY.Clone();
            }
            clone.m_LOAD_BALANCING_WEIGHT = null;
            if (this.m_LOAD_BALANCING_WEIGHT != null) 
            {
                clone.m_LOAD_BALANCING_WEIGHT = (POSITIVE_INTEGER)this.m_LOAD_BALANCING_WEIGHT.Clone();
            }
            clone.m_LOCAL_UNICAST_ADDRESSS = null;
            if (this.m_LOCAL_UNICAST_ADDRESSS != null) 
            {
                clone.m_LOCAL_UNICAST_ADDRESSS = (LOCAL_UNICAST_ADDRESSSA)this.m_LOCAL_UNICAST_ADDRESSS.Clone();
            }
            clone.m_MINOR_VERSION = null;
            if (this.m_MINOR_VERSION != null) 
            {
                clone.m_MINOR_VERSION = (POSITIVE_INTEGER)this.m_MINOR_VERSION.Clone();
            }
            clone.m_PRIORITY = null;
            if (this.m_PRIORITY != null) 
            {
                clone.m_PRIORITY = (POSITIVE_INTEGER)this.m_PRIORITY.Clone();
            }
            clone.m_REMOTE_UNICAST_ADDRESSS = null;
            if (this.m_REMOTE_UNICAST_ADDRESSS != null) 
            {
                clone.m_REMOTE_UNICAST_ADDRESSS = (REMOTE_UNICAST_ADDRESSSA)this.m_REMOTE_UNICAST_ADDRESSS.Clone();
            }
            clone.m_SD_SERVER_CONFIG = null;
            if (this.m_SD_SERVER_CONFIG != null) 
            {
                clone.m_SD_SERVER_CONFIG = (SD_SERVER_CONFIG)this.m_SD_SERVER_CONFIG.Clone();
            }
            clone.m_SD_SERVER_TIMER_CONFIGS = null;
            if (this.m_SD_SERVER_TIMER_CONFIGS != null) 
            {
                clone.m_SD_SERVER_TIMER_CONFIGS = (SD_SERVER_TIMER_CONFIGS)this.m_SD_SERVER_TIMER_CONFIGS.Clone();
            }
            clone.m_SERVICE_IDENTIFIER = null;
            if (this.m_SERVICE_IDENTIFIER != null) 
            {
                clone.m_SERVICE_IDENTIFIER = (POSITIVE_INTEGER)this.m_SERVICE_IDENTIFIER.Clone();
            }

            // In the returned copy, each object field is either null or the result of the matching
            // source child's own Clone. No source child object is handed over directly.
            return clone;
		}
		
		/// <summary>
		/// Returns the same namespace URI as the Namespace property and the class-level
		/// XmlObjectInfo attribute. All three must agree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
        /// <summary>
        /// Metadata for the S attribute. It has no pattern restriction, and whitespace in the value
        /// is kept as given.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string S
		{
			get
			{
				return m_S; 
			}
			set
			{
				// Assigning null removes the attribute. The Preserve call is skipped because there
				// is no text to process.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value);
				m_S = value;
			}
		}
        /// <summary>
        /// Metadata for the T attribute. Its pattern requires four digits, a hyphen, two digits, a
        /// hyphen and two digits. An optional part may follow: a T, then hh:mm:ss, then either Z or
        /// a sign with hh:mm.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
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
				// Checks the incoming text against restriction 1 before it is stored, so the check
				// sees the value exactly as the caller passed it.
				CheckAttributeRestriction( 1, value);
				value = WhitespaceUtils.Preserve( value);
				m_T = value;
			}
		}
        /// <summary>
        /// Metadata for the UUID attribute. Like S, it has no pattern and keeps whitespace as
        /// given.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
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
				value = WhitespaceUtils.Preserve( value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// SHORT-NAME is the only child declared with the mandatory attribute form. The other child
		/// attributes in this class use the optional form.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]

		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null guard runs first. The later null test only decides whether
				// SetElementName runs, and it never clears the field.
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the passed object itself to SHORT-NAME, whatever tag it had before.
					// If the same object is also held somewhere else, it carries the new tag there
					// too.
					SetElementName( value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Unlike LONG_NAME and DESC, this property has no element attribute on it, although its
		/// setter still tags the value SHORT-NAME-FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
                // Null clears the field and returns early, because there is no object to tag.
                // Every later object setter uses this same shape.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName( value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// Optional child elements with attributes follow: LONG-NAME, DESC, CATEGORY, ADMIN-DATA
		/// and INTRODUCTION. Each setter stamps its own tag onto the value before storing it.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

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
                // The stamp is applied before the value is stored, so the getter always returns an
                // object that is already named LONG-NAME.
                SetElementName( value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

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
                SetElementName( value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]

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
                SetElementName( value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]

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
                SetElementName( value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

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
                SetElementName( value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
        /// <summary>
        /// ANNOTATIONS through SERVICE_IDENTIFIER mostly carry no element attribute. The exceptions
        /// are VARIATION_POINT and PRIORITY. Their setters still tag the value with the matching
        /// hyphenated name.
        /// </summary>
        public ANNOTATIONSEQ ANNOTATIONS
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
        /// <summary>
        /// Stores the whole CAPABILITY_RECORDSA object under the CAPABILITY-RECORDS tag. Its
        /// entries are not inspected or copied here.
        /// </summary>
        public CAPABILITY_RECORDSA CAPABILITY_RECORDS
        {
            get
            {
                return m_CAPABILITY_RECORDS;
            }
            set
            {
                if (value == null)
                {
                    m_CAPABILITY_RECORDS = null;
                    return;
                }
                SetElementName(value, "CAPABILITY-RECORDS");
                m_CAPABILITY_RECORDS = value;
            }
        }
        /// <summary>
        /// Several properties share the POSITIVE_INTEGER type. Each one stamps its own tag, so if
        /// one POSITIVE_INTEGER object is assigned to two of them, it ends up with the tag from the
        /// last setter called.
        /// </summary>
        public POSITIVE_INTEGER MAJOR_VERSION
        {
            get
            {
                return m_MAJOR_VERSION;
            }
            set
            {
                if (value == null)
                {
                    m_MAJOR_VERSION = null;
                    return;
                }
                SetElementName(value, "MAJOR-VERSION");
                m_MAJOR_VERSION = value;
            }
        }
        /// <summary>
        /// As with CAPABILITY_RECORDS, the container object is stored as given, under the
        /// METHOD-ACTIVATION-ROUTING-GROUPS tag.
        /// </summary>
        public METHOD_ACTIVATION_ROUTING_GROUPSA METHOD_ACTIVATION_ROUTING_GROUPS
        {
            get
            {
                return m_METHOD_ACTIVATION_ROUTING_GROUPS;
            }
            set
            {
                if (value == null)
                {
                    m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
                    return;
                }
                SetElementName(value, "METHOD-ACTIVATION-ROUTING-GROUPS");
                m_METHOD_ACTIVATION_ROUTING_GROUPS = value;
            }
        }
        /// <summary>
        /// Holds the container for routing group references, tagged ROUTING-GROUP-REFS. The
        /// references inside it are not resolved in this class.
        /// </summary>
        public ROUTING_GROUP_REFSA ROUTING_GROUP_REFS
        {
            get
            {
                return m_ROUTING_GROUP_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_ROUTING_GROUP_REFS = null;
                    return;
                }
                SetElementName(value, "ROUTING-GROUP-REFS");
                m_ROUTING_GROUP_REFS = value;
            }
        }
		/// <summary>
		/// One of the two properties in this second group that keeps an optional element attribute.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]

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
                SetElementName( value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Holds a boolean_ wrapper object rather than a .NET bool, so null can express that
		/// AUTO-AVAILABLE is absent.
		/// </summary>
		public boolean_ AUTO_AVAILABLE
		{
			get
			{
				return m_AUTO_AVAILABLE;
			}
			set
			{
                if (value == null)
                {
                    m_AUTO_AVAILABLE = null;
                    return;
                }
                SetElementName( value, "AUTO-AVAILABLE");
				m_AUTO_AVAILABLE = value;
			}
		}
		/// <summary>
		/// Stores the EVENT-HANDLERS container as given. Like every other child object, it is
		/// cloned separately by Clone.
		/// </summary>
		public EVENT_HANDLERS EVENT_HANDLERS
		{
			get
			{
				return m_EVENT_HANDLERS;
			}
			set
			{
                if (value == null)
                {
                    m_EVENT_HANDLERS = null;
                    return;
                }
                SetElementName( value, "EVENT-HANDLERS");
				m_EVENT_HANDLERS = value;
			}
		}
        /// <summary>
        /// Stamps the value INSTANCE-IDENTIFIER. The same object assigned to SERVICE_IDENTIFIER
        /// afterward would be renamed SERVICE-IDENTIFIER.
        /// </summary>
        public POSITIVE_INTEGER INSTANCE_IDENTIFIER
        {
            get
            {
                return m_INSTANCE_IDENTIFIER;
            }
            set
            {
                if (value == null)
                {
                    m_INSTANCE_IDENTIFIER = null;
                    return;
                }
                SetElementName(value, "INSTANCE-IDENTIFIER");
                m_INSTANCE_IDENTIFIER = value;
            }
        }
        /// <summary>
        /// Load-balancing priority, stored as a POSITIVE_INTEGER under its own tag.
        /// </summary>
        public POSITIVE_INTEGER LOAD_BALANCING_PRIORITY
        {
            get
            {
                return m_LOAD_BALANCING_PRIORITY;
            }
            set
            {
                if (value == null)
                {
                    m_LOAD_BALANCING_PRIORITY = null;
                    return;
                }
                SetElementName(value, "LOAD-BALANCING-PRIORITY");
                m_LOAD_BALANCING_PRIORITY = value;
            }
        }
        /// <summary>
        /// Load-balancing weight. It follows the same tagging as the priority above but is a
        /// separate field.
        /// </summary>
        public POSITIVE_INTEGER LOAD_BALANCING_WEIGHT
        {
            get
            {
                return m_LOAD_BALANCING_WEIGHT;
            }
            set
            {
                if (value == null)
                {
                    m_LOAD_BALANCING_WEIGHT = null;
                    return;
                }
                SetElementName(value, "LOAD-BALANCING-WEIGHT");
                m_LOAD_BALANCING_WEIGHT = value;
            }
        }
        /// <summary>
        /// The tag string LOCAL-UNICAST-ADDRESSS is applied exactly as written here and matches the
        /// property name.
        /// </summary>
        public LOCAL_UNICAST_ADDRESSSA LOCAL_UNICAST_ADDRESSS
        {
            get
            {
                return m_LOCAL_UNICAST_ADDRESSS;
            }
            set
            {
                if (value == null)
                {
                    m_LOCAL_UNICAST_ADDRESSS = null;
                    return;
                }
                // Tagging renames the container object itself, the same way the other setters in
                // this class do.
                SetElementName(value, "LOCAL-UNICAST-ADDRESSS");
                m_LOCAL_UNICAST_ADDRESSS = value;
            }
        }
        /// <summary>
        /// The minor version is stored independently of MAJOR_VERSION. No check here relates the
        /// two values.
        /// </summary>
        public POSITIVE_INTEGER MINOR_VERSION
        {
            get
            {
                return m_MINOR_VERSION;
            }
            set
            {
                if (value == null)
                {
                    m_MINOR_VERSION = null;
                    return;
                }
                SetElementName(value, "MINOR-VERSION");
                m_MINOR_VERSION = value;
            }
        }
        /// <summary>
        /// PRIORITY is the only POSITIVE_INTEGER property that carries an element attribute. The
        /// versions, identifiers and load-balancing values do not.
        /// </summary>
        [ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]

        public POSITIVE_INTEGER PRIORITY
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
        /// <summary>
        /// The remote address container is tagged REMOTE-UNICAST-ADDRESSS, mirroring the local
        /// address property above.
        /// </summary>
        public REMOTE_UNICAST_ADDRESSSA REMOTE_UNICAST_ADDRESSS
        {
            get
            {
                return m_REMOTE_UNICAST_ADDRESSS;
            }
            set
            {
                if (value == null)
                {
                    m_REMOTE_UNICAST_ADDRESSS = null;
                    return;
                }
                SetElementName(value, "REMOTE-UNICAST-ADDRESSS");
                m_REMOTE_UNICAST_ADDRESSS = value;
            }
        }
        /// <summary>
        /// Holds the SD-SERVER-CONFIG child object, which Clone copies by calling that object's own
        /// Clone.
        /// </summary>
        public SD_SERVER_CONFIG SD_SERVER_CONFIG
        {
            get
            {
                return m_SD_SERVER_CONFIG;
            }
            set
            {
                if (value == null)
                {
                    m_SD_SERVER_CONFIG = null;
                    return;
                }
                SetElementName(value, "SD-SERVER-CONFIG");
                m_SD_SERVER_CONFIG = value;
            }
        }
        /// <summary>
        /// The timer configurations are kept in one SD_SERVER_TIMER_CONFIGS object, separate from
        /// SD_SERVER_CONFIG.
        /// </summary>
        public SD_SERVER_TIMER_CONFIGS SD_SERVER_TIMER_CONFIGS
        {
            get
            {
                return m_SD_SERVER_TIMER_CONFIGS;
            }
            set
            {
                if (value == null)
                {
                    m_SD_SERVER_TIMER_CONFIGS = null;
                    return;
                }
                SetElementName(value, "SD-SERVER-TIMER-CONFIGS");
                m_SD_SERVER_TIMER_CONFIGS = value;
            }
        }
        /// <summary>
        /// The last property, tagged SERVICE-IDENTIFIER. The field-by-field copy in Clone also ends
        /// with this field.
        /// </summary>
        public POSITIVE_INTEGER SERVICE_IDENTIFIER
        {
            get
            {
                return m_SERVICE_IDENTIFIER;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_IDENTIFIER = null;
                    return;
                }
                SetElementName(value, "SERVICE-IDENTIFIER");
                m_SERVICE_IDENTIFIER = value;
            }
        }

		#endregion

        #region IOncNamespaceHelper members

		/// <summary>
		/// Repeats the URI used by TargetNamespace. A change to the namespace must be made in both
		/// properties and in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

        #region IXmlCommonBase members

		/// <summary>
		/// The instance serves as its own XmlObjectBase, so the object handed back is this one and
		/// not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
