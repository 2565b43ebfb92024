/*
 * Models one PORT-GROUP element of the AUTOSAR r4.0 schema as an object tree that an XML
 * data-binding runtime reads and writes. It holds three string attributes and an ordered sequence
 * of child elements, each stored as a typed object, and the metadata attributes on the properties
 * tell the runtime base class how each member maps to XML. Init sets the starting state that both
 * constructors and Clone rely on. Every child setter renames the assigned object to its fixed tag
 * before storing it. SHORT-NAME is the only child created at construction, and its setter passes
 * null to Throw_IfPropertyIsNull.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values are plain strings and are null when the attribute is absent. Clone
        /// shares them by reference, which is harmless because .NET strings are immutable.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// Unlike every other child field, this one is given a fresh IDENTIFIER by Init instead of
        /// starting as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields use null to mean the element is absent, and Clone and the
        /// setters keep that meaning.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNF m_ANNOTATIONS;
        protected INNER_GROUP_IREFS m_INNER_GROUP_IREFS;
        protected OUTER_PORTS m_OUTER_PORTS;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// The default constructor uses the schema's own tag, so new PORT_GROUP() is written as
        /// PORT-GROUP.
        /// </summary>
        public PORT_GROUP()
        {
            _elementName = "PORT-GROUP";
            Init();
        }

        /// <summary>
        /// This overload lets the same type carry another tag, and Clone calls it so a copy keeps
        /// whatever name this instance has.
        /// </summary>
        public PORT_GROUP(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every initialisation writes zero to a static field shared across the library, so the
            // write happens again for each object constructed, including each clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with its fixed tag, so a new PORT_GROUP already holds a SHORT-NAME child
            // that a caller can fill in place or replace through the setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_INNER_GROUP_IREFS = null;
            m_OUTER_PORTS = null;
            m_VARIATION_POINT = null;
        }

        public override System.Object Clone()
        {
            // Building the clone through the constructor runs Init, so it starts with its own
            // empty IDENTIFIER and null optional children before the steps below overwrite that
            // state.
            PORT_GROUP clone = new PORT_GROUP(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Cleared first so that if this instance's SHORT_NAME is null, the clone matches it
            // instead of keeping the IDENTIFIER its own Init created.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                clone.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();

            // Each optional child is cloned only when present, and absent ones stay null from the
            // clone's Init. The copy holds the object returned by each child's Clone rather than
            // this instance's reference.
            if (m_SHORT_NAME_FRAGMENTS != null)
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();

            if (m_LONG_NAME != null)
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();

            if (m_DESC != null)
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();

            if (m_CATEGORY != null)
                clone.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();

            if (m_ADMIN_DATA != null)
                clone.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();

            if (m_INTRODUCTION != null)
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();

            if (m_ANNOTATIONS != null)
                clone.m_ANNOTATIONS = (ANNOTATIONSNF) this.m_ANNOTATIONS.Clone();

            if (m_INNER_GROUP_IREFS != null)
                clone.m_INNER_GROUP_IREFS = (INNER_GROUP_IREFS) this.m_INNER_GROUP_IREFS.Clone();

            if (m_OUTER_PORTS != null)
                clone.m_OUTER_PORTS = (OUTER_PORTS) this.m_OUTER_PORTS.Clone();

            if (m_VARIATION_POINT != null)
                clone.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();

            return clone;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same r4.0 namespace string.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // S

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S;}
            set 
            { 
                // A null value clears the attribute without passing through WhitespaceUtils.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Whitespace is handled under the Preserve rule that the attribute metadata also
                // names, so the setter and the metadata agree.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // T

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T;}
            set 
            { 
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The raw value is checked before whitespace handling against the pattern in the
                // metadata: four, two and two digits joined by hyphens. An optional suffix may
                // follow: T, an hh:mm:ss time, then either Z or a plus or minus hh:mm offset. A
                // bare time with no date part does not match.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // UUID

        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get { return m_UUID;}
            set 
            { 
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                // Handled like S, with no pattern check and only whitespace preservation.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        // SHORT-NAME

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME;}
            set
            {
                // Null goes to Throw_IfPropertyIsNull before anything is stored, and this is the
                // one child marked ElementInfoSeqClsMnd rather than ElementInfoSeqClsOpt. The null
                // test below only guards the SetElementName call.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                // The caller's object itself is stored, not a copy, so later changes through the
                // caller's reference show up in this PORT_GROUP.
                m_SHORT_NAME = value;
            }
        }

        // SHORT-NAME-FRAGMENTS

        #pragma warning disable 108
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS;}
            set
            {
                // Each optional child setter works the same way: null clears the child, and any
                // other value is renamed to the child's tag and stored by reference. Assigning one
                // instance to two parents leaves both sharing it under the tag set last.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        #pragma warning restore 108

        // LONG-NAME

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME;}
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // For example, a MULTILANGUAGE_LONG_NAME constructed as DESC is renamed to
                // LONG-NAME here before it is kept.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        // DESC

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC;}
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        // CATEGORY

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY;}
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        // ADMIN-DATA

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA;}
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        // INTRODUCTION

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION;}
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        // ANNOTATIONS

        #pragma warning disable 108
        public ANNOTATIONSNF ANNOTATIONS
        {
            get { return m_ANNOTATIONS;}
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // The ANNOTATIONSNF object is renamed to ANNOTATIONS whatever tag it was created
                // with.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        #pragma warning restore 108

        // INNER-GROUP-IREFS

        #pragma warning disable 108
        public INNER_GROUP_IREFS INNER_GROUP_IREFS
        {
            get { return m_INNER_GROUP_IREFS;}
            set
            {
                if (value == null)
                {
                    m_INNER_GROUP_IREFS = null;
                    return;
                }
                // A child assigned here is written as INNER-GROUP-IREFS, even if the same object
                // is also referenced elsewhere.
                SetElementName(value, "INNER-GROUP-IREFS");
                m_INNER_GROUP_IREFS = value;
            }
        }

        #pragma warning restore 108

        // OUTER-PORTS

        #pragma warning disable 108
        public OUTER_PORTS OUTER_PORTS
        {
            get { return m_OUTER_PORTS;}
            set
            {
                if (value == null)
                {
                    m_OUTER_PORTS = null;
                    return;
                }
                SetElementName(value, "OUTER-PORTS");
                m_OUTER_PORTS = value;
            }
        }

        #pragma warning restore 108

        // VARIATION-POINT

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT;}
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // VARIATION-POINT is the last child set, matching its place at the end of the
                // field list and of Clone.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Returns the same r4.0 namespace as TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself, so no separate base object is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
