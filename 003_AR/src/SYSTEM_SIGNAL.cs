/*
 * Represents one SYSTEM-SIGNAL element of the r4.0 namespace as an object. It holds three string
 * attributes, a mandatory SHORT-NAME child and a set of optional children, each of which is null
 * when absent. Both constructors record the element name and then call Init, which resets every
 * field, so a new instance holds only a fresh SHORT-NAME. The property setters give each assigned
 * child its XML tag through SetElementName before storing it. Clone rebuilds the object field by
 * field through each child's own Clone, and GetBase returns the same object typed as its runtime
 * base.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    //XSD element FQDN is: {http://autosar.org/schema/r4.0}SYSTEM_SIGNAL
    public class SYSTEM_SIGNAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Text of the S attribute. Null means the attribute is unset, which is the state Init
        /// leaves it in.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Text of the T attribute. This is the only string in the class whose setter calls
        /// CheckAttributeRestriction before storing.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Text of the UUID attribute, stored after the same Preserve step as S.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The only child that Init does not leave null. It starts as a new IDENTIFIER, and its
        /// setter passes every incoming value through Throw_IfPropertyIsNull first.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// DYNAMIC-LENGTH is held as a boolean_ object, so null here stands for the element being
        /// absent.
        /// </summary>
        protected boolean_ m_DYNAMIC_LENGTH;
        
        /// <summary>
        /// Optional PHYSICAL-PROPS child, typed SW_DATA_DEF_PROPS and null until a caller assigns
        /// one.
        /// </summary>
        protected SW_DATA_DEF_PROPS m_PHYSICAL_PROPS;
        
        /// <summary>
        /// Uses the tag SYSTEM-SIGNAL. The name is assigned before Init runs.
        /// </summary>
        public SYSTEM_SIGNAL()
        {
            _elementName = "SYSTEM-SIGNAL";
            Init();
        }
        
        /// <summary>
        /// Lets the same content carry a different tag. Clone uses this constructor so that a copy
        /// keeps the source object's element name.
        /// </summary>
        public SYSTEM_SIGNAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Restores the starting state: attributes and optional children become null, and
        /// SHORT-NAME gets a fresh IDENTIFIER. Init does not touch _elementName, so the name set by
        /// the constructor survives.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 into a static field on Registration. Because the field is static, every
            // construction of this class, and of SYSTEM_SIGNAL_GROUP, writes it rather than only
            // this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Each instance creates its own IDENTIFIER, so two freshly built signals never share a
            // SHORT-NAME object.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DYNAMIC_LENGTH = null;
            m_PHYSICAL_PROPS = null;
        }

        /// <summary>
        /// Builds a deep copy. The strings are shared, which is harmless because .NET strings are
        /// immutable. Each child object is replaced by the result of its own Clone, so the copy and
        /// the source hold no child objects in common.
        /// </summary>
        public override System.Object Clone()
        {
            SYSTEM_SIGNAL clone = new SYSTEM_SIGNAL(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // The constructor's Init has already put a fresh IDENTIFIER here, so the field is
            // cleared first. If the source's SHORT-NAME is null, the copy ends up null too instead
            // of keeping that fresh object.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast relies on IDENTIFIER.Clone returning an IDENTIFIER. The same
                // clear-then-clone pattern repeats for every child below.
                clone.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            // For example, a signal whose DYNAMIC-LENGTH was never set copies as null here. A
            // signal that holds a boolean_ gets whatever that object's own Clone returns.
            clone.m_DYNAMIC_LENGTH = null;
            if (m_DYNAMIC_LENGTH != null)
            {
                clone.m_DYNAMIC_LENGTH = ((boolean_)(m_DYNAMIC_LENGTH.Clone()));
            }
            clone.m_PHYSICAL_PROPS = null;
            if (m_PHYSICAL_PROPS != null)
            {
                clone.m_PHYSICAL_PROPS = ((SW_DATA_DEF_PROPS)(m_PHYSICAL_PROPS.Clone()));
            }
            // The copy is returned as System.Object, so callers cast it back to SYSTEM_SIGNAL.
            return clone;
        }
        
        /// <summary>
        /// Same fixed URI as Namespace, so every instance reports the r4.0 namespace whatever its
        /// element name.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //XSD attribute FQDN is: S
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the Preserve step.
                if (value == null)
                  m_S = null;
                else
                {
                    // The value goes through WhitespaceUtils.Preserve before it is stored, so the
                    // getter returns the processed text rather than the exact string assigned.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        //XSD attribute FQDN is: T
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                  m_T = null;
                else
                {
                    // The restriction check runs on the raw value before Preserve, so it sees
                    // exactly the caller's text. A null value skips the check entirely.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        //XSD attribute FQDN is: UUID
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                  m_UUID = null;
                else
                {
                    // Unlike T, the UUID setter calls no restriction check. Only the Preserve step
                    // is applied.
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#IDENTIFIER
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Runs on every assignment, before the null test that follows.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                  SetElementName(value, "SHORT-NAME");
                // The caller's object itself is stored, not a copy, so later changes the caller
                // makes to it are visible through this signal.
                m_SHORT_NAME = value;
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME-FRAGMENTS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME-FRAGMENTSPB
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null removes the optional SHORT-NAME-FRAGMENTS child. SetElementName
                // is reached only for non-null values.
                if (value == null)
                  m_SHORT_NAME_FRAGMENTS = null;
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#LONG-NAME
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#MULTILANGUAGE_LONG_NAME
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                  m_LONG_NAME = null;
                else
                {
                    // Renames the child, then stores it. The tag passed here equals the name in
                    // the ElementInfo attribute above.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#DESC
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                  m_DESC = null;
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#CATEGORY
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#CATEGORY_STRING
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                  m_CATEGORY = null;
                else
                {
                    // The CATEGORY_STRING is stored by reference after its rename, as with the
                    // other optional children.
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#ADMIN-DATA
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#ADMIN_DATA
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                  m_ADMIN_DATA = null;
                else
                {
                    // ADMIN-DATA follows the same null-clears, otherwise-rename-and-store rule.
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#INTRODUCTION
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#DOCUMENTATION_BLOCK
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                  m_INTRODUCTION = null;
                else
                {
                    // The INTRODUCTION block takes its tag from this call, whatever name it was
                    // created with.
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#ANNOTATIONS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#ANNOTATIONSOJ
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                  m_ANNOTATIONS = null;
                else
                {
                    // ANNOTATIONS is stored as the caller's instance, so it is shared with the
                    // caller until Clone separates them.
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#VARIATION-POINT
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#VARIATION_POINT
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                  m_VARIATION_POINT = null;
                else
                {
                    // VARIATION-POINT gets its tag here before being kept.
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#DYNAMIC-LENGTH
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#boolean_
        public boolean_ DYNAMIC_LENGTH
        {
            get
            {
                return m_DYNAMIC_LENGTH;
            }
            set
            {
                if (value == null)
                  m_DYNAMIC_LENGTH = null;
                else
                {
                    // A non-null flag object is renamed to DYNAMIC-LENGTH. Null marks the element
                    // as absent.
                    SetElementName(value, "DYNAMIC-LENGTH");
                    m_DYNAMIC_LENGTH = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#PHYSICAL-PROPS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#SW_DATA_DEF_PROPS
        public SW_DATA_DEF_PROPS PHYSICAL_PROPS
        {
            get
            {
                return m_PHYSICAL_PROPS;
            }
            set
            {
                if (value == null)
                  m_PHYSICAL_PROPS = null;
                else
                {
                    // PHYSICAL-PROPS is renamed and then stored by reference.
                    SetElementName(value, "PHYSICAL-PROPS");
                    m_PHYSICAL_PROPS = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself, cast to the runtime base type, with no copy made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)(this);
        }
    }
}
