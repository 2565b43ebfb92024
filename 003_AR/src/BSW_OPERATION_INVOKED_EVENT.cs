/*
 * Holds one BSW-OPERATION-INVOKED-EVENT element as an object tree made of three string attributes
 * and fourteen child-element slots, where each child is another generated element object. Both
 * constructors set the tag name and then call Init. Init clears every slot except SHORT_NAME,
 * which starts as a fresh IDENTIFIER, and it also writes to a static field of the library's
 * Registration class. Each setter stores the object it is given and passes that slot's schema tag
 * to SetElementName. Clone rebuilds the tree by calling Clone on each non-null child, so the copy
 * does not hold any of the source's child instances.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    // The BSW-OPERATION-INVOKED-EVENT element (from the AUTOSAR schema)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-OPERATION-INVOKED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_OPERATION_INVOKED_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the schema's own tag as the element name, then runs Init so every slot starts from
        /// the same empty state.
        /// </summary>
        public BSW_OPERATION_INVOKED_EVENT()
        {
            _elementName = "BSW-OPERATION-INVOKED-EVENT";
            Init();
        }

        /// <summary>
        /// Accepts any tag name without checking it. Clone calls this overload with the source's
        /// _elementName so that a copy keeps the tag of a renamed element.
        /// </summary>
        public BSW_OPERATION_INVOKED_EVENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state. Attributes and optional children become null,
        /// while SHORT_NAME gets a new IDENTIFIER named SHORT-NAME, so a freshly built event starts
        /// with a short-name object rather than null.
        /// </summary>
        protected override void Init()
        {
            // Sets a static field of Registration to 0 on every construction and on every Clone,
            // before any instance slot is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_CONTEXT_LIMITATION_REFS = null;
            m_DISABLED_IN_MODE_IREFS = null;
            m_STARTS_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_ENTRY_REF = null;
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor and then overwrites each slot. The
        /// strings are assigned directly, since .NET strings are immutable. Each child is replaced
        /// by its own Clone, cast back to the slot type. For example, a source with only SHORT_NAME
        /// and DESC set yields a copy whose SHORT_NAME and DESC are new objects and whose other
        /// twelve children are null.
        /// </summary>
        public override object Clone()
        {
            BSW_OPERATION_INVOKED_EVENT oBSW_OPERATION_INVOKED_EVENT = new BSW_OPERATION_INVOKED_EVENT(_elementName);

            // Attribute strings are shared with the source. This is harmless because a string
            // cannot be changed in place.
            oBSW_OPERATION_INVOKED_EVENT.m_S = m_S;
            oBSW_OPERATION_INVOKED_EVENT.m_T = m_T;
            oBSW_OPERATION_INVOKED_EVENT.m_UUID = m_UUID;

            // The constructor's Init has already put a default IDENTIFIER here. Nulling it first
            // means that a source whose SHORT_NAME is null produces a copy that is also null, not
            // the default.
            oBSW_OPERATION_INVOKED_EVENT.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_DESC = null;
            if (m_DESC != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_ANNOTATIONS = (ANNOTATIONSB_TA)m_ANNOTATIONS.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFS)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_CONTEXT_LIMITATION_REFS = null;
            if (m_CONTEXT_LIMITATION_REFS != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSK)m_CONTEXT_LIMITATION_REFS.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_DISABLED_IN_MODE_IREFS = null;
            if (m_DISABLED_IN_MODE_IREFS != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSG)m_DISABLED_IN_MODE_IREFS.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_STARTS_ON_EVENT_REF = null;
            if (m_STARTS_ON_EVENT_REF != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFG)m_STARTS_ON_EVENT_REF.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                oBSW_OPERATION_INVOKED_EVENT.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            oBSW_OPERATION_INVOKED_EVENT.m_ENTRY_REF = null;
            if (m_ENTRY_REF != null)
            {
                // After this last child, every slot of the copy is either null or a clone, so
                // edits to the copy's children leave the source untouched.
                oBSW_OPERATION_INVOKED_EVENT.m_ENTRY_REF = (ENTRY_REF)m_ENTRY_REF.Clone();
            }

            return oBSW_OPERATION_INVOKED_EVENT;
        }

        // Property SchemaTargetNamespace
        protected override string TargetNamespace
        {
            // Fixed AUTOSAR r4.0 namespace string, which the Namespace property below also
            // returns.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// A non-null value is stored after WhitespaceUtils.Preserve and goes through no pattern
        /// check. Null clears the attribute without calling WhitespaceUtils.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Unlike S and UUID, the attribute declares a pattern: a four-digit year, then two-digit
        /// month and day separated by hyphens, optionally followed by T, hh:mm:ss, and either Z or
        /// a plus- or minus-signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        { 
            get
            {
                return m_T;
            }
            set
            {
                // A null value skips the restriction check entirely, so T can always be cleared.
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // Receives the caller's exact string before WhitespaceUtils.Preserve runs,
                // together with the restriction number 1.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Handled like S: no pattern check, Preserve applied to non-null values, and null stored
        /// as is.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        /// <summary>
        /// This is the only child setter that calls Throw_IfPropertyIsNull. Every other child
        /// setter accepts null to empty its slot.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        { 
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the IDENTIFIER to SHORT-NAME whatever tag it had, so an object taken
                    // from another slot is written under this tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Has no element-info attribute, so the SHORT-NAME-FRAGMENTS tag is supplied only by the
        /// SetElementName call in the setter.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        { 
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Returning early for null keeps SetElementName from ever receiving null.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                // The caller's object is stored without being copied. Later edits to it show
                // through this property, and Clone is the way to get an independent instance.
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional LONG-NAME child. A null value clears the slot, and any other value is renamed
        /// LONG-NAME and kept by reference.
        /// </summary>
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

        /// <summary>
        /// Optional DESC child, handled the same way: null empties the slot, and otherwise the
        /// object is renamed DESC.
        /// </summary>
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

        /// <summary>
        /// Optional CATEGORY child. A non-null CATEGORY_STRING is renamed CATEGORY before it is
        /// stored.
        /// </summary>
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

        /// <summary>
        /// Optional ADMIN-DATA child. Null clears the slot, and otherwise the object is renamed
        /// ADMIN-DATA.
        /// </summary>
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

        /// <summary>
        /// Optional INTRODUCTION child. A non-null DOCUMENTATION_BLOCK is renamed INTRODUCTION and
        /// stored by reference.
        /// </summary>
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

        /// <summary>
        /// Stores an ANNOTATIONSB_TA object under the ANNOTATIONS tag and carries no element-info
        /// attribute.
        /// </summary>
        public ANNOTATIONSB_TA ANNOTATIONS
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
        /// The property name and the tag are singular while the type is
        /// ACTIVATION_REASON_REPRESENTATION_REFS. The object is renamed
        /// ACTIVATION-REASON-REPRESENTATION-REF.
        /// </summary>
        public ACTIVATION_REASON_REPRESENTATION_REFS ACTIVATION_REASON_REPRESENTATION_REF
        { 
            get
            {
                return m_ACTIVATION_REASON_REPRESENTATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                    return;
                }

                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        /// <summary>
        /// Holds a CONTEXT_LIMITATION_REFSK object, which is renamed CONTEXT-LIMITATION-REFS when
        /// assigned. Null clears the slot.
        /// </summary>
        public CONTEXT_LIMITATION_REFSK CONTEXT_LIMITATION_REFS
        { 
            get
            {
                return m_CONTEXT_LIMITATION_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_LIMITATION_REFS = null;
                    return;
                }

                SetElementName(value, "CONTEXT-LIMITATION-REFS");
                m_CONTEXT_LIMITATION_REFS = value;
            }
        }

        /// <summary>
        /// Holds a DISABLED_IN_MODE_IREFSG object, which is renamed DISABLED-IN-MODE-IREFS when
        /// assigned.
        /// </summary>
        public DISABLED_IN_MODE_IREFSG DISABLED_IN_MODE_IREFS
        { 
            get
            {
                return m_DISABLED_IN_MODE_IREFS;
            }
            set
            {
                if (value == null)
                {
                    m_DISABLED_IN_MODE_IREFS = null;
                    return;
                }

                SetElementName(value, "DISABLED-IN-MODE-IREFS");
                m_DISABLED_IN_MODE_IREFS = value;
            }
        }

        /// <summary>
        /// Holds a STARTS_ON_EVENT_REFG object, which is renamed STARTS-ON-EVENT-REF when assigned.
        /// Null clears the slot.
        /// </summary>
        public STARTS_ON_EVENT_REFG STARTS_ON_EVENT_REF
        { 
            get
            {
                return m_STARTS_ON_EVENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_STARTS_ON_EVENT_REF = null;
                    return;
                }

                SetElementName(value, "STARTS-ON-EVENT-REF");
                m_STARTS_ON_EVENT_REF = value;
            }
        }

        /// <summary>
        /// Optional VARIATION-POINT child. A non-null value is renamed VARIATION-POINT and stored
        /// by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Holds an ENTRY_REF object under the ENTRY-REF tag. This is the last child slot that
        /// Clone copies.
        /// </summary>
        public ENTRY_REF ENTRY_REF
        { 
            get
            {
                return m_ENTRY_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ENTRY_REF = null;
                    return;
                }

                SetElementName(value, "ENTRY-REF");
                m_ENTRY_REF = value;
            }
        }

        // Property Namespace
        public override string Namespace
        { 
            // Public counterpart of TargetNamespace, which returns the same fixed string.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, since this class is already the XmlObjectBase the caller
        /// wants.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Child slots, one per property above. They are protected, so subclasses can assign them
        /// directly and skip the setters' SetElementName renaming.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_TA m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFS m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected CONTEXT_LIMITATION_REFSK m_CONTEXT_LIMITATION_REFS;
        protected DISABLED_IN_MODE_IREFSG m_DISABLED_IN_MODE_IREFS;
        protected STARTS_ON_EVENT_REFG m_STARTS_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ENTRY_REF m_ENTRY_REF;

        protected string m_S; // Attribute m_S
        protected string m_T; // Attribute m_T
        protected string m_UUID; // Attribute m_UUID
    }
}
