/*
 * Holds one DIAGNOSTIC-EVENT-INTERFACE element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime, with three string attributes and a set of child-element slots,
 * each kept in a protected field behind a property. Every constructor runs Init. Init leaves all
 * fields null except SHORT_NAME, which gets a fresh IDENTIFIER. Data comes in through the property
 * setters. Attribute setters apply the preserve whitespace rule, and T also goes through a
 * restriction check. Element setters hand the slot's tag to the child before storing it. Clone
 * rebuilds the object by cloning each non-null child.
 */
namespace AR
{
    using System;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    
    /// <summary>
    /// Class-level metadata for the runtime: a sequence group read as an element named
    /// DIAGNOSTIC-EVENT-INTERFACE in the r4.0 namespace. TargetNamespace and Namespace return the
    /// same URI again, so all three must be changed together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-EVENT-INTERFACE", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_EVENT_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The S attribute.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// The T attribute.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// The UUID attribute.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// Represents the SHORT-NAME child element.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Represents the SHORT-NAME-FRAGMENTS child element.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>
        /// Represents the LONG-NAME child element.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>
        /// Represents the DESC child element.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>
        /// Represents the CATEGORY child element.
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;
        
        /// <summary>
        /// Represents the ADMIN-DATA child element.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        /// Represents the INTRODUCTION child element.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        /// Represents the ANNOTATIONS child element.
        /// </summary>
        protected ANNOTATIONSDE m_ANNOTATIONS;
        
        /// <summary>
        /// Represents the VARIATION-POINT child element.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Represents the BLUEPRINT-POLICYS child element.
        /// </summary>
        protected BLUEPRINT_POLICYSG m_BLUEPRINT_POLICYS;
        
        /// <summary>
        /// Represents the SHORT-NAME-PATTERN child element.
        /// </summary>
        protected string_ m_SHORT_NAME_PATTERN;
        
        /// <summary>
        /// Represents the IS-SERVICE child element.
        /// </summary>
        protected boolean_ m_IS_SERVICE;
        
        /// <summary>
        /// Represents the NAMESPACES child element.
        /// </summary>
        protected NAMESPACESE m_NAMESPACES;
        
        /// <summary>
        /// Represents the SERVICE-KIND child element.
        /// </summary>
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;


        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_INTERFACE
        /// </summary>
        public DIAGNOSTIC_EVENT_INTERFACE() 
        {
            // This is the default tag when the object is created on its own. Init must run after
            // it, because Init is what puts every field into its starting state.
            _elementName = @"DIAGNOSTIC-EVENT-INTERFACE";
            Init();
        }
        
        /// <summary>
        /// Constructor for DIAGNOSTIC_EVENT_INTERFACE
        /// </summary>
        public DIAGNOSTIC_EVENT_INTERFACE(string elementName)
        {
            // Lets a parent use this type under a different tag. Clone relies on this constructor
            // to carry the current tag over to the copy.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialises the fields and elements in this class
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared across the library, so every construction and every
            // call to Init sets it to 0, whatever other instances exist.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, so a new object never starts with a
            // null SHORT_NAME. Every other child and all attributes start null, which means
            // absent.
            m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_IS_SERVICE = null;
            m_NAMESPACES = null;
            // Init assigns fresh values and drops this object's references to earlier children.
            // Child objects a caller still holds are left as they are.
            m_SERVICE_KIND = null;
        }
        
