/*
 * Holds one GLOBAL-TIME-CAN-MASTER element of an AUTOSAR r4.0 XML document as a data object for
 * the XML runtime: three string attributes (S, T, UUID), one SHORT-NAME child marked mandatory and
 * a sequence of optional children. Both constructors record the element name and then call Init,
 * which puts every field into its starting state. Clone builds a fresh instance through the named
 * constructor and then overwrites every field, copying each non-null child through its own Clone.
 * The attribute setters apply the whitespace rule, and T is also pattern-checked. The element
 * setters tag each assigned child with its element name and then store that reference.
 */
namespace AR 
{
    /// <summary>
    /// Maps the class to the GLOBAL-TIME-CAN-MASTER element, whose children the schema defines as
    /// an ordered sequence rather than a choice.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0",
        true, false, false 
        )]
    
    public class GLOBAL_TIME_CAN_MASTER :  AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Backing store for attribute S; it is null after Init and after the setter receives null,
        /// and is otherwise the value as given.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Holds only values that passed the pattern check in the T setter, or null.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The one child that Init creates instead of leaving null, so a new object already holds a
        /// SHORT-NAME IDENTIFIER.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSUK m_SHORT_NAME_FRAGMENTS;
        protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected  CATEGORY_STRING m_CATEGORY;
        protected  ADMIN_DATA m_ADMIN_DATA;
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  ANNOTATIONSTL m_ANNOTATIONS;
        protected COMMUNICATION_CONNECTOR_REFD m_COMMUNICATION_CONNECTOR_REF;
        /// <summary>
        /// Four slots share the TIME_VALUE type: this one, SYNC_PERIOD, FOLLOW_UP_OFFSET and
        /// SYNC_CONFIRMATION_TIMEOUT. Only the element name applied in each setter tells them
        /// apart.
        /// </summary>
        protected TIME_VALUE m_IMMEDIATE_RESUME_TIME;
        protected boolean_ m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;
        protected TIME_VALUE m_SYNC_PERIOD;
        protected  VARIATION_POINT m_VARIATION_POINT;
        protected GLOBAL_TIME_CRC_SUPPORT_ENUM m_CRC_SECURED;
        protected TIME_VALUE m_FOLLOW_UP_OFFSET;
        protected TIME_VALUE m_SYNC_CONFIRMATION_TIMEOUT;

        /// <summary>
        /// Uses the schema's own element name; Clone goes through the other constructor so that a
        /// copy keeps whatever name the source was given.
        /// </summary>
        public GLOBAL_TIME_CAN_MASTER()
        {
            _elementName="GLOBAL-TIME-CAN-MASTER";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller, and Init still runs afterwards, so the fields
        /// start in the same state as with the default constructor.
        /// </summary>
        public GLOBAL_TIME_CAN_MASTER(string elementName)
        {
            _elementName=elementName;
            Init();
        }


        /// <summary>
        /// Called by both constructors to give the object its starting state: all attributes and
        /// optional children null, and SHORT_NAME a new IDENTIFIER. A new field must be reset here
        /// and also copied in Clone, or copies will silently lose it.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_UUID=null;
            // Created eagerly, matching the mandatory marking on the SHORT_NAME property, whereas
            // every other child starts absent.
            m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_COMMUNICATION_CONNECTOR_REF=null;
            m_IMMEDIATE_RESUME_TIME=null;
            m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER=null;
            m_SYNC_PERIOD=null;
            m_VARIATION_POINT=null;
            m_CRC_SECURED=null;
            m_FOLLOW_UP_OFFSET=null;
            m_SYNC_CONFIRMATION_TIMEOUT=null;
        }

        /// <summary>
        /// The copy comes from the named constructor, so Init first gives it its own SHORT_NAME.
        /// Every field is then replaced: strings are shared, which is harmless because .NET strings
        /// are immutable, and each non-null child is replaced by the result of its own Clone, so
        /// the copy does not hold this object's child references.
        /// </summary>
        public override object Clone() 
        {
            GLOBAL_TIME_CAN_MASTER obj=new GLOBAL_TIME_CAN_MASTER(_elementName);
            obj.m_S=this.m_S;
            obj.m_T=this.m_T;
            obj.m_UUID=this.m_UUID;
            // Resetting to null first discards the IDENTIFIER that Init just created. For example,
            // a source whose SHORT_NAME is null yields a copy whose SHORT_NAME is also null, not a
            // fresh one.
            obj.m_SHORT_NAME=null;
            if(m_SHORT_NAME!=null)
            { 
                obj.m_SHORT_NAME=(IDENTIFIER) m_SHORT_NAME.Clone(); 
            }
            obj.m_SHORT_NAME_FRAGMENTS=null;
            if(m_SHORT_NAME_FRAGMENTS!=null)
            { 
                obj.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSUK) m_SHORT_NAME_FRAGMENTS.Clone(); 
            }
            obj.m_LONG_NAME=null;
            if(m_LONG_NAME!=null)
            { 
                obj.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); 
            }
            obj.m_DESC=null;
            if(m_DESC!=null)
            { 
                obj.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); 
            }
            obj.m_CATEGORY=null;
            if(m_CATEGORY!=null)
            { 
                obj.m_CATEGORY=(CATEGORY_STRING) m_CATEGORY.Clone(); 
            }
            obj.m_ADMIN_DATA=null;
            if(m_ADMIN_DATA!=null)
            { 
                obj.m_ADMIN_DATA=(ADMIN_DATA) m_ADMIN_DATA.Clone(); 
            }
            obj.m_INTRODUCTION=null;
            if(m_INTRODUCTION!=null)
            { 
                obj.m_INTRODUCTION=(DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); 
            }
            obj.m_ANNOTATIONS=null;
            if(m_ANNOTATIONS!=null)
            { 
                obj.m_ANNOTATIONS=(ANNOTATIONSTL) m_ANNOTATIONS.Clone(); 
            }
            obj.m_COMMUNICATION_CONNECTOR_REF=null;
            if(m_COMMUNICATION_CONNECTOR_REF!=null)
            { 
                obj.m_COMMUNICATION_CONNECTOR_REF=(COMMUNICATION_CONNECTOR_REFD) m_COMMUNICATION_CONNECTOR_REF.Clone(); 
            }
            obj.m_IMMEDIATE_RESUME_TIME=null;
            if(m_IMMEDIATE_RESUME_TIME!=null)
            { 
                obj.m_IMMEDIATE_RESUME_TIME=(TIME_VALUE) m_IMMEDIATE_RESUME_TIME.Clone(); 
            }
            // Same null-then-clone step as the other children; a source with no
            // IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER gives a copy with none.
            obj.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER=null;
            if(m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER!=null)
            { 
                obj.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER=(boolean_) m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER.Clone(); 
            }
            obj.m_SYNC_PERIOD=null;
            if(m_SYNC_PERIOD!=null)
            { 
                obj.m_SYNC_PERIOD=(TIME_VALUE) m_SYNC_PERIOD.Clone(); 
            }
            obj.m_VARIATION_POINT=null;
            if(m_VARIATION_POINT!=null)
            { 
                obj.m_VARIATION_POINT=(VARIATION_POINT) m_VARIATION_POINT.Clone(); 
            }
            obj.m_CRC_SECURED=null;
            if(m_CRC_SECURED!=null)
            { 
                obj.m_CRC_SECURED=(GLOBAL_TIME_CRC_SUPPORT_ENUM) m_CRC_SECURED.Clone(); 
            }
            obj.m_FOLLOW_UP_OFFSET=null;
            if(m_FOLLOW_UP_OFFSET!=null)
            { 
                obj.m_FOLLOW_UP_OFFSET=(TIME_VALUE) m_FOLLOW_UP_OFFSET.Clone(); 
            }
            obj.m_SYNC_CONFIRMATION_TIMEOUT=null;
            if(m_SYNC_CONFIRMATION_TIMEOUT!=null)
            { 
                obj.m_SYNC_CONFIRMATION_TIMEOUT=(TIME_VALUE) m_SYNC_CONFIRMATION_TIMEOUT.Clone(); 
            }
            return obj;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace and the class attribute, so all three
        /// must change together.
        /// </summary>
        protected override string TargetNamespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Declares S as a plain string attribute with whitespace preserved and no pattern, so its
        /// setter does no format check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            "S", "", 
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,  // No restriction on property
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "", 
            -1,
            -1,
            "", "", "", 
            "",   // The default value
            -1,
            -1,
            -1,
            null)]  
        public  string S
        {
             get
             {
                 return m_S;
             }
             set
             {
                // Null clears the attribute and returns before the whitespace step, so Preserve is
                // never called with null.
                if (value == null)
                { 
                    m_S=null;
                    return;
                }
                
                // Under the XML Schema preserve rule, whitespace is kept as written, so the stored
                // value matches the input.
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
                m_S=value;
               }
        }

        /// <summary>
        /// Restricts T to four digits, hyphen, two digits, hyphen, two digits. This may be followed
        /// by T, then hh:mm:ss, then either Z or a plus or minus sign with an hh:mm offset. A bare
        /// date part with no time is also accepted.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            "T", "", 
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,  // No restriction on property
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // local restriction on property
            -1,
            -1,
            "", "", "", 
            "",   // The default value
            -1,
            -1,
            -1,
            null)]  
        public  string T
        {
             get
             {
                 return m_T;
             }
             set
             {
                if (value == null)
                { 
                    m_T=null;
                    return;
                }
                     // The pattern check runs on the raw value before whitespace handling and is
                     // skipped for null, so clearing T never reaches the check.
                     CheckAttributeRestriction(1, value);

                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
                m_T=value;
               }
        }

        /// <summary>
        /// Like S, UUID has no pattern, so the setter stores any string without checking its
        /// format.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
            "UUID", "", 
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,  // No restriction on property
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "", 
            -1,
            -1,
            "", "", "", 
            "",   // The default value
            -1,
            -1,
            -1,
            null)]  
        public  string UUID
        {
             get
             {
                 return m_UUID;
             }
             set
             {
                if (value == null)
                { 
                    m_UUID=null;
                    return;
                }
                
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
                m_UUID=value;
               }
        }
        /// <summary>
        /// Uses the mandatory variant of the element-info attribute, unlike the optional variant on
        /// LONG-NAME, DESC and the others.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            {  
                // Runs the mandatory-property guard first. The null test below still keeps
                // SetElementName from being called with null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if(value!=null)
                { 
                    // Tags the assigned IDENTIFIER with the SHORT-NAME element name, whatever name
                    // it was constructed with.
                    SetElementName(value, "SHORT-NAME");
                }

                // Stores the caller's object itself, not a copy, so later changes made through the
                // caller's reference show up here.
                m_SHORT_NAME=value; 
            }
        }

        /// <summary>
        /// Follows the pattern of every optional child below: null clears the slot, and any other
        /// value is tagged with its element name and stored by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSUK SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {  
                if(value==null) 
                { 
                    m_SHORT_NAME_FRAGMENTS=null;
                    return; 
                }

                // The name is applied before storing, so the object held in the slot always
                // carries this element's name.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS=value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            {  
                if(value==null) 
                { 
                    m_LONG_NAME=null;
                    return; 
                }

                SetElementName(value, "LONG-NAME");
                m_LONG_NAME=value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set 
            {  
                if(value==null) 
                { 
                    m_DESC=null;
                    return; 
                }

                SetElementName(value, "DESC");
                m_DESC=value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set 
            {  
                if(value==null) 
                { 
                    m_CATEGORY=null;
                    return; 
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY=value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set 
            {  
                if(value==null) 
                { 
                    m_ADMIN_DATA=null;
                    return; 
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA=value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set 
            {  
                if(value==null) 
                { 
                    m_INTRODUCTION=null;
                    return; 
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION=value; 
            }
        }
        /// <summary>
        /// Same null-clears, otherwise tag-and-store behaviour as the other optional children, here
        /// with the ANNOTATIONS name.
        /// </summary>
        public ANNOTATIONSTL ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set 
            {  
                if(value==null) 
                { 
                    m_ANNOTATIONS=null;
                    return; 
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS=value; 
            }
        }
        /// <summary>
        /// Stores the reference object under COMMUNICATION-CONNECTOR-REF; null removes it and skips
        /// SetElementName.
        /// </summary>
        public COMMUNICATION_CONNECTOR_REFD COMMUNICATION_CONNECTOR_REF
        {
            get { return m_COMMUNICATION_CONNECTOR_REF; }
            set 
            {  
                if(value==null) 
                { 
                    m_COMMUNICATION_CONNECTOR_REF=null;
                    return; 
                }

                SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
                m_COMMUNICATION_CONNECTOR_REF=value; 
            }
        }
        /// <summary>
        /// Stores the caller's TIME_VALUE itself. If one instance were assigned to two TIME_VALUE
        /// slots, SetElementName would be called on that same object twice with different names.
        /// </summary>
        public TIME_VALUE IMMEDIATE_RESUME_TIME
        {
            get { return m_IMMEDIATE_RESUME_TIME; }
            set 
            {  
                if(value==null) 
                { 
                    m_IMMEDIATE_RESUME_TIME=null;
                    return; 
                }

                SetElementName(value, "IMMEDIATE-RESUME-TIME");
                m_IMMEDIATE_RESUME_TIME=value; 
            }
        }
        /// <summary>
        /// Null leaves the element unset. A non-null boolean_ is tagged
        /// IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER before it is stored.
        /// </summary>
        public boolean_ IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER
        {
            get { return m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER; }
            set 
            {  
                if(value==null) 
                { 
                    m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER=null;
                    return; 
                }

                SetElementName(value, "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER");
                m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER=value; 
            }
        }
        /// <summary>
        /// Tags the TIME_VALUE as SYNC-PERIOD; the same type elsewhere receives a different name,
        /// so the setter, not the type, decides the element.
        /// </summary>
        public TIME_VALUE SYNC_PERIOD
        {
            get { return m_SYNC_PERIOD; }
            set 
            {  
                if(value==null) 
                { 
                    m_SYNC_PERIOD=null;
                    return; 
                }

                SetElementName(value, "SYNC-PERIOD");
                m_SYNC_PERIOD=value; 
            }
        }
        /// <summary>
        /// Declared as an optional sequence element, like LONG-NAME and DESC.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof( VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set 
            {  
                if(value==null) 
                { 
                    m_VARIATION_POINT=null;
                    return; 
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT=value; 
            }
        }
        /// <summary>
        /// Null clears CRC-SECURED; otherwise the enum wrapper is tagged and kept by reference.
        /// </summary>
        public GLOBAL_TIME_CRC_SUPPORT_ENUM CRC_SECURED
        {
            get { return m_CRC_SECURED; }
            set 
            {  
                if(value==null) 
                { 
                    m_CRC_SECURED=null;
                    return; 
                }

                SetElementName(value, "CRC-SECURED");
                m_CRC_SECURED=value; 
            }
        }
        /// <summary>
        /// Tags the TIME_VALUE as FOLLOW-UP-OFFSET before storing it, following the same rule as
        /// the other three time slots.
        /// </summary>
        public TIME_VALUE FOLLOW_UP_OFFSET
        {
            get { return m_FOLLOW_UP_OFFSET; }
            set 
            {  
                if(value==null) 
                { 
                    m_FOLLOW_UP_OFFSET=null;
                    return; 
                }

                SetElementName(value, "FOLLOW-UP-OFFSET");
                m_FOLLOW_UP_OFFSET=value; 
            }
        }
        /// <summary>
        /// The last optional child in the sequence, handled like the other TIME_VALUE slots: null
        /// clears it, and anything else is tagged SYNC-CONFIRMATION-TIMEOUT and stored by
        /// reference.
        /// </summary>
        public TIME_VALUE SYNC_CONFIRMATION_TIMEOUT
        {
            get { return m_SYNC_CONFIRMATION_TIMEOUT; }
            set 
            {  
                if(value==null) 
                { 
                    m_SYNC_CONFIRMATION_TIMEOUT=null;
                    return; 
                }

                SetElementName(value, "SYNC-CONFIRMATION-TIMEOUT");
                m_SYNC_CONFIRMATION_TIMEOUT=value; 
            }
        }
 
        /// <summary>
        /// Public namespace for this element, identical to TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


  		/// <summary>
  		/// Returns this object itself, since the class is already an XmlObjectBase through
  		/// XmlCommonBase, so no wrapper is needed.
  		/// </summary>
  		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
        { 
            return this; 
        } // GetBase  
    }
}
