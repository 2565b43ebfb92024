/*
 * Represents one GLOBAL-TIME-DOMAIN element of the AUTOSAR r4.0 XML schema as a mutable object
 * tree for the LiquidTechnologies runtime. Both constructors set the tag name and then call Init,
 * which nulls every field except the mandatory SHORT-NAME child, which it creates empty. The
 * setters for the S, T and UUID string attributes apply whitespace handling, and the T setter runs
 * a restriction check first. Each child-element setter stores the object it is given and stamps it
 * with its schema tag, while null just empties the slot. Clone builds a copy with the same tag and
 * calls Clone on every non-null child instead of copying references.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Registers the class with the runtime as the GLOBAL-TIME-DOMAIN element in the r4.0
    /// namespace, with its children read and written as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"GLOBAL-TIME-DOMAIN",@"http://autosar.org/schema/r4.0", true, false, false)]
    public class GLOBAL_TIME_DOMAIN : XmlCommonBase
    {
        /// <summary>
        /// Uses the schema's own tag, the same one the class attribute declares.
        /// </summary>
        public GLOBAL_TIME_DOMAIN()
        {
            _elementName = "GLOBAL-TIME-DOMAIN";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag. The name is stored as given, and Init
        /// then resets all content, so the two constructors differ only in the tag.
        /// </summary>
        public GLOBAL_TIME_DOMAIN(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Puts the object into its empty state: attributes and optional children are null, and
        /// SHORT-NAME is an empty IDENTIFIER. Both constructors run it, and Clone then overwrites
        /// every field it sets.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME starts as a fresh object tagged SHORT-NAME rather than null, so a new
            // domain already holds the one child marked mandatory. The value goes straight into
            // the field and does not pass through the setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME  = null;
            m_DESC  = null;
            m_CATEGORY  = null;
            m_ADMIN_DATA  = null;
            m_INTRODUCTION  = null;
            m_ANNOTATIONS  = null;
            m_VARIATION_POINT  = null;
            m_COMMUNICATION_CLUSTER_REFS = null;
            m_DEBOUNCE_TIME = null;
            m_DOMAIN_ID = null;
            m_FOLLOW_UP_TIMEOUT_VALUE = null;
            m_GATEWAYS = null;
            m_GLOBAL_TIME_CORRECTION_PROPS = null;
            m_GLOBAL_TIME_DOMAIN_PROPERTYS = null;
            m_GLOBAL_TIME_DOMAIN_PROPS = null;
            m_GLOBAL_TIME_MASTERS = null;
            m_GLOBAL_TIME_PDU_REF = null;
            m_GLOBAL_TIME_PDU_TRIGGERING_REF = null;
            m_GLOBAL_TIME_SUB_DOMAINS = null;
            m_MASTER = null;
            m_OFFSET_TIME_DOMAIN_REF = null;
            m_PDU_TRIGGERINGS = null;
            m_SLAVES = null;
            m_SUB_DOMAIN_REFS = null;
            m_SYNC_LOSS_THRESHOLD = null;
            m_SYNC_LOSS_TIMEOUT = null;
        }

        /// <summary>
        /// Writes fields directly, so the setters' SetElementName calls and SHORT_NAME's
        /// Throw_IfPropertyIsNull call never run here, and each cloned child keeps the tag it
        /// already carried. Each cast assumes the child's Clone returns an object of the field's
        /// type.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a custom tag. For example, a domain built as new
            // GLOBAL_TIME_DOMAIN("X") clones to one that is also named X, not GLOBAL-TIME-DOMAIN.
            GLOBAL_TIME_DOMAIN copy = new GLOBAL_TIME_DOMAIN(_elementName);
            // The three attribute strings are shared by reference, which is enough because .NET
            // strings are immutable.
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_UUID = m_UUID;
            // Clears the IDENTIFIER that the copy's own Init just created. A source whose
            // SHORT-NAME is null therefore yields a copy whose SHORT-NAME is also null, rather
            // than an empty name.
            copy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                copy.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            copy.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            copy.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            copy.m_DESC = null;
            if (m_DESC != null)
            {
                copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            copy.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                copy.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            copy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                copy.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            copy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            copy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                copy.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            copy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                copy.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            copy.m_COMMUNICATION_CLUSTER_REFS = null;
            if (m_COMMUNICATION_CLUSTER_REFS != null)
            {
                copy.m_COMMUNICATION_CLUSTER_REFS = (COMMUNICATION_CLUSTER_REFS) m_COMMUNICATION_CLUSTER_REFS.Clone();
            }
            copy.m_DEBOUNCE_TIME = null;
            if (m_DEBOUNCE_TIME != null)
            {
                copy.m_DEBOUNCE_TIME = (TIME_VALUE) m_DEBOUNCE_TIME.Clone();
            }
            copy.m_DOMAIN_ID = null;
            if (m_DOMAIN_ID != null)
            {
                copy.m_DOMAIN_ID = (POSITIVE_INTEGER) m_DOMAIN_ID.Clone();
            }
            copy.m_FOLLOW_UP_TIMEOUT_VALUE = null;
            if (m_FOLLOW_UP_TIMEOUT_VALUE != null)
            {
                copy.m_FOLLOW_UP_TIMEOUT_VALUE = (TIME_VALUE) m_FOLLOW_UP_TIMEOUT_VALUE.Clone();
            }
            copy.m_GATEWAYS = null;
            if (m_GATEWAYS != null)
            {
                copy.m_GATEWAYS = (GATEWAYS) m_GATEWAYS.Clone();
            }
            copy.m_GLOBAL_TIME_CORRECTION_PROPS = null;
            if (m_GLOBAL_TIME_CORRECTION_PROPS != null)
            {
                copy.m_GLOBAL_TIME_CORRECTION_PROPS = (GLOBAL_TIME_CORRECTION_PROPS) m_GLOBAL_TIME_CORRECTION_PROPS.Clone();
            }
            copy.m_GLOBAL_TIME_DOMAIN_PROPERTYS = null;
            if (m_GLOBAL_TIME_DOMAIN_PROPERTYS != null)
            {
                copy.m_GLOBAL_TIME_DOMAIN_PROPERTYS = (GLOBAL_TIME_DOMAIN_PROPERTYS) m_GLOBAL_TIME_DOMAIN_PROPERTYS.Clone();
            }
            copy.m_GLOBAL_TIME_DOMAIN_PROPS = null;
            if (m_GLOBAL_TIME_DOMAIN_PROPS != null)
            {
                copy.m_GLOBAL_TIME_DOMAIN_PROPS = (GLOBAL_TIME_DOMAIN_PROPS) m_GLOBAL_TIME_DOMAIN_PROPS.Clone();
            }
            copy.m_GLOBAL_TIME_MASTERS = null;
            if (m_GLOBAL_TIME_MASTERS != null)
            {
                copy.m_GLOBAL_TIME_MASTERS = (GLOBAL_TIME_MASTERS) m_GLOBAL_TIME_MASTERS.Clone();
            }
            copy.m_GLOBAL_TIME_PDU_REF = null;
            if (m_GLOBAL_TIME_PDU_REF != null)
            {
                copy.m_GLOBAL_TIME_PDU_REF = (GLOBAL_TIME_PDU_REF) m_GLOBAL_TIME_PDU_REF.Clone();
            }
            copy.m_GLOBAL_TIME_PDU_TRIGGERING_REF = null;
            if (m_GLOBAL_TIME_PDU_TRIGGERING_REF != null)
            {
                copy.m_GLOBAL_TIME_PDU_TRIGGERING_REF = (GLOBAL_TIME_PDU_TRIGGERING_REF) m_GLOBAL_TIME_PDU_TRIGGERING_REF.Clone();
            }
            copy.m_GLOBAL_TIME_SUB_DOMAINS = null;
            if (m_GLOBAL_TIME_SUB_DOMAINS != null)
            {
                copy.m_GLOBAL_TIME_SUB_DOMAINS = (GLOBAL_TIME_SUB_DOMAINS) m_GLOBAL_TIME_SUB_DOMAINS.Clone();
            }
            copy.m_MASTER = null;
            if (m_MASTER != null)
            {
                copy.m_MASTER = (MASTER) m_MASTER.Clone();
            }
            copy.m_OFFSET_TIME_DOMAIN_REF = null;
            if (m_OFFSET_TIME_DOMAIN_REF != null)
            {
                copy.m_OFFSET_TIME_DOMAIN_REF = (OFFSET_TIME_DOMAIN_REF) m_OFFSET_TIME_DOMAIN_REF.Clone();
            }
            copy.m_PDU_TRIGGERINGS = null;
            if (m_PDU_TRIGGERINGS != null)
            {
                // The field's type is PDU_TRIGGERINGSG, so the cast names that type even though
                // the property is called PDU_TRIGGERINGS.
                copy.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSG) m_PDU_TRIGGERINGS.Clone();
            }
            copy.m_SLAVES = null;
            if (m_SLAVES != null)
            {
                copy.m_SLAVES = (SLAVES) m_SLAVES.Clone();
            }
            copy.m_SUB_DOMAIN_REFS = null;
            if (m_SUB_DOMAIN_REFS != null)
            {
                copy.m_SUB_DOMAIN_REFS = (SUB_DOMAIN_REFS) m_SUB_DOMAIN_REFS.Clone();
            }
            copy.m_SYNC_LOSS_THRESHOLD = null;
            if (m_SYNC_LOSS_THRESHOLD != null)
            {
                copy.m_SYNC_LOSS_THRESHOLD = (TIME_VALUE) m_SYNC_LOSS_THRESHOLD.Clone();
            }
            copy.m_SYNC_LOSS_TIMEOUT = null;
            if (m_SYNC_LOSS_TIMEOUT != null)
            {
                copy.m_SYNC_LOSS_TIMEOUT = (TIME_VALUE) m_SYNC_LOSS_TIMEOUT.Clone();
            }
            return copy;
        }
        
        /// <summary>
        /// Returns the same r4.0 URI as Namespace and the class and element attributes, so these
        /// must be kept in step.
        /// </summary>
        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }
        protected string m_S;
        /// <summary>
        /// Declares S with the Preserve whitespace rule and an empty pattern, so its setter runs no
        /// restriction check.
        /// </summary>
        [AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public string S 
        { 
            get { return m_S; }
            // A null clears the attribute directly. Any other value goes through
            // WhitespaceUtils.Preserve, as the declared rule requires, so spaces and line breaks
            // in the text are kept as given.
            set
            {
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value; 
            }

        }
        protected string m_T;
        /// <summary>
        /// Unlike S and UUID, T declares a pattern: four digits, a dash, two digits, a dash and two
        /// digits, optionally followed by T, three colon-separated digit pairs and then either Z or
        /// a signed hh:mm offset. A value with only the date part fits the pattern, while one with
        /// a time but no Z or offset does not.
        /// </summary>
        [AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public string T 
        { 
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                
            // The check sees the raw value before whitespace handling and runs only for non-null
            // values, so clearing T with null is never checked.
            CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value; 
            }

        }
        protected string m_UUID;
        [AttributeInfoPrimitive(@"UUID",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public string UUID 
        { 
            get { return m_UUID; }
            // Handled the same way as S: null clears the attribute, and other values are passed
            // through Preserve with no pattern check.
            set
            {
                if (value == null)
                {
                    m_UUID = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value; 
            }

        }
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The Mnd form marks SHORT-NAME as required, while LONG-NAME and the other attributed
        /// children below use the Opt form.
        /// </summary>
        [ElementInfoSeqClsMnd(@"SHORT-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Every value goes to Throw_IfPropertyIsNull first, so unlike the optional setters
                // there is no early return for null. A non-null value is tagged SHORT-NAME before
                // it is stored.
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                
                if (value != null)
                {
                    SetElementName(value,"SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            // Follows the same pattern as the LONG_NAME setter below: null clears the slot, and
            // any other value is tagged SHORT-NAME-FRAGMENTS and then stored.
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
                SetElementName(value,"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        [ElementInfoSeqClsOpt(@"LONG-NAME",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            // Each optional child setter in this class works this way. Null empties the slot
            // without touching any object. Any other value is renamed through SetElementName and
            // then stored by reference, not copied.
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = value;
                    return;
                }
                // The tag is set before the store, so the object already carries its tag once the
                // field refers to it. Because the reference is kept, later changes made through
                // the caller's variable also show up in this element.
                SetElementName(value,"LONG-NAME");
                m_LONG_NAME = value; 
            }
        }

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [ElementInfoSeqClsOpt(@"DESC",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = value;
                    return;
                }
                SetElementName(value,"DESC");
                m_DESC = value; 
            }
        }

        protected CATEGORY_STRING m_CATEGORY;
        [ElementInfoSeqClsOpt(@"CATEGORY",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = value;
                    return;
                }
                SetElementName(value,"CATEGORY");
                m_CATEGORY = value; 
            }
        }

        protected ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOpt(@"ADMIN-DATA",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = value;
                    return;
                }
                SetElementName(value,"ADMIN-DATA");
                m_ADMIN_DATA = value; 
            }
        }

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        [ElementInfoSeqClsOpt(@"INTRODUCTION",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = value;
                    return;
                }
                SetElementName(value,"INTRODUCTION");
                m_INTRODUCTION = value; 
            }
        }

        protected ANNOTATIONS m_ANNOTATIONS;
        public ANNOTATIONS ANNOTATIONS 
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = value;
                    return;
                }
                SetElementName(value,"ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;
        [ElementInfoSeqClsOpt(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = value;
                    return;
                }
                SetElementName(value,"VARIATION-POINT");
                m_VARIATION_POINT = value; 
            }
        }

        protected COMMUNICATION_CLUSTER_REFS m_COMMUNICATION_CLUSTER_REFS;
        public COMMUNICATION_CLUSTER_REFS COMMUNICATION_CLUSTER_REFS 
        {
            get { return m_COMMUNICATION_CLUSTER_REFS; }
            set
            {
                if (value == null)
                {
                    m_COMMUNICATION_CLUSTER_REFS = value;
                    return;
                }
                SetElementName(value,"COMMUNICATION-CLUSTER-REFS");
                m_COMMUNICATION_CLUSTER_REFS = value;
            }
        }

        protected TIME_VALUE m_DEBOUNCE_TIME;
        /// <summary>
        /// DEBOUNCE_TIME, FOLLOW_UP_TIMEOUT_VALUE, SYNC_LOSS_THRESHOLD and SYNC_LOSS_TIMEOUT all
        /// hold TIME_VALUE objects. Because the setters rename and keep the reference, one instance
        /// assigned to SYNC_LOSS_THRESHOLD and then to SYNC_LOSS_TIMEOUT ends up tagged
        /// SYNC-LOSS-TIMEOUT in both slots, so assign separate instances.
        /// </summary>
        public TIME_VALUE DEBOUNCE_TIME 
        {
            get { return m_DEBOUNCE_TIME; }
            set
            {
                if (value == null)
                {
                    m_DEBOUNCE_TIME = value;
                    return;
                }
                SetElementName(value,"DEBOUNCE-TIME");
                m_DEBOUNCE_TIME = value;
            }
        }

        protected POSITIVE_INTEGER m_DOMAIN_ID;
        /// <summary>
        /// The setter does not inspect the number held by the POSITIVE_INTEGER; it only tags the
        /// object DOMAIN-ID and stores it.
        /// </summary>
        public POSITIVE_INTEGER DOMAIN_ID 
        {
            get { return m_DOMAIN_ID; }
            set
            {
                if (value == null)
                {
                    m_DOMAIN_ID = value;
                    return;
                }
                SetElementName(value,"DOMAIN-ID");
                m_DOMAIN_ID = value;
            }
        }

        protected TIME_VALUE m_FOLLOW_UP_TIMEOUT_VALUE;
        public TIME_VALUE FOLLOW_UP_TIMEOUT_VALUE 
        {
            get { return m_FOLLOW_UP_TIMEOUT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_FOLLOW_UP_TIMEOUT_VALUE = value;
                    return;
                }
                SetElementName(value,"FOLLOW-UP-TIMEOUT-VALUE");
                m_FOLLOW_UP_TIMEOUT_VALUE = value;
            }
        }

        protected GATEWAYS m_GATEWAYS;
        public GATEWAYS GATEWAYS 
        {
            get { return m_GATEWAYS; }
            set
            {
                if (value == null)
                {
                    m_GATEWAYS = value;
                    return;
                }
                SetElementName(value,"GATEWAYS");
                m_GATEWAYS = value;
            }
        }

        protected GLOBAL_TIME_CORRECTION_PROPS m_GLOBAL_TIME_CORRECTION_PROPS;
        public GLOBAL_TIME_CORRECTION_PROPS GLOBAL_TIME_CORRECTION_PROPS 
        {
            get { return m_GLOBAL_TIME_CORRECTION_PROPS; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_CORRECTION_PROPS = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-CORRECTION-PROPS");
                m_GLOBAL_TIME_CORRECTION_PROPS = value;
            }
        }

        protected GLOBAL_TIME_DOMAIN_PROPERTYS m_GLOBAL_TIME_DOMAIN_PROPERTYS;
        /// <summary>
        /// A slot separate from GLOBAL_TIME_DOMAIN_PROPS below, with its own type, field and tag;
        /// Clone copies each one on its own.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_PROPERTYS GLOBAL_TIME_DOMAIN_PROPERTYS 
        {
            get { return m_GLOBAL_TIME_DOMAIN_PROPERTYS; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_DOMAIN_PROPERTYS = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-DOMAIN-PROPERTYS");
                m_GLOBAL_TIME_DOMAIN_PROPERTYS = value;
            }
        }

        protected GLOBAL_TIME_DOMAIN_PROPS m_GLOBAL_TIME_DOMAIN_PROPS;
        public GLOBAL_TIME_DOMAIN_PROPS GLOBAL_TIME_DOMAIN_PROPS 
        {
            get { return m_GLOBAL_TIME_DOMAIN_PROPS; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_DOMAIN_PROPS = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-DOMAIN-PROPS");
                m_GLOBAL_TIME_DOMAIN_PROPS = value;
            }
        }

        protected GLOBAL_TIME_MASTERS m_GLOBAL_TIME_MASTERS;
        public GLOBAL_TIME_MASTERS GLOBAL_TIME_MASTERS 
        {
            get { return m_GLOBAL_TIME_MASTERS; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_MASTERS = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-MASTERS");
                m_GLOBAL_TIME_MASTERS = value;
            }
        }

        protected GLOBAL_TIME_PDU_REF m_GLOBAL_TIME_PDU_REF;
        /// <summary>
        /// Stores the reference element object itself. Neither this setter nor the
        /// GLOBAL_TIME_PDU_TRIGGERING_REF setter resolves or checks what the reference points to.
        /// </summary>
        public GLOBAL_TIME_PDU_REF GLOBAL_TIME_PDU_REF 
        {
            get { return m_GLOBAL_TIME_PDU_REF; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_PDU_REF = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-PDU-REF");
                m_GLOBAL_TIME_PDU_REF = value;
            }
        }

        protected GLOBAL_TIME_PDU_TRIGGERING_REF m_GLOBAL_TIME_PDU_TRIGGERING_REF;
        public GLOBAL_TIME_PDU_TRIGGERING_REF GLOBAL_TIME_PDU_TRIGGERING_REF 
        {
            get { return m_GLOBAL_TIME_PDU_TRIGGERING_REF; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_PDU_TRIGGERING_REF = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-PDU-TRIGGERING-REF");
                m_GLOBAL_TIME_PDU_TRIGGERING_REF = value;
            }
        }

        protected GLOBAL_TIME_SUB_DOMAINS m_GLOBAL_TIME_SUB_DOMAINS;
        public GLOBAL_TIME_SUB_DOMAINS GLOBAL_TIME_SUB_DOMAINS 
        {
            get { return m_GLOBAL_TIME_SUB_DOMAINS; }
            set
            {
                if (value == null)
                {
                    m_GLOBAL_TIME_SUB_DOMAINS = value;
                    return;
                }
                SetElementName(value,"GLOBAL-TIME-SUB-DOMAINS");
                m_GLOBAL_TIME_SUB_DOMAINS = value;
            }
        }

        protected MASTER m_MASTER;
        /// <summary>
        /// MASTER and GLOBAL_TIME_MASTERS are separate slots with different types and tags, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public MASTER MASTER 
        {
            get { return m_MASTER; }
            set
            {
                if (value == null)
                {
                    m_MASTER = value;
                    return;
                }
                SetElementName(value,"MASTER");
                m_MASTER = value;
            }
        }

        protected OFFSET_TIME_DOMAIN_REF m_OFFSET_TIME_DOMAIN_REF;
        public OFFSET_TIME_DOMAIN_REF OFFSET_TIME_DOMAIN_REF 
        {
            get { return m_OFFSET_TIME_DOMAIN_REF; }
            set
            {
                if (value == null)
                {
                    m_OFFSET_TIME_DOMAIN_REF = value;
                    return;
                }
                SetElementName(value,"OFFSET-TIME-DOMAIN-REF");
                m_OFFSET_TIME_DOMAIN_REF = value;
            }
        }

        protected PDU_TRIGGERINGSG m_PDU_TRIGGERINGS;
        /// <summary>
        /// The property is named PDU_TRIGGERINGS but its type is PDU_TRIGGERINGSG. The tag the
        /// setter writes follows the property name: PDU-TRIGGERINGS.
        /// </summary>
        public PDU_TRIGGERINGSG PDU_TRIGGERINGS 
        {
            get { return m_PDU_TRIGGERINGS; }
            set
            {
                if (value == null)
                {
                    m_PDU_TRIGGERINGS = value;
                    return;
                }
                SetElementName(value,"PDU-TRIGGERINGS");
                m_PDU_TRIGGERINGS = value;
            }
        }

        protected SLAVES m_SLAVES;
        public SLAVES SLAVES 
        {
            get { return m_SLAVES; }
            set
            {
                if (value == null)
                {
                    m_SLAVES = value;
                    return;
                }
                SetElementName(value,"SLAVES");
                m_SLAVES = value;
            }
        }

        protected SUB_DOMAIN_REFS m_SUB_DOMAIN_REFS;
        /// <summary>
        /// SUB_DOMAIN_REFS and GLOBAL_TIME_SUB_DOMAINS are independent slots, and nothing here
        /// keeps their contents consistent with each other.
        /// </summary>
        public SUB_DOMAIN_REFS SUB_DOMAIN_REFS 
        {
            get { return m_SUB_DOMAIN_REFS; }
            set
            {
                if (value == null)
                {
                    m_SUB_DOMAIN_REFS = value;
                    return;
                }
                SetElementName(value,"SUB-DOMAIN-REFS");
                m_SUB_DOMAIN_REFS = value;
            }
        }

        protected TIME_VALUE m_SYNC_LOSS_THRESHOLD;
        public TIME_VALUE SYNC_LOSS_THRESHOLD 
        {
            get { return m_SYNC_LOSS_THRESHOLD; }
            set
            {
                if (value == null)
                {
                    m_SYNC_LOSS_THRESHOLD = value;
                    return;
                }
                SetElementName(value,"SYNC-LOSS-THRESHOLD");
                m_SYNC_LOSS_THRESHOLD = value;
            }
        }

        /// <summary>
        /// This is the last child in both Init and Clone. Adding a child element means adding a
        /// field and setter and also updating Init and Clone; otherwise a reset or a copy leaves
        /// the new field out.
        /// </summary>
        protected TIME_VALUE m_SYNC_LOSS_TIMEOUT;
        public TIME_VALUE SYNC_LOSS_TIMEOUT 
        {
            get { return m_SYNC_LOSS_TIMEOUT; }
            set
            {
                if (value == null)
                {
                    m_SYNC_LOSS_TIMEOUT = value;
                    return;
                }
                SetElementName(value,"SYNC-LOSS-TIMEOUT");
                m_SYNC_LOSS_TIMEOUT = value;
            }
        }

        /// <summary>
        /// Must match TargetNamespace and the URI in the class and element attributes.
        /// </summary>
        public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance itself, so the base-object view and the typed object are the same
        /// object and no wrapper is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
