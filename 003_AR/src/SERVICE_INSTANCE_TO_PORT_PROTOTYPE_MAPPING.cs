/*
 * Represents one SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING element of an AUTOSAR XML model as an
 * object. It holds three string attributes, a mandatory short name and a set of optional child
 * elements, each in its own field. Each constructor first sets the element name and then calls
 * Init, which resets every field and creates only the short name. Property setters store the child
 * they are given and rename it to the tag of the slot it is placed in, while null empties an
 * optional slot. Clone builds a new instance under the same element name and copies each child
 * through that child's own Clone. The attributes on the properties and the namespace overrides
 * describe the XML form to the LiquidTechnologies runtime that the base class uses.
 */
namespace AR
{
    public class SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three plain string fields hold XML attribute values exactly as stored by their
        /// setters; null means the attribute is absent and is the state Init leaves them in.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only field Init fills with an object rather than null, created already named
        /// SHORT-NAME; this matches the mandatory marking on the SHORT_NAME property.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every field from here down is optional: null means the child element is absent, and a
        /// non-null value is a child object that this instance refers to directly.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected boolean_ m_ENABLES_LOG_TRACE;
        protected string_ m_LOG_TRACE_PORT_ID;
        protected PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF;
        protected PROCESS_REFQ m_PROCESS_REF;
        protected SERVICE_INSTANCE_REFG m_SERVICE_INSTANCE_REF;
    