        /// <summary>
        /// Clone method for DIAGNOSTIC_EVENT_INTERFACE
        /// </summary>
        public override object Clone()
        {
            // The copy starts from Init's state, including a fresh empty SHORT-NAME, and every
            // field is then overwritten below.
            DIAGNOSTIC_EVENT_INTERFACE clone = new DIAGNOSTIC_EVENT_INTERFACE(_elementName);
            // Attribute strings are shared rather than copied, which is enough because .NET
            // strings are immutable.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Clearing first matters here. The constructor already gave the copy a new IDENTIFIER,
            // so without this line a source whose SHORT_NAME is null would produce a copy holding
            // an empty identifier instead of null.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child is copied through its own Clone and cast back to its type, so the
                // copy gets its own child instance rather than a shared reference. The same
                // clear-then-clone pattern repeats for every slot below.
                clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }
            
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
            }
            
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }
            
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }
            
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }
            
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }
            
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }
            
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSDE)(m_ANNOTATIONS.Clone());
            }
            
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }
            
            clone.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSG)(m_BLUEPRINT_POLICYS.Clone());
            }
            
            clone.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                clone.m_SHORT_NAME_PATTERN = (string_)(m_SHORT_NAME_PATTERN.Clone());
            }
            
            clone.m_IS_SERVICE = null;
            if (m_IS_SERVICE != null)
            {
                clone.m_IS_SERVICE = (boolean_)(m_IS_SERVICE.Clone());
            }
            
            clone.m_NAMESPACES = null;
            if (m_NAMESPACES != null)
            {
                clone.m_NAMESPACES = (NAMESPACESE)(m_NAMESPACES.Clone());
            }
            
            clone.m_SERVICE_KIND = null;
            if (m_SERVICE_KIND != null)
            {
                // SERVICE_KIND is the last slot handled. Any field added to the class needs its
                // own step in this method, or the copy quietly keeps Init's value for it.
                clone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)(m_SERVICE_KIND.Clone());
            }
            
            // Original and copy share the same element name, because the copy was built with
            // _elementName.
            return clone;
        }
        
        /// <summary>
        /// Reports the schema namespace this type belongs to. It must stay equal to the URI in the
        /// class metadata.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The S attribute.
        /// </summary>
        [AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute, which makes it absent. Only non-null text goes
                // through whitespace handling.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // Under the XML Schema preserve rule, spaces, tabs and line breaks are kept
                    // exactly as given rather than replaced or collapsed.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The T attribute.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null skips the restriction check entirely, so clearing T takes no validation.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // Runs CheckAttributeRestriction with index 1 on the raw text, before
                    // whitespace handling. The pattern in this property's metadata accepts four
                    // digits, two digits and two digits joined by hyphens. An optional part may
                    // follow: T, three two-digit time fields separated by colons, then either Z or
                    // a sign with a two-digit hour and minute offset. A time with no zone part
                    // does not match that pattern.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The UUID attribute.
        /// </summary>
        [AttributeInfoPrimitive(@"UUID", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
                }
                else
                {
                    // UUID is stored as plain text with only whitespace handling; no format check
                    // is called here, unlike T.
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Represents the SHORT-NAME child element.
        /// </summary>
        [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // Until a caller replaces it, this returns the IDENTIFIER made in Init, so reading
            // SHORT_NAME on a new object gives an empty identifier rather than null.
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional slots below, null is not simply stored as "no child". It is
                // first passed to Throw_IfPropertyIsNull, and the metadata marks this element with
                // the Mnd variant instead of Opt.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Gives the incoming object the SHORT-NAME tag, so it matches this slot
                    // whatever name it was built with.
                    SetElementName(value, @"SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Represents the SHORT-NAME-FRAGMENTS child element.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            // SHORT_NAME_FRAGMENTS starts null and stays null until set, so callers must
            // null-check it, as with every optional slot here.
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Every optional child slot follows the same rule. Null removes the child;
                // anything else gets the slot's tag and is stored by reference. Later changes made
                // through the caller's reference therefore show up in this object too.
                if ((value == null))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>
        /// Represents the LONG-NAME child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, @"LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        /// <summary>
        /// Represents the DESC child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, @"DESC");
                    m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Represents the CATEGORY child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, @"CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        /// <summary>
        /// Represents the ADMIN-DATA child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, @"ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>
        /// Represents the INTRODUCTION child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, @"INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// Represents the ANNOTATIONS child element.
        /// </summary>
        public ANNOTATIONSDE ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, @"ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// Represents the VARIATION-POINT child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, @"VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Represents the BLUEPRINT-POLICYS child element.
        /// </summary>
        public BLUEPRINT_POLICYSG BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_POLICYS = null;
                }
                else
                {
                    SetElementName(value, @"BLUEPRINT-POLICYS");
                    m_BLUEPRINT_POLICYS = value;
                }
            }
        }

        /// <summary>
        /// Represents the SHORT-NAME-PATTERN child element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if ((value == null))
                {
                    m_SHORT_NAME_PATTERN = null;
                }
                else
                {
                    SetElementName(value, @"SHORT-NAME-PATTERN");
                    m_SHORT_NAME_PATTERN = value;
                }
            }
        }

        /// <summary>
        /// Represents the IS-SERVICE child element.
        /// </summary>
        public boolean_ IS_SERVICE
        {
            get
            {
                return m_IS_SERVICE;
            }
            set
            {
                if ((value == null))
                {
                    m_IS_SERVICE = null;
                }
                else
                {
                    SetElementName(value, @"IS-SERVICE");
                    m_IS_SERVICE = value;
                }
            }
        }

        /// <summary>
        /// Represents the NAMESPACES child element.
        /// </summary>
        public NAMESPACESE NAMESPACES
        {
            get
            {
                return m_NAMESPACES;
            }
            set
            {
                if ((value == null))
                {
                    m_NAMESPACES = null;
                }
                else
                {
                    SetElementName(value, @"NAMESPACES");
                    m_NAMESPACES = value;
                }
            }
        }

        /// <summary>
        /// Represents the SERVICE-KIND child element.
        /// </summary>
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return m_SERVICE_KIND;
            }
            set
            {
                if ((value == null))
                {
                    m_SERVICE_KIND = null;
                }
                else
                {
                    // No slot copies the object it is given. Clone it first when the same child
                    // must appear under two parents, since SetElementName is applied to that one
                    // shared instance.
                    SetElementName(value, @"SERVICE-KIND");
                    m_SERVICE_KIND = value;
                }
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace and the class metadata. This one is public so
        /// callers can read it, while TargetNamespace is protected.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Returns the object itself, so callers asking for the runtime base get this same instance
        /// rather than a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
