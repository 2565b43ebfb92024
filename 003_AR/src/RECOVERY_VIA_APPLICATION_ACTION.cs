/*
 * Represents one RECOVERY-VIA-APPLICATION-ACTION element of an AUTOSAR schema document as an
 * object holding three string attributes and a sequence of child elements. Both constructors set
 * the tag name and then call Init, which clears every field except the short name; that field gets
 * a fresh IDENTIFIER tagged SHORT-NAME. Property setters normalise attribute strings, and they
 * give each assigned child the element name its slot expects before storing it. Clone builds a new
 * instance with the same tag name and calls Clone on each non-null child, so the copy shares no
 * child objects with the source.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The metadata ties the class to its element name and schema namespace, and declares the
    /// element content as a sequence.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECOVERY-VIA-APPLICATION-ACTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RECOVERY_VIA_APPLICATION_ACTION : AUTOSAR_00048Lib.XmlCommonBase { 
        /// <summary>
        /// The attribute values S, T and UUID are plain strings; null is their state after Init and
        /// is what a null assignment restores.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child that Init creates; every other child field stays null until
        /// assigned.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;

        /// <summary>
        /// The default constructor uses the element's own tag name.
        /// </summary>
        public RECOVERY_VIA_APPLICATION_ACTION()
        {
            _elementName = "RECOVERY-VIA-APPLICATION-ACTION";
            Init();
        }

        /// <summary>
        /// This constructor lets a parent hold the same type under a different tag name, and Clone
        /// uses it to keep that name.
        /// </summary>
        public RECOVERY_VIA_APPLICATION_ACTION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call Init, so a new instance starts with null attributes, no optional
        /// children and a default short name.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;




            m_S = null;





            m_T = null;





            m_UUID = null;





            // The new IDENTIFIER gives a fresh object a short-name child from the start, in line
            // with the SHORT_NAME setter, which sends every value through Throw_IfPropertyIsNull
            // before storing it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");





            m_SHORT_NAME_FRAGMENTS = null;





            m_LONG_NAME = null;





            m_DESC = null;





            m_CATEGORY = null;





            m_ADMIN_DATA = null;





            m_INTRODUCTION = null;





            m_ANNOTATIONS = null;
        }

        /// <summary>
        /// Copies the attributes directly and each child through its own Clone, so later edits to
        /// the copy's children leave the source untouched.
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init, so it briefly holds its own default IDENTIFIER until the
            // copy below replaces it.
            RECOVERY_VIA_APPLICATION_ACTION pTarget = new RECOVERY_VIA_APPLICATION_ACTION(_elementName);
            // Strings are immutable, so assigning the same reference is enough for an independent
            // copy.
            pTarget.m_S = m_S;
            pTarget.m_T = m_T;
            pTarget.m_UUID = m_UUID;
            // The field is reset to null before the copy, so a source whose short name is null
            // yields null in the clone rather than the default IDENTIFIER that Init created.
            pTarget.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                pTarget.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            pTarget.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                pTarget.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            pTarget.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                pTarget.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            pTarget.m_DESC = null;
            if (m_DESC != null)
            {
                pTarget.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            pTarget.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                pTarget.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            pTarget.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                pTarget.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            pTarget.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                pTarget.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            pTarget.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                pTarget.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }

            return pTarget;
        }

        /// <summary>
        /// Returns the same schema namespace that the class metadata and Namespace use.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Preserve matches the WhitespaceRule.Preserve declared in the metadata above.
                value = WhitespaceUtils.Preserve(value);




                m_S = value;
            }
        }

        /// <summary>
        /// The declared pattern is a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, a time written as two digits three times joined by colons, and either Z
        /// or a signed two-digit hours-and-minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs on the raw value before whitespace handling, and a
                // null assignment skips it entirely.
                CheckAttributeRestriction(1, value);




                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = WhitespaceUtils.Preserve(value);




                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null check comes first, so the mandatory short-name slot is never given a
                // null through this setter.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renaming the child makes it serialise as SHORT-NAME even when it was created
                    // under another tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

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
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Each optional child setter follows the same steps: a null assignment clears the
                // slot, and any other value is renamed to the slot's tag before being stored.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


      	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }


      	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }


      	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


      	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }


      	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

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
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Reports the same schema namespace as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The object acts as its own base, so callers that need an XmlObjectBase get this
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    } // End class RECOVERY_VIA_APPLICATION_ACTION
}
