/*
 * Models one AUTOSAR CONSUMED-SERVICE-INSTANCE XML element as a mutable object tree: three string
 * attributes (S, T, UUID) and a set of child elements, each held in its own protected field. Both
 * constructors set the tag in _elementName and then call Init, which clears every field and
 * creates only an empty SHORT-NAME child. Each property setter stores a child after SetElementName
 * stamps it with its XML tag, or stores null to clear it. Clone builds a fresh instance with the
 * same tag and replaces each child with that child's own Clone, so the two trees share no child
 * objects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conv = LiquidTechnologies.Runtime.Conversions;
using XOB = LiquidTechnologies.Runtime.XmlObjectBase;

namespace AR
{
	#region Element Class: CONSUMED_SERVICE_INSTANCE

	/// <summary>
	/// The attribute registers the class as an element whose children form a sequence, under the
	/// tag CONSUMED-SERVICE-INSTANCE in the AUTOSAR r4.0 namespace. The three trailing boolean
	/// flags are passed to the runtime as they stand.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,
	"CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_SERVICE_INSTANCE : XmlCommonBase
    {
	#region Class Variables
	//
			protected string m_S = null;
			protected string m_T = null;
			protected string m_UUID = null;
			/// <summary>
			/// This is the only field that Init fills with an object rather than null. A newly
			/// built instance therefore already has a SHORT-NAME child.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME = null;
			protected SHORT_NAME_FRAGMENTSCA m_SHORT_NAME_FRAGMENTS = null;
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
			protected CATEGORY_STRING m_CATEGORY = null;
			protected ADMIN_DATA m_ADMIN_DATA = null;
			protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
			protected ANNOTATIONSCW m_ANNOTATIONS = null;
			protected CAPABILITY_RECORDS m_CAPABILITY_RECORDS = null;
			protected POSITIVE_INTEGER m_MAJOR_VERSION = null;
			protected METHOD_ACTIVATION_ROUTING_GROUPS m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
			protected ROUTING_GROUP_REFS m_ROUTING_GROUP_REFS = null;
			protected VARIATION_POINT m_VARIATION_POINT = null;
			protected boolean_ m_AUTO_REQUIRE = null;
			protected BLACKLISTED_VERSIONS m_BLACKLISTED_VERSIONS = null;
			protected CONSUMED_EVENT_GROUPS m_CONSUMED_EVENT_GROUPS = null;
			protected ANY_SERVICE_INSTANCE_ID m_INSTANCE_IDENTIFIER = null;
			protected LOCAL_UNICAST_ADDRESSS m_LOCAL_UNICAST_ADDRESSS = null;
			protected ANY_VERSION_STRING m_MINOR_VERSION = null;
			protected PROVIDED_SERVICE_INSTANCE_REFA m_PROVIDED_SERVICE_INSTANCE_REF = null;
			protected REMOTE_UNICAST_ADDRESSS m_REMOTE_UNICAST_ADDRESSS = null;
			protected SD_CLIENT_CONFIG m_SD_CLIENT_CONFIG = null;
			protected SD_CLIENT_TIMER_CONFIGS m_SD_CLIENT_TIMER_CONFIGS = null;
			protected POSITIVE_INTEGER m_SERVICE_IDENTIFIER = null;
			protected SERVICE_VERSION_ACCEPTANCE_KIND_ENUM m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
	//
	#endregion

	#region Constructors

		public CONSUMED_SERVICE_INSTANCE()
		{
			// Uses the element's standard tag. The other constructor lets the same type be held
			// under a different tag.
			_elementName = "CONSUMED-SERVICE-INSTANCE";
			Init();
		}

		/// <summary>
		/// Clone uses this overload, so a copy keeps whatever tag the source was created with, not
		/// necessarily CONSUMED-SERVICE-INSTANCE.
		/// </summary>
		public CONSUMED_SERVICE_INSTANCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on every Init, so each instance, including the blank one Clone starts from,
			// begins with this indicator at 0.
			Registration.iRegistrationIndicator = 0;

			// Attributes start unset. Their setters never substitute a default, so they stay null
			// until assigned.
			m_S = null;
			m_T = null;
			m_UUID = null;

            // The child is created already tagged SHORT-NAME. Code reading SHORT_NAME on a fresh
            // instance gets an empty IDENTIFIER, not null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// All remaining children start as null and are created only when a caller assigns them
			// through their properties.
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
			m_AUTO_REQUIRE = null;
			m_BLACKLISTED_VERSIONS = null;
			m_CONSUMED_EVENT_GROUPS = null;
			m_INSTANCE_IDENTIFIER = null;
			m_LOCAL_UNICAST_ADDRESSS = null;
			m_MINOR_VERSION = null;
			m_PROVIDED_SERVICE_INSTANCE_REF = null;
			m_REMOTE_UNICAST_ADDRESSS = null;
			m_SD_CLIENT_CONFIG = null;
			m_SD_CLIENT_TIMER_CONFIGS = null;
			m_SERVICE_IDENTIFIER = null;
			m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
		}

		#endregion

		#region Clone Method

		/// <summary>
		/// Deep Copy
		/// </summary>
		/// <returns>A copy of the complete instance</returns>
		public override Object Clone()
		{
			// The name constructor runs Init. At this point the copy holds a fresh SHORT-NAME
			// object and null everywhere else, and the steps below overwrite each field.
			CONSUMED_SERVICE_INSTANCE _newInstance = new CONSUMED_SERVICE_INSTANCE(_elementName);
			// .NET strings are immutable, so sharing the attribute strings between source and copy
			// cannot let a later change to one affect the other.
			_newInstance.m_S = m_S;
			_newInstance.m_T = m_T;
			_newInstance.m_UUID = m_UUID;


			// Nulling first matters here. Init has already put a new IDENTIFIER in the copy, so a
			// source whose SHORT_NAME is null would otherwise produce a copy with a non-null
			// SHORT_NAME. Example: source null → copy null; source set → copy gets the clone.
			_newInstance.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// The cast to XOB calls the runtime base Clone. The result is cast back to the
				// field's concrete type, so the copy owns a separate child object rather than a
				// shared reference.
				_newInstance.m_SHORT_NAME = (IDENTIFIER)((XOB)this.m_SHORT_NAME).Clone();
			}

			// The same null-then-clone pattern repeats for every child below. A null child in the
			// source stays null in the copy, and a non-null child is replaced by its own Clone.
			_newInstance.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				_newInstance.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCA)((XOB)this.m_SHORT_NAME_FRAGMENTS).Clone();
			}

			_newInstance.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				_newInstance.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XOB)this.m_LONG_NAME).Clone();
			}

			_newInstance.m_DESC = null;
			if (this.m_DESC != null)
			{
				_newInstance.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XOB)this.m_DESC).Clone();
			}

			_newInstance.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				_newInstance.m_CATEGORY = (CATEGORY_STRING)((XOB)this.m_CATEGORY).Clone();
			}

			_newInstance.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				_newInstance.m_ADMIN_DATA = (ADMIN_DATA)((XOB)this.m_ADMIN_DATA).Clone();
			}

			_newInstance.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				_newInstance.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XOB)this.m_INTRODUCTION).Clone();
			}

			_newInstance.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				_newInstance.m_ANNOTATIONS = (ANNOTATIONSCW)((XOB)this.m_ANNOTATIONS).Clone();
			}

			_newInstance.m_CAPABILITY_RECORDS = null;
			if (this.m_CAPABILITY_RECORDS != null)
			{
				_newInstance.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDS)((XOB)this.m_CAPABILITY_RECORDS).Clone();
			}

			_newInstance.m_MAJOR_VERSION = null;
			if (this.m_MAJOR_VERSION != null)
			{
				// MAJOR_VERSION and SERVICE_IDENTIFIER share the POSITIVE_INTEGER type. Each is
				// cloned from its own field, so the two stay independent in the copy.
				_newInstance.m_MAJOR_VERSION = (POSITIVE_INTEGER)((XOB)this.m_MAJOR_VERSION).Clone();
			}

			_newInstance.m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
			if (this.m_METHOD_ACTIVATION_ROUTING_GROUPS != null)
			{
				_newInstance.m_METHOD_ACTIVATION_ROUTING_GROUPS = (METHOD_ACTIVATION_ROUTING_GROUPS)((XOB)this.m_METHOD_ACTIVATION_ROUTING_GROUPS).Clone();
			}

			_newInstance.m_ROUTING_GROUP_REFS = null;
			if (this.m_ROUTING_GROUP_REFS != null)
			{
				_newInstance.m_ROUTING_GROUP_REFS = (ROUTING_GROUP_REFS)((XOB)this.m_ROUTING_GROUP_REFS).Clone();
			}

			_newInstance.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				_newInstance.m_VARIATION_POINT = (VARIATION_POINT)((XOB)this.m_VARIATION_POINT).Clone();
			}

			_newInstance.m_AUTO_REQUIRE = null;
			if (this.m_AUTO_REQUIRE != null)
			{
				_newInstance.m_AUTO_REQUIRE = (boolean_)((XOB)this.m_AUTO_REQUIRE).Clone();
			}

			_newInstance.m_BLACKLISTED_VERSIONS = null;
			if (this.m_BLACKLISTED_VERSIONS != null)
			{
				_newInstance.m_BLACKLISTED_VERSIONS = (BLACKLISTED_VERSIONS)((XOB)this.m_BLACKLISTED_VERSIONS).Clone();
			}

			_newInstance.m_CONSUMED_EVENT_GROUPS = null;
			if (this.m_CONSUMED_EVENT_GROUPS != null)
			{
				_newInstance.m_CONSUMED_EVENT_GROUPS = (CONSUMED_EVENT_GROUPS)((XOB)this.m_CONSUMED_EVENT_GROUPS).Clone();
			}

			_newInstance.m_INSTANCE_IDENTIFIER = null;
			if (this.m_INSTANCE_IDENTIFIER != null)
			{
				_newInstance.m_INSTANCE_IDENTIFIER = (ANY_SERVICE_INSTANCE_ID)((XOB)this.m_INSTANCE_IDENTIFIER).Clone();
			}

			_newInstance.m_LOCAL_UNICAST_ADDRESSS = null;
			if (this.m_LOCAL_UNICAST_ADDRESSS != null)
			{
				_newInstance.m_LOCAL_UNICAST_ADDRESSS = (LOCAL_UNICAST_ADDRESSS)((XOB)this.m_LOCAL_UNICAST_ADDRESSS).Clone();
			}

			_newInstance.m_MINOR_VERSION = null;
			if (this.m_MINOR_VERSION != null)
			{
				_newInstance.m_MINOR_VERSION = (ANY_VERSION_STRING)((XOB)this.m_MINOR_VERSION).Clone();
			}

			_newInstance.m_PROVIDED_SERVICE_INSTANCE_REF = null;
			if (this.m_PROVIDED_SERVICE_INSTANCE_REF != null)
			{
				_newInstance.m_PROVIDED_SERVICE_INSTANCE_REF = (PROVIDED_SERVICE_INSTANCE_REFA)((XOB)this.m_PROVIDED_SERVICE_INSTANCE_REF).Clone();
			}

			_newInstance.m_REMOTE_UNICAST_ADDRESSS = null;
			if (this.m_REMOTE_UNICAST_ADDRESSS != null)
			{
				_newInstance.m_REMOTE_UNICAST_ADDRESSS = (REMOTE_UNICAST_ADDRESSS)((XOB)this.m_REMOTE_UNICAST_ADDRESSS).Clone();
			}

			_newInstance.m_SD_CLIENT_CONFIG = null;
			if (this.m_SD_CLIENT_CONFIG != null)
			{
				_newInstance.m_SD_CLIENT_CONFIG = (SD_CLIENT_CONFIG)((XOB)this.m_SD_CLIENT_CONFIG).Clone();
			}

			_newInstance.m_SD_CLIENT_TIMER_CONFIGS = null;
			if (this.m_SD_CLIENT_TIMER_CONFIGS != null)
			{
				_newInstance.m_SD_CLIENT_TIMER_CONFIGS = (SD_CLIENT_TIMER_CONFIGS)((XOB)this.m_SD_CLIENT_TIMER_CONFIGS).Clone();
			}

			_newInstance.m_SERVICE_IDENTIFIER = null;
			if (this.m_SERVICE_IDENTIFIER != null)
			{
				_newInstance.m_SERVICE_IDENTIFIER = (POSITIVE_INTEGER)((XOB)this.m_SERVICE_IDENTIFIER).Clone();
			}

			_newInstance.m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
			if (this.m_VERSION_DRIVEN_FIND_BEHAVIOR != null)
			{
				_newInstance.m_VERSION_DRIVEN_FIND_BEHAVIOR = (SERVICE_VERSION_ACCEPTANCE_KIND_ENUM)((XOB)this.m_VERSION_DRIVEN_FIND_BEHAVIOR).Clone();
			}

			// The returned instance has the source's tag, attribute strings and cloned children.
			// Changing it leaves the source untouched, down to the depth that each child's Clone
			// reaches.
			return _newInstance;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Must return the same namespace string as the Namespace override near the end of the
		/// class. The two are separate literals, so a change to one has to be made to both.
		/// </summary>
		protected override string TargetNamespace
		{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// *** MEMBER: (S : xs:string) ***
		/// *** TYPE: xs:string ***
		/// </summary>
		[AttributeInfoPrimitive("S", "", true,
		Conv.ConversionType.type_string,
		null,
		WhitespaceUtils.WhitespaceRule.Preserve, "",
		-1L,
		-1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			set
			{
				// A null assignment clears the attribute without any checks.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					// Non-null text goes through WhitespaceUtils.Preserve, matching the Preserve
					// rule in the attribute metadata. S has an empty pattern, so no pattern check
					// runs before storing.
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
			get { return this.m_S; }
		}

		/// <summary>
		/// *** MEMBER: (T : xs:string) ***
		/// *** TYPE: xs:string ***
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,
		Conv.ConversionType.type_string,
		null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L,
		-1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The raw value is checked before whitespace handling. The metadata pattern
					// asks for a four-digit year, two-digit month and day, and optionally T with
					// hh:mm:ss followed by either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					// This step is reached only after the restriction call returns, and the
					// Preserve result is what is stored in m_T.
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
			get { return this.m_T; }
		}

		/// <summary>
		/// *** MEMBER: (UUID : xs:string) ***
		/// *** TYPE: xs:string ***
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true,
		Conv.ConversionType.type_string,
		null,
		WhitespaceUtils.WhitespaceRule.Preserve, "",
		-1L,
		-1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string UUID
		{
			// Behaves like S: null clears the value, and other text passes through
			// WhitespaceUtils.Preserve with no pattern check.
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
			get { return this.m_UUID; }
		}

		/// <summary>
		/// *** ELEMENT: SHORT-NAME : IDENTIFIER ***
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),
        false)]
        public IDENTIFIER SHORT_NAME
		{
			set
			{
		        // SHORT_NAME is the only setter that calls Throw_IfPropertyIsNull, and its
		        // metadata is the mandatory-sequence variant (ElementInfoSeqClsMnd), unlike the
		        // optional children below.
		        Throw_IfPropertyIsNull(value, "SHORT_NAME");

		        // This null test still guards SetElementName, so a null that gets past the call
		        // above is stored without being tagged.
		        if (value != null)
		        {
		            // The assigned object is retagged SHORT-NAME whatever name it was built with.
		            // An IDENTIFIER created under another tag is accepted here.
		            SetElementName(value, "SHORT-NAME");
		        }
        		this.m_SHORT_NAME = value;
			}
			get { return this.m_SHORT_NAME; }
		}

        public SHORT_NAME_FRAGMENTSCA SHORT_NAME_FRAGMENTS
		{
			set
			{
				// Clearing by null skips SetElementName entirely. Tagging happens only when an
				// object is stored.
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The tag passed here is the hyphenated form of the property name. Each
					// optional child setter below follows this same pattern with its own tag.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
			get { return this.m_SHORT_NAME_FRAGMENTS; }
		}

		/// <summary>
		/// *** ELEMENT: LONG-NAME : MULTILANGUAGE-LONG-NAME ***
		/// *** TYPE: MULTILANGUAGE-LONG-NAME ***
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					// A MULTILANGUAGE_LONG_NAME built for any other element gets the LONG-NAME tag
					// on assignment.
					SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
			get { return this.m_LONG_NAME; }
		}

		/// <summary>
		/// *** ELEMENT: DESC : MULTI-LANGUAGE-OVERVIEW-PARAGRAPH ***
		/// *** TYPE: MULTI-LANGUAGE-OVERVIEW-PARAGRAPH ***
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
			get { return this.m_DESC; }
		}

		/// <summary>
		/// *** ELEMENT: CATEGORY : CATEGORY-STRING ***
		/// *** TYPE: CATEGORY-STRING ***
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					// The CATEGORY setter follows the same pattern: null clears the field, and any
					// other value is tagged CATEGORY before it is stored.
					SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
			get { return this.m_CATEGORY; }
		}

		/// <summary>
		/// *** ELEMENT: ADMIN-DATA : ADMIN-DATA ***
		/// *** TYPE: ADMIN-DATA ***
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
			get { return this.m_ADMIN_DATA; }
		}

		/// <summary>
		/// *** ELEMENT: INTRODUCTION : DOCUMENTATION-BLOCK ***
		/// *** TYPE: DOCUMENTATION-BLOCK ***
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
			get { return this.m_INTRODUCTION; }
		}

        /// <summary>
        /// Element ANNOTATIONS, Type ANNOTATIONSCW
        /// </summary>
        public ANNOTATIONSCW ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    // ANNOTATIONS is tagged and stored like the others. The null branch leaves the
                    // previously stored object untouched, except that the field no longer refers
                    // to it.
                    SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
            get { return this.m_ANNOTATIONS; }
        }

        /// <summary>
        /// Element CAPABILITY_RECORDS, Type CAPABILITY_RECORDS
        /// </summary>
        public CAPABILITY_RECORDS CAPABILITY_RECORDS
        {
            set
            {
                if (value == null)
                {
                    this.m_CAPABILITY_RECORDS = null;
                }
                else
                {
                    SetElementName(value, "CAPABILITY-RECORDS");
                    this.m_CAPABILITY_RECORDS = value;
                }
            }
            get { return this.m_CAPABILITY_RECORDS; }
        }

        /// <summary>
        /// Element MAJOR_VERSION, Type POSITIVE_INTEGER
        /// </summary>
        public POSITIVE_INTEGER MAJOR_VERSION
        {
            set
            {
                if (value == null)
                {
                    this.m_MAJOR_VERSION = null;
                }
                else
                {
                    // The tag is the only thing that tells MAJOR-VERSION apart from
                    // SERVICE-IDENTIFIER, since both hold POSITIVE_INTEGER. Assigning one object
                    // to both properties would pass it through SetElementName twice with different
                    // tags.
                    SetElementName(value, "MAJOR-VERSION");
                    this.m_MAJOR_VERSION = value;
                }
            }
            get { return this.m_MAJOR_VERSION; }
        }

        /// <summary>
        /// Element METHOD_ACTIVATION_ROUTING_GROUPS, Type METHOD_ACTIVATION_ROUTING_GROUPS
        /// </summary>
        public METHOD_ACTIVATION_ROUTING_GROUPS METHOD_ACTIVATION_ROUTING_GROUPS
        {
            set
            {
                if (value == null)
                {
                    this.m_METHOD_ACTIVATION_ROUTING_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "METHOD-ACTIVATION-ROUTING-GROUPS");
                    this.m_METHOD_ACTIVATION_ROUTING_GROUPS = value;
                }
            }
            get { return this.m_METHOD_ACTIVATION_ROUTING_GROUPS; }
        }

        /// <summary>
        /// Element ROUTING_GROUP_REFS, Type ROUTING_GROUP_REFS
        /// </summary>
        public ROUTING_GROUP_REFS ROUTING_GROUP_REFS
        {
            set
            {
                if (value == null)
                {
                    this.m_ROUTING_GROUP_REFS = null;
                }
                else
                {
                    SetElementName(value, "ROUTING-GROUP-REFS");
                    this.m_ROUTING_GROUP_REFS = value;
                }
            }
            get { return this.m_ROUTING_GROUP_REFS; }
        }

        /// <summary>
        /// Element VARIATION_POINT, Type VARIATION_POINT
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    // VARIATION_POINT follows the same store-and-tag pattern as the other optional
                    // children.
                    SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
            get { return this.m_VARIATION_POINT; }
        }

        /// <summary>
        /// Element AUTO_REQUIRE, Type boolean_
        /// </summary>
        public boolean_ AUTO_REQUIRE
        {
            set
            {
                if (value == null)
                {
                    this.m_AUTO_REQUIRE = null;
                }
                else
                {
                    // AUTO-REQUIRE holds a boolean_ object rather than a C# bool, so null, meaning
                    // not set, is a valid state separate from false.
                    SetElementName(value, "AUTO-REQUIRE");
                    this.m_AUTO_REQUIRE = value;
                }
            }
            get { return this.m_AUTO_REQUIRE; }
        }

        /// <summary>
        /// Element BLACKLISTED_VERSIONS, Type BLACKLISTED_VERSIONS
        /// </summary>
        public BLACKLISTED_VERSIONS BLACKLISTED_VERSIONS
        {
            set
            {
                if (value == null)
                {
                    this.m_BLACKLISTED_VERSIONS = null;
                }
                else
                {
                    SetElementName(value, "BLACKLISTED-VERSIONS");
                    this.m_BLACKLISTED_VERSIONS = value;
                }
            }
            get { return this.m_BLACKLISTED_VERSIONS; }
        }

        /// <summary>
        /// Element CONSUMED_EVENT_GROUPS, Type CONSUMED_EVENT_GROUPS
        /// </summary>
        public CONSUMED_EVENT_GROUPS CONSUMED_EVENT_GROUPS
        {
            set
            {
                if (value == null)
                {
                    this.m_CONSUMED_EVENT_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "CONSUMED-EVENT-GROUPS");
                    this.m_CONSUMED_EVENT_GROUPS = value;
                }
            }
            get { return this.m_CONSUMED_EVENT_GROUPS; }
        }

        /// <summary>
        /// Element INSTANCE_IDENTIFIER, Type ANY_SERVICE_INSTANCE_ID
        /// </summary>
        public ANY_SERVICE_INSTANCE_ID INSTANCE_IDENTIFIER
        {
            set
            {
                if (value == null)
                {
                    this.m_INSTANCE_IDENTIFIER = null;
                }
                else
                {
                    // The tag written here is INSTANCE-IDENTIFIER, while the value type is
                    // ANY_SERVICE_INSTANCE_ID, so the XML name comes from this call, not from the
                    // type.
                    SetElementName(value, "INSTANCE-IDENTIFIER");
                    this.m_INSTANCE_IDENTIFIER = value;
                }
            }
            get { return this.m_INSTANCE_IDENTIFIER; }
        }

        /// <summary>
        /// Element LOCAL_UNICAST_ADDRESSS, Type LOCAL_UNICAST_ADDRESSS
        /// </summary>
        public LOCAL_UNICAST_ADDRESSS LOCAL_UNICAST_ADDRESSS
        {
            set
            {
                if (value == null)
                {
                    this.m_LOCAL_UNICAST_ADDRESSS = null;
                }
                else
                {
                    // The tag string is spelled exactly as passed here, and the REMOTE counterpart
                    // further down uses the same spelling.
                    SetElementName(value, "LOCAL-UNICAST-ADDRESSS");
                    this.m_LOCAL_UNICAST_ADDRESSS = value;
                }
            }
            get { return this.m_LOCAL_UNICAST_ADDRESSS; }
        }

        /// <summary>
        /// Element MINOR_VERSION, Type ANY_VERSION_STRING
        /// </summary>
        public ANY_VERSION_STRING MINOR_VERSION
        {
            set
            {
                if (value == null)
                {
                    this.m_MINOR_VERSION = null;
                }
                else
                {
                    // MINOR_VERSION takes an ANY_VERSION_STRING, not the POSITIVE_INTEGER used for
                    // MAJOR_VERSION, so the two version parts are set through different types.
                    SetElementName(value, "MINOR-VERSION");
                    this.m_MINOR_VERSION = value;
                }
            }
            get { return this.m_MINOR_VERSION; }
        }

        /// <summary>
        /// Element PROVIDED_SERVICE_INSTANCE_REF, Type PROVIDED_SERVICE_INSTANCE_REFA
        /// </summary>
        public PROVIDED_SERVICE_INSTANCE_REFA PROVIDED_SERVICE_INSTANCE_REF
        {
            set
            {
                if (value == null)
                {
                    this.m_PROVIDED_SERVICE_INSTANCE_REF = null;
                }
                else
                {
                    // The reference object is stored as given, after tagging. Nothing here follows
                    // or checks what it refers to.
                    SetElementName(value, "PROVIDED-SERVICE-INSTANCE-REF");
                    this.m_PROVIDED_SERVICE_INSTANCE_REF = value;
                }
            }
            get { return this.m_PROVIDED_SERVICE_INSTANCE_REF; }
        }

        /// <summary>
        /// Element REMOTE_UNICAST_ADDRESSS, Type REMOTE_UNICAST_ADDRESSS
        /// </summary>
        public REMOTE_UNICAST_ADDRESSS REMOTE_UNICAST_ADDRESSS
        {
            set
            {
                if (value == null)
                {
                    this.m_REMOTE_UNICAST_ADDRESSS = null;
                }
                else
                {
                    SetElementName(value, "REMOTE-UNICAST-ADDRESSS");
                    this.m_REMOTE_UNICAST_ADDRESSS = value;
                }
            }
            get { return this.m_REMOTE_UNICAST_ADDRESSS; }
        }

        /// <summary>
        /// Element SD_CLIENT_CONFIG, Type SD_CLIENT_CONFIG
        /// </summary>
        public SD_CLIENT_CONFIG SD_CLIENT_CONFIG
        {
            set
            {
                if (value == null)
                {
                    this.m_SD_CLIENT_CONFIG = null;
                }
                else
                {
                    // SD_CLIENT_CONFIG is a single child, while SD-CLIENT-TIMER-CONFIGS below
                    // holds its own object of type SD_CLIENT_TIMER_CONFIGS, and each is tagged
                    // separately.
                    SetElementName(value, "SD-CLIENT-CONFIG");
                    this.m_SD_CLIENT_CONFIG = value;
                }
            }
            get { return this.m_SD_CLIENT_CONFIG; }
        }

        /// <summary>
        /// Element SD_CLIENT_TIMER_CONFIGS, Type SD_CLIENT_TIMER_CONFIGS
        /// </summary>
        public SD_CLIENT_TIMER_CONFIGS SD_CLIENT_TIMER_CONFIGS
        {
            set
            {
                if (value == null)
                {
                    this.m_SD_CLIENT_TIMER_CONFIGS = null;
                }
                else
                {
                    SetElementName(value, "SD-CLIENT-TIMER-CONFIGS");
                    this.m_SD_CLIENT_TIMER_CONFIGS = value;
                }
            }
            get { return this.m_SD_CLIENT_TIMER_CONFIGS; }
        }

        /// <summary>
        /// Element SERVICE_IDENTIFIER, Type POSITIVE_INTEGER
        /// </summary>
        public POSITIVE_INTEGER SERVICE_IDENTIFIER
        {
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_IDENTIFIER = null;
                }
                else
                {
                    // Tagged SERVICE-IDENTIFIER. See MAJOR_VERSION for the shared POSITIVE_INTEGER
                    // type.
                    SetElementName(value, "SERVICE-IDENTIFIER");
                    this.m_SERVICE_IDENTIFIER = value;
                }
            }
            get { return this.m_SERVICE_IDENTIFIER; }
        }

        /// <summary>
        /// Element VERSION_DRIVEN_FIND_BEHAVIOR, Type SERVICE_VERSION_ACCEPTANCE_KIND_ENUM
        /// </summary>
        public SERVICE_VERSION_ACCEPTANCE_KIND_ENUM VERSION_DRIVEN_FIND_BEHAVIOR
        {
            set
            {
                if (value == null)
                {
                    this.m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
                }
                else
                {
                    // VERSION_DRIVEN_FIND_BEHAVIOR is the last child setter, with the same
                    // null-clears, otherwise tag-then-store behaviour as the rest.
                    SetElementName(value, "VERSION-DRIVEN-FIND-BEHAVIOR");
                    this.m_VERSION_DRIVEN_FIND_BEHAVIOR = value;
                }
            }
            get { return this.m_VERSION_DRIVEN_FIND_BEHAVIOR; }
        }

		#endregion

        #region Overrides of XmlCommonBase

        /// <summary>
        /// Returns the same namespace as TargetNamespace and as the class attribute. All three have
        /// to agree for this element to be named consistently.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The instance itself is returned as its XmlObjectBase view, so no wrapper or copy is
        /// made, and callers working through the base class act on this same object.
        /// </summary>
        public override XOB GetBase()
        {
            return this;
        }

        #endregion
    }

	#endregion


}