        /// <summary>
        /// _elementName is assigned before Init runs, and a new instance always starts from the
        /// Init defaults no matter which constructor is used.
        /// </summary>
        public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING() { _elementName = "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING"; Init(); }
        /// <summary>
        /// Lets a caller give the element a different tag; Clone uses this overload so that a copy
        /// keeps whatever tag the source was created or renamed with.
        /// </summary>
        public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Sets the registration indicator on the library's Registration class to zero on every
        /// construction, then puts each field back to its default state.
        /// </summary>
        protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The short name starts as an empty IDENTIFIER under the SHORT-NAME tag, so even a
            // newly built mapping already has its mandatory child.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ENABLES_LOG_TRACE = null;
            m_LOG_TRACE_PORT_ID = null;
            m_PORT_PROTOTYPE_IREF = null;
            m_PROCESS_REF = null;
            m_SERVICE_INSTANCE_REF = null;
        }

        //*************************************************************************
        //	Returns a new instance of type SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING such that every property of the new
        //  instance has the same value of the current instance. This method performa a deep copy of the current instance
        //*************************************************************************
        public override object Clone()
        {
            // Constructing the copy runs Init, so every field of the copy first holds the Init
            // defaults; the assignments below then overwrite each of them.
            SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING theCopy = new SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING(_elementName);
    
            // Strings are immutable in C#, so copying the references is enough for these attribute
            // values.
            theCopy.m_S = m_S;
            theCopy.m_T = m_T;
            theCopy.m_UUID = m_UUID;
    
            // The explicit null replaces the IDENTIFIER that Init created in the copy, so a source
            // whose short name is null produces a copy with null rather than an empty identifier.
            theCopy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Clone returns object, so each copied child is cast back to its field type; the
                // same null-then-clone pattern repeats for every child below.
                theCopy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
    
            theCopy.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                theCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
    
            theCopy.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                theCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
    
            theCopy.m_DESC = null;
            if (m_DESC != null)
            {
                theCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
    
            theCopy.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                theCopy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
    
            theCopy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                theCopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
    
            theCopy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                theCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
    
            theCopy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                theCopy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
    
            theCopy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                theCopy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            // ENABLES_LOG_TRACE and LOG_TRACE_PORT_ID hold wrapper objects rather than a bool or a
            // string, so they are cloned like the other children instead of being copied by value.
            theCopy.m_ENABLES_LOG_TRACE = null;
            if (m_ENABLES_LOG_TRACE != null)
            {
                theCopy.m_ENABLES_LOG_TRACE = (boolean_)m_ENABLES_LOG_TRACE.Clone();
            }

            theCopy.m_LOG_TRACE_PORT_ID = null;
            if (m_LOG_TRACE_PORT_ID != null)
            {
                theCopy.m_LOG_TRACE_PORT_ID = (string_)m_LOG_TRACE_PORT_ID.Clone();
            }

            theCopy.m_PORT_PROTOTYPE_IREF = null;
            if (m_PORT_PROTOTYPE_IREF != null)
            {
                theCopy.m_PORT_PROTOTYPE_IREF = (PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)m_PORT_PROTOTYPE_IREF.Clone();
            }

            theCopy.m_PROCESS_REF = null;
            if (m_PROCESS_REF != null)
            {
                theCopy.m_PROCESS_REF = (PROCESS_REFQ)m_PROCESS_REF.Clone();
            }

            theCopy.m_SERVICE_INSTANCE_REF = null;
            if (m_SERVICE_INSTANCE_REF != null)
            {
                theCopy.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFG)m_SERVICE_INSTANCE_REF.Clone();
            }

            // The copy refers to the cloned children and never to the source's child objects.
            return theCopy;
        }

        /// <summary>
        /// Returns the same schema namespace string as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The attribute metadata declares S with the Preserve whitespace rule and no pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Assigning null removes the attribute rather than storing an empty value; S, T
                // and UUID all follow this rule.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // With the Preserve rule the value is stored with its whitespace as given: a value
                // with leading spaces keeps those spaces.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern in this metadata accepts a date of four-digit year, two-digit month and
        /// two-digit day, optionally followed by T, a time in hh:mm:ss form, and either Z or a plus
        /// or minus sign with an hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // T is the only attribute with a restriction check, and the check runs before the
                // value is processed and stored.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// The Mnd metadata marks SHORT-NAME as mandatory, unlike the Opt marking on LONG_NAME and
        /// the other optional children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Throw_IfPropertyIsNull is called first; the null check that follows still guards
                // SetElementName so that it never receives null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME"); // Note: change name from Clone to allow substitutions
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Like every optional child property below, assigning null only clears the field and skips
        /// renaming.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The object passed in is stored itself, not a copy, so later changes the caller
                // makes to it show up in this mapping.
                SetElementName(value, "SHORT-NAME-FRAGMENTS"); // Note: change name from Clone to allow substitutions
                m_SHORT_NAME_FRAGMENTS = value;
            }    
        }


        /// <summary>
        /// The Opt metadata marks LONG-NAME as an optional element in the schema namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME"); // Note: change name from Clone to allow substitutions
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC"); // Note: change name from Clone to allow substitutions
                m_DESC = value;
            }
        }

        /// <summary>
        /// CATEGORY holds a CATEGORY_STRING object, so renaming and cloning work on it the same way
        /// as on the larger children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY"); // Note: change name from Clone to allow substitutions
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA"); // Note: change name from Clone to allow substitutions
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION"); // Note: change name from Clone to allow substitutions
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS follows the same null-clears, otherwise-rename-and-store rule as the
        /// properties above.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS"); // Note: change name from Clone to allow substitutions
                m_ANNOTATIONS = value;
            }    
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT"); // Note: change name from Clone to allow substitutions
                m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// A boolean_ object is used instead of a bool, so null can mark the element as absent, and
        /// the object can be renamed to ENABLES-LOG-TRACE like any other child.
        /// </summary>
        public boolean_ ENABLES_LOG_TRACE
        {
            get { return m_ENABLES_LOG_TRACE; }
            set
            {
                if (value == null)
                {
                    m_ENABLES_LOG_TRACE = null;
                    return;
                }

                SetElementName(value, "ENABLES-LOG-TRACE"); // Note: change name from Clone to allow substitutions
                m_ENABLES_LOG_TRACE = value;
            }    
        }


        /// <summary>
        /// A string_ object is used instead of a string, so it carries its own LOG-TRACE-PORT-ID
        /// tag and is deep-cloned by Clone.
        /// </summary>
        public string_ LOG_TRACE_PORT_ID
        {
            get { return m_LOG_TRACE_PORT_ID; }
            set
            {
                if (value == null)
                {
                    m_LOG_TRACE_PORT_ID = null;
                    return;
                }

                SetElementName(value, "LOG-TRACE-PORT-ID"); // Note: change name from Clone to allow substitutions
                m_LOG_TRACE_PORT_ID = value;
            }    
        }


        /// <summary>
        /// Stores the instance reference under the PORT-PROTOTYPE-IREF tag, whatever tag the object
        /// carried before.
        /// </summary>
        public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
        {
            get { return m_PORT_PROTOTYPE_IREF; }
            set
            {
                if (value == null)
                {
                    m_PORT_PROTOTYPE_IREF = null;
                    return;
                }

                SetElementName(value, "PORT-PROTOTYPE-IREF"); // Note: change name from Clone to allow substitutions
                m_PORT_PROTOTYPE_IREF = value;
            }
        }

        /// <summary>
        /// The PROCESS_REFQ object is renamed to PROCESS-REF when assigned, so the property and its
        /// XML tag stay in step.
        /// </summary>
        public PROCESS_REFQ PROCESS_REF
        {
            get { return m_PROCESS_REF; }
            set
            {
                if (value == null)
                {
                    m_PROCESS_REF = null;
                    return;
                }

                SetElementName(value, "PROCESS-REF"); // Note: change name from Clone to allow substitutions
                m_PROCESS_REF = value;
            }
        }

        /// <summary>
        /// The SERVICE_INSTANCE_REFG object is renamed to SERVICE-INSTANCE-REF when assigned, in
        /// the same way as the other reference properties.
        /// </summary>
        public SERVICE_INSTANCE_REFG SERVICE_INSTANCE_REF
        {
            get { return m_SERVICE_INSTANCE_REF; }
            set
            {
                if (value == null)
                {
                    m_SERVICE_INSTANCE_REF = null;
                    return;
                }

                SetElementName(value, "SERVICE-INSTANCE-REF"); // Note: change name from Clone to allow substitutions
                m_SERVICE_INSTANCE_REF = value;
            }    
        }

        /// <summary>
        /// Returns the same schema namespace string as TargetNamespace above; the element metadata
        /// on the properties names this namespace too.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    
        /// <summary>
        /// This class is itself the XML object, so GetBase returns the current instance rather than
        /// a wrapped one.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
