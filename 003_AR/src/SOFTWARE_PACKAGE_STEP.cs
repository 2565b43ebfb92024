/*
 * Models a SOFTWARE-PACKAGE-STEP element as an object tree: three attribute strings (S, T, UUID)
 * and a set of child element objects, of which only SHORT-NAME is created up front by Init. Every
 * other child slot starts null and is filled through its setter, which stamps the child with the
 * element name of that slot and stores the caller's reference. Clone makes a deep copy by calling
 * Clone on each non-null child, so changing a copy's children never changes the original.
 * Instances are held in the collection kept by SOFTWARE_PACKAGE_STEPS, whose own Clone depends on
 * this one.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    public class SOFTWARE_PACKAGE_STEP : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// The only child that Init creates eagerly, so a new step always has a SHORT-NAME object
        /// ready to be filled in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSDL m_ANNOTATIONS;

        protected boolean_ m_ACTIVATION_SWITCH;

        protected PRE_ACTIVATE_REFS m_PRE_ACTIVATE_REFS;

        protected PROCESS_REFA m_PROCESS_REF;

        protected TRANSFERS m_TRANSFERS;

        protected VERIFY_REFS m_VERIFY_REFS;

        public SOFTWARE_PACKAGE_STEP()
        {
            _elementName = "SOFTWARE-PACKAGE-STEP";
            Init();
        }

        public SOFTWARE_PACKAGE_STEP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, and so does every Clone through the constructor, so these
        /// values are the state of any step that was just built.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with the SHORT-NAME element name directly, which gives the
            // same result the setter would get from SetElementName.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_SWITCH = null;
            m_PRE_ACTIVATE_REFS = null;
            m_PROCESS_REF = null;
            m_TRANSFERS = null;
            m_VERIFY_REFS = null;
        }

        /// <summary>
        /// Strings are copied by reference, which is enough because they are immutable; each child
        /// object is deep-copied by its own Clone and cast back to its concrete type.
        /// </summary>
        public override object Clone()
        {
            SOFTWARE_PACKAGE_STEP t = new SOFTWARE_PACKAGE_STEP(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_UUID = m_UUID;
            // This reset matters because Init, run by the constructor, has just put a fresh
            // IDENTIFIER here; without it, a source with a null SHORT_NAME would give a copy
            // holding an empty SHORT-NAME instead of null.
            t.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) t.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            // For every child below, Init has already set the field to null, so the reset only
            // repeats that before the conditional clone.
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            t.m_LONG_NAME = null;
            if (m_LONG_NAME != null) t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            t.m_DESC = null;
            if (m_DESC != null) t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            t.m_CATEGORY = null;
            if (m_CATEGORY != null) t.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            t.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) t.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            t.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            t.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) t.m_ANNOTATIONS = (AR.ANNOTATIONSDL)m_ANNOTATIONS.Clone();
            t.m_ACTIVATION_SWITCH = null;
            if (m_ACTIVATION_SWITCH != null) t.m_ACTIVATION_SWITCH = (AR.boolean_)m_ACTIVATION_SWITCH.Clone();
            t.m_PRE_ACTIVATE_REFS = null;
            if (m_PRE_ACTIVATE_REFS != null) t.m_PRE_ACTIVATE_REFS = (AR.PRE_ACTIVATE_REFS)m_PRE_ACTIVATE_REFS.Clone();
            t.m_PROCESS_REF = null;
            if (m_PROCESS_REF != null) t.m_PROCESS_REF = (AR.PROCESS_REFA)m_PROCESS_REF.Clone();
            t.m_TRANSFERS = null;
            if (m_TRANSFERS != null) t.m_TRANSFERS = (AR.TRANSFERS)m_TRANSFERS.Clone();
            t.m_VERIFY_REFS = null;
            // VERIFY-REFS is the last child copied; a new child field added to this class must
            // also be copied here, or clones would silently leave it null.
            if (m_VERIFY_REFS != null) t.m_VERIFY_REFS = (AR.VERIFY_REFS)m_VERIFY_REFS.Clone();
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null) m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Same date or date-time pattern as the T attribute on the enum value classes: a
        /// hyphen-separated date, optionally followed by T, a time and a Z or signed offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) m_T = null;
                else
                {
                    // The check runs on the unprocessed value; if it throws, m_T is left
                    // unchanged.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// Stored after Preserve with no pattern check, unlike T.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null) m_UUID = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// SHORT-NAME is the only child property marked with the Mnd form of the element-info
        /// attribute; the others that carry one use the Opt form.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is handed to Throw_IfPropertyIsNull before anything is stored, and unlike
                // the optional slots there is no branch that clears the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Only a non-null value is renamed, since SetElementName needs an object to act
                // on.
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The optional slots below share one pattern: null clears the slot, and any other value is
        /// renamed to this slot's element name and stored by reference, so later changes made
        /// through the caller's reference also show up in this step.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null) m_SHORT_NAME_FRAGMENTS = null;
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null) m_LONG_NAME = null;
                else
                {
                    // SetElementName gives the child the name of this slot, as Init does for
                    // SHORT-NAME through the IDENTIFIER constructor; the element name the child
                    // was built with is replaced.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null) m_DESC = null;
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null) m_CATEGORY = null;
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null) m_ADMIN_DATA = null;
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null) m_INTRODUCTION = null;
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONSDL ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null) m_ANNOTATIONS = null;
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// Holds a boolean_ child object rather than a C# bool, so this slot can be null, which is
        /// its state after Init.
        /// </summary>
        public boolean_ ACTIVATION_SWITCH
        {
            get
            {
                return m_ACTIVATION_SWITCH;
            }
            set
            {
                if (value == null) m_ACTIVATION_SWITCH = null;
                else
                {
                    SetElementName(value, "ACTIVATION-SWITCH");
                    m_ACTIVATION_SWITCH = value;
                }
            }
        }

        public PRE_ACTIVATE_REFS PRE_ACTIVATE_REFS
        {
            get
            {
                return m_PRE_ACTIVATE_REFS;
            }
            set
            {
                if (value == null) m_PRE_ACTIVATE_REFS = null;
                else
                {
                    SetElementName(value, "PRE-ACTIVATE-REFS");
                    m_PRE_ACTIVATE_REFS = value;
                }
            }
        }

        /// <summary>
        /// The slot and element are PROCESS-REF, but the stored type is PROCESS_REFA.
        /// </summary>
        public PROCESS_REFA PROCESS_REF
        {
            get
            {
                return m_PROCESS_REF;
            }
            set
            {
                if (value == null) m_PROCESS_REF = null;
                else
                {
                    SetElementName(value, "PROCESS-REF");
                    m_PROCESS_REF = value;
                }
            }
        }

        /// <summary>
        /// The TRANSFERS object is stored as given, with no copy, so it stays shared with the
        /// caller until this step is cloned.
        /// </summary>
        public TRANSFERS TRANSFERS
        {
            get
            {
                return m_TRANSFERS;
            }
            set
            {
                if (value == null) m_TRANSFERS = null;
                else
                {
                    SetElementName(value, "TRANSFERS");
                    m_TRANSFERS = value;
                }
            }
        }

        public VERIFY_REFS VERIFY_REFS
        {
            get
            {
                return m_VERIFY_REFS;
            }
            set
            {
                if (value == null) m_VERIFY_REFS = null;
                else
                {
                    SetElementName(value, "VERIFY-REFS");
                    m_VERIFY_REFS = value;
                }
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and as the element-info attributes
        /// on the child properties.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
