/*
 * Models one AUTOSAR r4.0 XML element as a mutable object: three string attributes (S, T, UUID)
 * and a sequence of child element objects, all optional except SHORT_NAME. Both constructors set
 * the element tag and then call Init, which puts every field back to its default. Each child
 * setter renames the incoming object to the tag it fills before storing it, so a child always
 * carries the tag of the slot holding it. Clone builds a fresh instance with the same tag and
 * deep-copies every child that is present. The attributes placed on the properties describe the
 * XML names, namespace and value rules of the attributes and elements.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Serialization;


namespace AR
{
    /// <summary>
    /// Inherits its general element behaviour from XmlCommonBase and overrides Init, Clone,
    /// TargetNamespace, Namespace and GetBase to supply what is specific to this element.
    /// </summary>
    public class SWC_MODE_MANAGER_ERROR_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /*Attributes*/
        protected string m_S;
        /// <summary>
        /// Text of the T attribute; the setter validates it before storing it, unlike S and UUID.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Text of the UUID attribute, stored as given apart from whitespace handling; null means
        /// the attribute is absent.
        /// </summary>
        protected string m_UUID;
        /*Sequence element*/
        protected IDENTIFIER m_SHORT_NAME;
        /*Sequence optional element*/
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /*Sequence optional element*/
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /*Sequence optional element*/
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /*Sequence optional element*/
        protected CATEGORY_STRING m_CATEGORY;
        /*Sequence optional element*/
        protected ADMIN_DATA m_ADMIN_DATA;
        /*Sequence optional element*/
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /*Sequence optional element*/
        protected ANNOTATIONS m_ANNOTATIONS;
        /*Sequence optional element*/
        protected ACTIVATION_REASON_REPRESENTATION_REFK m_ACTIVATION_REASON_REPRESENTATION_REF;
        /*Sequence optional element*/
        protected DISABLED_MODE_IREFSH m_DISABLED_MODE_IREFS;
        /*Sequence optional element*/
        protected START_ON_EVENT_REFH m_START_ON_EVENT_REF;
        /*Sequence optional element*/
        protected VARIATION_POINT m_VARIATION_POINT;
        /*Sequence optional element*/
        protected P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF m_MODE_GROUP_IREF;

        /// <summary>
        /// Creates the element under its own schema tag, SWC-MODE-MANAGER-ERROR-EVENT.
        /// </summary>
        public SWC_MODE_MANAGER_ERROR_EVENT()
            : base()
        {
            // The tag has to be set here because Init does not touch _elementName.
            _elementName = "SWC-MODE-MANAGER-ERROR-EVENT";
            Init();
        }

        /// <summary>
        /// Lets a parent hold the same content under a different tag; Clone uses this constructor
        /// so a copy keeps the tag of its source.
        /// </summary>
        public SWC_MODE_MANAGER_ERROR_EVENT(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to an empty element, so after construction the optional children and
        /// the attributes read as null.
        /// </summary>
        protected override void Init()
        {
            // This shared static flag on Registration is set to 0 every time any instance runs
            // Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the one child that starts non-null, because its metadata marks it
            // mandatory (ElementInfoSeqClsMnd, while the others use ElementInfoSeqClsOpt); a new
            // object therefore always has a SHORT-NAME child ready to fill.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_DISABLED_MODE_IREFS = null;
            m_START_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_MODE_GROUP_IREF = null;
        }

        /// <summary>
        /// Produces a deep copy: the attribute strings are shared, which is harmless because
        /// strings are immutable, while each present child object is copied through its own Clone.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init on the copy, so every field there already holds its
            // default before the lines below overwrite it.
            SWC_MODE_MANAGER_ERROR_EVENT __oCloned = new SWC_MODE_MANAGER_ERROR_EVENT(_elementName);
            __oCloned.m_S = m_S;
            __oCloned.m_T = m_T;
            __oCloned.m_UUID = m_UUID;
            // Setting null first throws away the IDENTIFIER that Init created in the copy; the
            // copy gets a SHORT_NAME only when the source has one, as a clone of it.
            __oCloned.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                __oCloned.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same clear-then-clone pattern is used for each optional child: a child missing
            // from the source stays null in the copy, and a present one is copied rather than
            // shared, so editing the copy leaves the source unchanged.
            __oCloned.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                __oCloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            __oCloned.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                __oCloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            __oCloned.m_DESC = null;
            if (m_DESC != null)
            {
                __oCloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            __oCloned.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                __oCloned.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            __oCloned.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                __oCloned.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            __oCloned.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                __oCloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            __oCloned.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                __oCloned.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            __oCloned.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                __oCloned.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFK)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            }
            __oCloned.m_DISABLED_MODE_IREFS = null;
            if (m_DISABLED_MODE_IREFS != null)
            {
                __oCloned.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSH)m_DISABLED_MODE_IREFS.Clone();
            }
            __oCloned.m_START_ON_EVENT_REF = null;
            if (m_START_ON_EVENT_REF != null)
            {
                __oCloned.m_START_ON_EVENT_REF = (START_ON_EVENT_REFH)m_START_ON_EVENT_REF.Clone();
            }
            __oCloned.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                __oCloned.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            __oCloned.m_MODE_GROUP_IREF = null;
            if (m_MODE_GROUP_IREF != null)
            {
                __oCloned.m_MODE_GROUP_IREF = (P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)m_MODE_GROUP_IREF.Clone();
            }

            return __oCloned;
        }

        /// <summary>
        /// Reports the r4.0 schema namespace; the Namespace override below returns the same URI.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /*Attribute methods*/
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Assigning null clears the attribute and skips the whitespace step.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Whitespace is passed through WhitespaceUtils.Preserve, which matches the
                // Preserve rule declared in the attribute metadata above.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // A null value clears the attribute without being validated.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before the whitespace step. The
                // metadata pattern for T is four digits, dash, two digits, dash, two digits,
                // optionally followed by a T, a time of two-digit hours, minutes and seconds, and
                // then Z or a sign with a two-digit hours:minutes offset.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Same null handling as S: null removes the attribute and anything else is stored
                // after Preserve.
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /*Sequence Methods*/
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, this setter has no early return that clears the
                // field. The value is first handed to Throw_IfPropertyIsNull, and the element name
                // is set only when the value is not null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renaming the incoming IDENTIFIER to SHORT-NAME lets an identifier built
                    // under another tag be assigned here.
                    base.SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This property, like ANNOTATIONS, ACTIVATION_REASON_REPRESENTATION_REF,
        /// DISABLED_MODE_IREFS, START_ON_EVENT_REF and MODE_GROUP_IREF, has no element-info
        /// attribute, while LONG_NAME, DESC, CATEGORY, ADMIN_DATA, INTRODUCTION and VARIATION_POINT
        /// do.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Every optional child setter follows this shape: null empties the slot and
                // returns, so no element name is set on a null reference.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The object passed in is stored by reference after being renamed, so later
                // changes the caller makes to it show up here, and assigning one object to two
                // slots leaves it carrying the tag of whichever slot was set last.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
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
                // Null removes the LONG-NAME child; otherwise the object is renamed to LONG-NAME
                // and stored itself, not a copy.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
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
                // Null removes DESC; otherwise the paragraph object is renamed to DESC before it
                // is stored.
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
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
                // Null removes CATEGORY; a non-null value is renamed to CATEGORY and stored by
                // reference.
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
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
                // Null removes ADMIN-DATA; otherwise the object is renamed and kept by reference.
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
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
                // Null removes INTRODUCTION; a DOCUMENTATION_BLOCK from any other slot is renamed
                // to INTRODUCTION when it is assigned here.
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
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
                // Null removes ANNOTATIONS; otherwise the child is renamed and stored.
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        public ACTIVATION_REASON_REPRESENTATION_REFK ACTIVATION_REASON_REPRESENTATION_REF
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
                // The property name and the type name end differently (REF and REFK); the tag
                // applied to the child is ACTIVATION-REASON-REPRESENTATION-REF.
                base.SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        public DISABLED_MODE_IREFSH DISABLED_MODE_IREFS
        {
            get
            {
                return m_DISABLED_MODE_IREFS;
            }
            set
            {
                if (value == null)
                {
                    m_DISABLED_MODE_IREFS = null;
                    return;
                }
                // The child of type DISABLED_MODE_IREFSH is renamed to DISABLED-MODE-IREFS before
                // it is stored.
                base.SetElementName(value, "DISABLED-MODE-IREFS");
                m_DISABLED_MODE_IREFS = value;
            }
        }

        public START_ON_EVENT_REFH START_ON_EVENT_REF
        {
            get
            {
                return m_START_ON_EVENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_START_ON_EVENT_REF = null;
                    return;
                }
                // The child of type START_ON_EVENT_REFH is given the tag START-ON-EVENT-REF.
                base.SetElementName(value, "START-ON-EVENT-REF");
                m_START_ON_EVENT_REF = value;
            }
        }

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
                // Null removes VARIATION-POINT; otherwise the child is renamed and stored by
                // reference.
                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF MODE_GROUP_IREF
        {
            get
            {
                return m_MODE_GROUP_IREF;
            }
            set
            {
                if (value == null)
                {
                    m_MODE_GROUP_IREF = null;
                    return;
                }
                // The instance-ref object is renamed to MODE-GROUP-IREF, the last child in the
                // sequence that Init resets and Clone copies.
                base.SetElementName(value, "MODE-GROUP-IREF");
                m_MODE_GROUP_IREF = value;
            }
        }

        /// <summary>
        /// Returns the same r4.0 URI as TargetNamespace, so the element and its declared target
        /// namespace agree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Returns the object itself as its XmlObjectBase, so callers that ask for the base object
        /// get this element and no wrapper or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
