/*
 * Maps one PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION XML element onto an object graph, and a second
 * class holds one of six action item kinds as a choice. The contribution class stores three string
 * attributes (S, T, UUID) and a sequence of child elements: SHORT-NAME is mandatory and all the
 * others are optional. Both classes follow the same flow. A constructor fixes the tag name and
 * calls Init to reset every field, property setters pass each non-null child to SetElementName
 * with its XML tag before storing it, and Clone rebuilds a deep copy under the same tag name. In
 * the choice class the setters all go through ClearChoice, so selecting one alternative drops the
 * others.
 */
namespace AR
{
    /// <summary>
    /// This class was generated from the following source(s):
    ///  AUTOSAR_00049.xsd [./Documents/Platform_Health_Management_Contribution.xsd]
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION : AUTOSAR_00048Lib.XmlCommonBase
    {

        #region Constructors

        /// Constructor for the class
        public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION()
        {
            // This is the default tag, so a bare new instance stands for the contribution element
            // itself. The string overload below lets a caller use this type under another tag, and
            // Clone uses that overload so a copy keeps the source's tag.
            _elementName = "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";
            Init();
        }

        /// Constructor for the class
        public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION(string elementName)
        {
            // The given name is stored exactly as passed, with no null or format check, and Init
            // then resets all content.
            _elementName = elementName;
            Init();
        }

        /// Initializer for the class - intended for internal use only
        protected override void Init()
        {

            // Both constructors call Init, and so does every Clone, because Clone builds its copy
            // through a constructor. Each call first writes 0 to
            // Registration.iRegistrationIndicator and then resets the attributes and elements
            // below.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, because its setter refuses null. A
            // new object therefore always has an IDENTIFIER tagged SHORT-NAME, while the three
            // attributes and every other child start as null, meaning absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CHECKPOINTS = null;
            m_LOCAL_SUPERVISIONS = null;
            m_GLOBAL_SUPERVISIONS = null;
            m_HEALTH_CHANNELS = null;
            m_LOGICAL_EXPRESSIONS = null;
            m_RULES = null;
            m_ACTION_LISTS = null;
            m_ACTIONS = null;
        }

        ///Clones this instance of PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION
        public override object Clone()
        {
            // The copy is constructed with the current _elementName, so an instance created under
            // a custom tag clones under that same tag.
            PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION newI;
            newI = new PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION(_elementName);
            // The three attribute strings are shared by reference. .NET strings are immutable, so
            // a later assignment on either object replaces only that object's field and does not
            // show up in the other.
            newI.m_S = m_S;
            newI.m_T = m_T;
            newI.m_UUID = m_UUID;
            // Init in the copy's constructor has just created a fresh SHORT-NAME, and this line
            // discards it. The copy then gets a clone of the source's identifier, or stays null if
            // the source's was null. A source whose m_SHORT_NAME is null therefore yields a copy
            // with SHORT_NAME null, not an empty identifier.
            newI.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child is cloned through its XmlObjectBase view and cast back to its own
                // type. The cast throws InvalidCastException if Clone returns some other type.
                // Every child below follows the same null-then-clone pattern, so original and copy
                // share no child objects and editing one tree leaves the other unchanged.
                newI.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            }
            newI.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newI.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            newI.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newI.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            }
            newI.m_DESC = null;
            if (m_DESC != null)
            {
                newI.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            }
            newI.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newI.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
            }
            newI.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newI.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            newI.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newI.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
            }
            newI.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newI.m_ANNOTATIONS = (ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            newI.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newI.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            newI.m_CHECKPOINTS = null;
            if (m_CHECKPOINTS != null)
            {
                // The CHECKPOINTS child is typed CHECKPOINTSA, so its clone is cast to
                // CHECKPOINTSA.
                newI.m_CHECKPOINTS = (CHECKPOINTSA)((LiquidTechnologies.Runtime.XmlObjectBase)m_CHECKPOINTS).Clone();
            }
            newI.m_LOCAL_SUPERVISIONS = null;
            if (m_LOCAL_SUPERVISIONS != null)
            {
                newI.m_LOCAL_SUPERVISIONS = (LOCAL_SUPERVISIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_LOCAL_SUPERVISIONS).Clone();
            }
            newI.m_GLOBAL_SUPERVISIONS = null;
            if (m_GLOBAL_SUPERVISIONS != null)
            {
                newI.m_GLOBAL_SUPERVISIONS = (GLOBAL_SUPERVISIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_GLOBAL_SUPERVISIONS).Clone();
            }
            newI.m_HEALTH_CHANNELS = null;
            if (m_HEALTH_CHANNELS != null)
            {
                newI.m_HEALTH_CHANNELS = (HEALTH_CHANNELS)((LiquidTechnologies.Runtime.XmlObjectBase)m_HEALTH_CHANNELS).Clone();
            }
            newI.m_LOGICAL_EXPRESSIONS = null;
            if (m_LOGICAL_EXPRESSIONS != null)
            {
                newI.m_LOGICAL_EXPRESSIONS = (LOGICAL_EXPRESSIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_LOGICAL_EXPRESSIONS).Clone();
            }
            newI.m_RULES = null;
            if (m_RULES != null)
            {
                newI.m_RULES = (RULES)((LiquidTechnologies.Runtime.XmlObjectBase)m_RULES).Clone();
            }
            newI.m_ACTION_LISTS = null;
            if (m_ACTION_LISTS != null)
            {
                newI.m_ACTION_LISTS = (ACTION_LISTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACTION_LISTS).Clone();
            }
            newI.m_ACTIONS = null;
            if (m_ACTIONS != null)
            {
                newI.m_ACTIONS = (ACTIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACTIONS).Clone();
            }
            // The copy's fields are written directly rather than through the setters. This skips
            // the SHORT_NAME null check and SetElementName, so each cloned child keeps whatever
            // name its own Clone gave it.
            return newI;
        }

        #endregion


        #region Properties and methods
        /// <summary>
        /// This returns the same namespace string as the public Namespace property further down.
        /// Changing only one of them would make the class report two different namespaces.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        /// <summary>
        /// Backs the S attribute. Null means the attribute is absent.
        /// </summary>
        protected string m_S;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored and the method returns early, skipping WhitespaceUtils.Preserve.
                // Any other value is passed through Preserve, which matches the Preserve rule
                // declared in the attribute info, and is then stored. S declares an empty pattern,
                // so no restriction check runs.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_S = value;
            }
        }

        /// <summary>
        /// Backs the T attribute. Its attribute info declares a pattern of four digits, a hyphen,
        /// two digits, a hyphen and two digits, optionally followed by "T", a hh:mm:ss clock time,
        /// and either "Z" or a signed hh:mm offset.
        /// </summary>
        protected string m_T;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null bypasses the restriction check entirely, so T can always be cleared
                // whatever the pattern says.
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }

                // The restriction check runs on the raw incoming value, before Preserve, and only
                // for non-null input. The value reaches m_T only if CheckAttributeRestriction
                // returns normally, and 1 is passed to it as given.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_T = value;
            }
        }

        /// <summary>
        /// Backs the UUID attribute, which is handled like S: it has no pattern and gets only
        /// whitespace preservation.
        /// </summary>
        protected string m_UUID;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // As with S, null clears the field and returns before Preserve is called.
                if ((value == null))
                {
                    this.m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_UUID = value;
            }
        }
        #endregion

        #region Elements



        /// <summary>
        /// This is the only element whose attribute is ElementInfoSeqClsMnd; the optional elements
        /// use ElementInfoSeqClsOpt. Init keeps it non-null, and only Clone can leave it null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// The trailing false argument is passed to the runtime as given.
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
                // Throw_IfPropertyIsNull runs first, so SHORT_NAME cannot be cleared by assigning
                // null the way the optional children can. A non-null identifier is then handed to
                // SetElementName with the SHORT-NAME tag before it is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }
        }


        /// <summary>
        /// This setter sets the pattern every optional child follows. Null clears the field with no
        /// other call, and a non-null child goes through SetElementName with its hyphenated XML tag
        /// and is then stored. The tag and the property name differ only in hyphens versus
        /// underscores.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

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
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }


        /// <summary>
        /// The ElementInfoSeqClsOpt attribute names the LONG-NAME tag, the schema namespace and the
        /// MULTILANGUAGE_LONG_NAME child type.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null simply drops the long name. Because nothing else is called, clearing never
                // throws.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }


        /// <summary>
        /// The DESC element holds a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH, and its tag is the short
        /// name DESC.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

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
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }


        /// <summary>
        /// The CATEGORY element is held as CATEGORY_STRING and is optional like the others.
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]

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
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }


        /// <summary>
        /// The ADMIN-DATA child uses the same optional pattern: null clears it, otherwise it is
        /// tagged and stored.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]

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
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }


        /// <summary>
        /// The INTRODUCTION element is held as a DOCUMENTATION_BLOCK.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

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
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }


        /// <summary>
        /// The ANNOTATIONS child is optional. Clone copies it deeply along with the others.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;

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
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }


        /// <summary>
        /// The VARIATION-POINT child is optional and held as VARIATION_POINT.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]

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
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }


        /// <summary>
        /// The property and its tag are both CHECKPOINTS, but the stored type is CHECKPOINTSA,
        /// which Clone also casts to.
        /// </summary>
        protected CHECKPOINTSA m_CHECKPOINTS;

        public CHECKPOINTSA CHECKPOINTS
        {
            get
            {
                return m_CHECKPOINTS;
            }
            set
            {
                // Assigning null removes the whole CHECKPOINTS container rather than emptying it.
                if (value == null)
                {
                    this.m_CHECKPOINTS = null;
                }
                else
                {
                    this.SetElementName(value, "CHECKPOINTS");
                    this.m_CHECKPOINTS = value;
                }
            }
        }


        /// <summary>
        /// The LOCAL-SUPERVISIONS container is optional and follows the null-clears pattern.
        /// </summary>
        protected LOCAL_SUPERVISIONS m_LOCAL_SUPERVISIONS;

        public LOCAL_SUPERVISIONS LOCAL_SUPERVISIONS
        {
            get
            {
                return m_LOCAL_SUPERVISIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_LOCAL_SUPERVISIONS = null;
                }
                else
                {
                    this.SetElementName(value, "LOCAL-SUPERVISIONS");
                    this.m_LOCAL_SUPERVISIONS = value;
                }
            }
        }


        /// <summary>
        /// The GLOBAL-SUPERVISIONS container uses the same pattern with the tag
        /// GLOBAL-SUPERVISIONS.
        /// </summary>
        protected GLOBAL_SUPERVISIONS m_GLOBAL_SUPERVISIONS;

        public GLOBAL_SUPERVISIONS GLOBAL_SUPERVISIONS
        {
            get
            {
                return m_GLOBAL_SUPERVISIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_GLOBAL_SUPERVISIONS = null;
                }
                else
                {
                    this.SetElementName(value, "GLOBAL-SUPERVISIONS");
                    this.m_GLOBAL_SUPERVISIONS = value;
                }
            }
        }


        /// <summary>
        /// The HEALTH-CHANNELS container is optional.
        /// </summary>
        protected HEALTH_CHANNELS m_HEALTH_CHANNELS;

        public HEALTH_CHANNELS HEALTH_CHANNELS
        {
            get
            {
                return m_HEALTH_CHANNELS;
            }
            set
            {
                if (value == null)
                {
                    this.m_HEALTH_CHANNELS = null;
                }
                else
                {
                    this.SetElementName(value, "HEALTH-CHANNELS");
                    this.m_HEALTH_CHANNELS = value;
                }
            }
        }


        /// <summary>
        /// The LOGICAL-EXPRESSIONS container is optional.
        /// </summary>
        protected LOGICAL_EXPRESSIONS m_LOGICAL_EXPRESSIONS;

        public LOGICAL_EXPRESSIONS LOGICAL_EXPRESSIONS
        {
            get
            {
                return m_LOGICAL_EXPRESSIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_LOGICAL_EXPRESSIONS = null;
                }
                else
                {
                    this.SetElementName(value, "LOGICAL-EXPRESSIONS");
                    this.m_LOGICAL_EXPRESSIONS = value;
                }
            }
        }


        /// <summary>
        /// The RULES container is optional.
        /// </summary>
        protected RULES m_RULES;

        public RULES RULES
        {
            get
            {
                return m_RULES;
            }
            set
            {
                if (value == null)
                {
                    this.m_RULES = null;
                }
                else
                {
                    this.SetElementName(value, "RULES");
                    this.m_RULES = value;
                }
            }
        }


        /// <summary>
        /// The ACTION-LISTS container is optional.
        /// </summary>
        protected ACTION_LISTS m_ACTION_LISTS;

        public ACTION_LISTS ACTION_LISTS
        {
            get
            {
                return m_ACTION_LISTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACTION_LISTS = null;
                }
                else
                {
                    this.SetElementName(value, "ACTION-LISTS");
                    this.m_ACTION_LISTS = value;
                }
            }
        }


        /// <summary>
        /// ACTIONS is the last child in the sequence. It is stored as an ACTIONS object, and like
        /// every child above it is an independent field that setting another child never touches.
        /// </summary>
        protected ACTIONS m_ACTIONS;

        public ACTIONS ACTIONS
        {
            get
            {
                return m_ACTIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACTIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ACTIONS");
                    this.m_ACTIONS = value;
                }
            }
        }


        #endregion


        /// Returns the targetnamespace of this class (if the class is global)
        public override string Namespace
        {
            // This is the public counterpart of TargetNamespace and returns the identical
            // namespace string.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion //Properties and methods
        /// <summary>
        /// Returns the instance itself, not a wrapper, so base-typed callers work on this very
        /// object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// This class was generated from the following source(s):
    ///  AUTOSAR_00049.xsd [./Documents/Platform_Health_Management_Contribution.xsd]
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_ACTIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// Constructor for the class
        public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group()
        {
            // The default name is the group's pseudo-element name rather than a schema tag, which
            // matches the Choice and PseudoElement values in the class attribute.
            _elementName = "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_ACTIONS_Group";
            Init();
        }

        /// Constructor for the class
        public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// Initializer for the class - intended for internal use only
        protected override void Init()
        {

            // Like the contribution's Init, this writes 0 to Registration.iRegistrationIndicator
            // on every construction. It also sets _validElement to "", so ChoiceSelectedElement on
            // a new group reads as empty, not null.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = null;
            m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = null;
            m_PLATFORM_PHM_ACTION_ITEM = null;
            m_PROCESS_PHM_ACTION_ITEM = null;
            m_RECOVERY_VIA_APPLICATION_ACTION = null;
            m_WATCHDOG_PHM_ACTION_ITEM = null;
            _validElement = "";
        }

        /// <summary>
        /// Every setter calls this before storing its value, which is what keeps the choice valid.
        /// It nulls all six alternatives and records the selection, so after any setter call at
        /// most one alternative is non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = null;
            m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = null;
            m_PLATFORM_PHM_ACTION_ITEM = null;
            m_PROCESS_PHM_ACTION_ITEM = null;
            m_RECOVERY_VIA_APPLICATION_ACTION = null;
            m_WATCHDOG_PHM_ACTION_ITEM = null;
            // The recorded name is the underscored C# property name, such as
            // "PROCESS_PHM_ACTION_ITEM", not the hyphenated XML tag.
            _validElement = selectedElement;
        }

        ///Clones this instance of PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group
        public override object Clone()
        {
            PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group newI;
            // The copy keeps the source's name, and its constructor's Init leaves all alternatives
            // null and the selection empty.
            newI = new PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group(_elementName);
            // The alternatives are written straight to the fields, not through the setters. Going
            // through the setters would call ClearChoice and wipe any alternative copied just
            // before.
            newI.m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = null;
            if (m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM != null)
            {
                newI.m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = (APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM)((LiquidTechnologies.Runtime.XmlObjectBase)m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM).Clone();
            }
            newI.m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = null;
            if (m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM != null)
            {
                newI.m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = (FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM)((LiquidTechnologies.Runtime.XmlObjectBase)m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM).Clone();
            }
            newI.m_PLATFORM_PHM_ACTION_ITEM = null;
            if (m_PLATFORM_PHM_ACTION_ITEM != null)
            {
                newI.m_PLATFORM_PHM_ACTION_ITEM = (PLATFORM_PHM_ACTION_ITEM)((LiquidTechnologies.Runtime.XmlObjectBase)m_PLATFORM_PHM_ACTION_ITEM).Clone();
            }
            newI.m_PROCESS_PHM_ACTION_ITEM = null;
            if (m_PROCESS_PHM_ACTION_ITEM != null)
            {
                newI.m_PROCESS_PHM_ACTION_ITEM = (PROCESS_PHM_ACTION_ITEM)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROCESS_PHM_ACTION_ITEM).Clone();
            }
            newI.m_RECOVERY_VIA_APPLICATION_ACTION = null;
            if (m_RECOVERY_VIA_APPLICATION_ACTION != null)
            {
                newI.m_RECOVERY_VIA_APPLICATION_ACTION = (RECOVERY_VIA_APPLICATION_ACTION)((LiquidTechnologies.Runtime.XmlObjectBase)m_RECOVERY_VIA_APPLICATION_ACTION).Clone();
            }
            newI.m_WATCHDOG_PHM_ACTION_ITEM = null;
            if (m_WATCHDOG_PHM_ACTION_ITEM != null)
            {
                newI.m_WATCHDOG_PHM_ACTION_ITEM = (WATCHDOG_PHM_ACTION_ITEM)((LiquidTechnologies.Runtime.XmlObjectBase)m_WATCHDOG_PHM_ACTION_ITEM).Clone();
            }
            // The selection is copied after the alternatives, so the copy reports the same
            // ChoiceSelectedElement as the source.
            newI._validElement = _validElement;
            return newI;
        }

        #endregion


        #region Properties and methods
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// This is the first of the six mutually exclusive alternatives.
        /// </summary>
        protected APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM;

        public APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM
        {
            get
            {
                return m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM;
            }
            set
            {
                // Example: with PROCESS_PHM_ACTION_ITEM set, assigning x here nulls PROCESS,
                // stores x and sets the selection to "APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM".
                // Assigning null here instead also nulls PROCESS, even though it was not this
                // alternative, and leaves the selection as "".
                ClearChoice(value == null ? "" : "APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM");
                if (value == null)
                {
                    this.m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = null;
                }
                else
                {
                    // The XML tag passed here is hyphenated, while the selection string recorded
                    // just above uses underscores.
                    this.SetElementName(value, "APPLICATION-MODE-REQUEST-PHM-ACTION-ITEM");
                    this.m_APPLICATION_MODE_REQUEST_PHM_ACTION_ITEM = value;
                }
            }
        }

        /// <summary>
        /// The second alternative uses the same clear-then-store sequence.
        /// </summary>
        protected FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM;

        public FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM
        {
            get
            {
                return m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM;
            }
            set
            {
                // Selecting this alternative nulls whichever other alternative was set, and
                // clearing it with null clears all six.
                ClearChoice(value == null ? "" : "FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM");
                if (value == null)
                {
                    this.m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = null;
                }
                else
                {
                    this.SetElementName(value, "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM");
                    this.m_FUNCTION_GROUP_MODE_REQUEST_PHM_ACTION_ITEM = value;
                }
            }
        }

        /// <summary>
        /// The third alternative.
        /// </summary>
        protected PLATFORM_PHM_ACTION_ITEM m_PLATFORM_PHM_ACTION_ITEM;

        public PLATFORM_PHM_ACTION_ITEM PLATFORM_PHM_ACTION_ITEM
        {
            get
            {
                return m_PLATFORM_PHM_ACTION_ITEM;
            }
            set
            {
                // As above, ClearChoice runs before SetElementName, so the other alternatives are
                // already gone by the time this child is tagged.
                ClearChoice(value == null ? "" : "PLATFORM_PHM_ACTION_ITEM");
                if (value == null)
                {
                    this.m_PLATFORM_PHM_ACTION_ITEM = null;
                }
                else
                {
                    this.SetElementName(value, "PLATFORM-PHM-ACTION-ITEM");
                    this.m_PLATFORM_PHM_ACTION_ITEM = value;
                }
            }
        }

        /// <summary>
        /// The fourth alternative.
        /// </summary>
        protected PROCESS_PHM_ACTION_ITEM m_PROCESS_PHM_ACTION_ITEM;

        public PROCESS_PHM_ACTION_ITEM PROCESS_PHM_ACTION_ITEM
        {
            get
            {
                return m_PROCESS_PHM_ACTION_ITEM;
            }
            set
            {
                // A null assignment here leaves ChoiceSelectedElement as "" and all six fields
                // null.
                ClearChoice(value == null ? "" : "PROCESS_PHM_ACTION_ITEM");
                if (value == null)
                {
                    this.m_PROCESS_PHM_ACTION_ITEM = null;
                }
                else
                {
                    this.SetElementName(value, "PROCESS-PHM-ACTION-ITEM");
                    this.m_PROCESS_PHM_ACTION_ITEM = value;
                }
            }
        }

        /// <summary>
        /// The fifth alternative. Its name ends in ACTION, not ACTION_ITEM, and both the selection
        /// string and the tag follow that spelling.
        /// </summary>
        protected RECOVERY_VIA_APPLICATION_ACTION m_RECOVERY_VIA_APPLICATION_ACTION;

        public RECOVERY_VIA_APPLICATION_ACTION RECOVERY_VIA_APPLICATION_ACTION
        {
            get
            {
                return m_RECOVERY_VIA_APPLICATION_ACTION;
            }
            set
            {
                // The selection string must match the property name exactly, because
                // ChoiceSelectedElement reports it verbatim.
                ClearChoice(value == null ? "" : "RECOVERY_VIA_APPLICATION_ACTION");
                if (value == null)
                {
                    this.m_RECOVERY_VIA_APPLICATION_ACTION = null;
                }
                else
                {
                    this.SetElementName(value, "RECOVERY-VIA-APPLICATION-ACTION");
                    this.m_RECOVERY_VIA_APPLICATION_ACTION = value;
                }
            }
        }

        /// <summary>
        /// This is the last of the six alternatives.
        /// </summary>
        protected WATCHDOG_PHM_ACTION_ITEM m_WATCHDOG_PHM_ACTION_ITEM;

        public WATCHDOG_PHM_ACTION_ITEM WATCHDOG_PHM_ACTION_ITEM
        {
            get
            {
                return m_WATCHDOG_PHM_ACTION_ITEM;
            }
            set
            {
                // Example: setting WATCHDOG_PHM_ACTION_ITEM to x after PLATFORM_PHM_ACTION_ITEM
                // was chosen leaves only this field non-null, and the selection becomes
                // "WATCHDOG_PHM_ACTION_ITEM".
                ClearChoice(value == null ? "" : "WATCHDOG_PHM_ACTION_ITEM");
                if (value == null)
                {
                    this.m_WATCHDOG_PHM_ACTION_ITEM = null;
                }
                else
                {
                    this.SetElementName(value, "WATCHDOG-PHM-ACTION-ITEM");
                    this.m_WATCHDOG_PHM_ACTION_ITEM = value;
                }
            }
        }

        /// <summary>
        /// All six setters share this choice state, and "" means no alternative is selected. Within
        /// this class it is written only by Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Read-only, so the selection changes only by assigning one of the alternative properties.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        /// Returns the targetnamespace of this class (if the class is global)
        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace above.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion //Properties and methods
        /// <summary>
        /// Returns this group instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
