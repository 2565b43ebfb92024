/*
 * Holds one XML element as an object for the Liquid Technologies runtime, with three string
 * attributes and eleven child-element slots, each kept in a protected field behind a property.
 * Both constructors run Init, which clears every slot to null except the short name, which starts
 * as an empty IDENTIFIER. Each child setter gives the incoming object its expected tag with
 * SetElementName before storing it, so the child carries this parent's tag whatever name it was
 * built with. Passing null to any setter except SHORT_NAME clears the slot. Clone builds a new
 * instance with the same element name and fills each non-null child slot with that child's own
 * Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Metadata naming the element tag and schema namespace, with the children grouped as a
    /// sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-TO-DATA-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_INTERFACE_TO_DATA_TYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw attribute text. Null means the attribute is absent, which is how Init leaves it and
        /// what a null assignment restores.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// A format pattern is defined for this attribute. Please use <see cref="PORT_INTERFACE_TO_DATA_TYPE_MAPPING.CheckAttributeRestriction"/> to check the conformance with the pattern.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child slot Init fills with an object instead of null, and the only
        /// setter that does not simply clear on null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_TC m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected DATA_TYPE_MAPPING_SET_REFS m_DATA_TYPE_MAPPING_SET_REFS;
        protected PORT_INTERFACE_REFA m_PORT_INTERFACE_REF;
        /// <summary>
        /// Uses the schema's own tag for this element.
        /// </summary>
        public PORT_INTERFACE_TO_DATA_TYPE_MAPPING() { _elementName="PORT-INTERFACE-TO-DATA-TYPE-MAPPING"; Init(); } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::PORT_INTERFACE_TO_DATA_TYPE_MAPPING

        /// <summary>
        /// Lets a parent hold this object under a different tag. Clone uses this constructor so the
        /// copy keeps the current _elementName.
        /// </summary>
        public PORT_INTERFACE_TO_DATA_TYPE_MAPPING(string elementName) { _elementName = elementName; Init();} // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::PORT_INTERFACE_TO_DATA_TYPE_MAPPING

        /// <summary>
        /// Both constructors call this, so a new object always starts from the same state.
        /// </summary>
        protected override void Init()
        {
            // This is a static field shared by every instance, so each construction sets it back
            // to zero.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // The tag passed here matches the one the SHORT_NAME setter applies, so a fresh object
            // and an assigned child carry the same name.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DATA_TYPE_MAPPING_SET_REFS = null;
            m_PORT_INTERFACE_REF = null;
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::Init

        public override Object Clone()
        {
            // The constructor runs Init first, so every field below overwrites a reset value
            // instead of starting unset.
            PORT_INTERFACE_TO_DATA_TYPE_MAPPING c_ = new PORT_INTERFACE_TO_DATA_TYPE_MAPPING(_elementName);

            // Strings are immutable, so copying the reference gives the clone its own value in
            // effect.
            c_.m_S = m_S;
            c_.m_T = m_T;
            c_.m_UUID = m_UUID;
            // Each non-null child is replaced by the result of its own Clone, cast back to the
            // slot's type. A null slot stays null.
            c_.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
            c_.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            c_.m_LONG_NAME = m_LONG_NAME == null ? null : (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            c_.m_DESC = m_DESC == null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            c_.m_CATEGORY = m_CATEGORY == null ? null : (CATEGORY_STRING)m_CATEGORY.Clone();
            c_.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
            c_.m_INTRODUCTION = m_INTRODUCTION == null ? null : (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            c_.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONSB_TC)m_ANNOTATIONS.Clone();
            c_.m_VARIATION_POINT = m_VARIATION_POINT == null ? null : (VARIATION_POINT)m_VARIATION_POINT.Clone();
            c_.m_DATA_TYPE_MAPPING_SET_REFS = m_DATA_TYPE_MAPPING_SET_REFS == null ? null : (DATA_TYPE_MAPPING_SET_REFS)m_DATA_TYPE_MAPPING_SET_REFS.Clone();
            c_.m_PORT_INTERFACE_REF = m_PORT_INTERFACE_REF == null ? null : (PORT_INTERFACE_REFA)m_PORT_INTERFACE_REF.Clone();
            return c_;
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::Clone

        /// <summary>
        /// Returns the same namespace as the Namespace property at the end of the class, and the
        /// two must stay equal.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::TargetNamespace

        /// <summary>
        /// No pattern is given here, so any text is accepted, with whitespace preserved.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve
                    , "", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value clears the attribute without any whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Applies the Preserve rule named in the metadata above, so the setter and the
                // metadata agree.
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::S

        /// <summary>
        /// The pattern wants four digits, a dash, two digits, a dash and two digits. These may be
        /// followed by T, then hh:mm:ss, then either Z or a sign with an hh:mm offset. A bare date
        /// matches, and so does a date-time ending in Z or in a form like +01:00.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve
                    , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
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

                // Index 1 selects this attribute's pattern. The check runs on the raw value before
                // whitespace handling, and only once the check has run is the value stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::T

        /// <summary>
        /// Stored as plain text. Unlike T, it has no format check.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve
                    , "", -1, -1, "", "", "", "", -1, -1, -1, null )]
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

                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::UUID

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // The value goes to Throw_IfPropertyIsNull first. The null test after it only
                // guards SetElementName.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");

                m_SHORT_NAME = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::SHORT_NAME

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

                // The object passed in is stored itself, not copied, after it is given this slot's
                // tag.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::SHORT_NAME_FRAGMENTS

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                // Same pattern as the other optional children: null clears the slot, otherwise the
                // child is tagged LONG-NAME and kept.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::LONG_NAME

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                // The child is tagged DESC whatever element name it was created with.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::DESC

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                // A CATEGORY_STRING built under another tag is renamed to CATEGORY before it is
                // stored.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::CATEGORY

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // The stored object and the caller's reference are the same instance.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::ADMIN_DATA

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                // The tag is set before the assignment, so the field never holds an untagged
                // child.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::INTRODUCTION

        public ANNOTATIONSB_TC ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                // Gives the ANNOTATIONSB_TC child the ANNOTATIONS tag before keeping it.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::ANNOTATIONS

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                // Null clears the slot, and anything else is tagged VARIATION-POINT.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::VARIATION_POINT

        public DATA_TYPE_MAPPING_SET_REFS DATA_TYPE_MAPPING_SET_REFS
        {
            get { return m_DATA_TYPE_MAPPING_SET_REFS; }
            set
            {
                if (value == null)
                {
                    m_DATA_TYPE_MAPPING_SET_REFS = null;
                    return;
                }

                // The reference container is stored under the DATA-TYPE-MAPPING-SET-REFS tag.
                SetElementName(value, "DATA-TYPE-MAPPING-SET-REFS");
                m_DATA_TYPE_MAPPING_SET_REFS = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::DATA_TYPE_MAPPING_SET_REFS

        public PORT_INTERFACE_REFA PORT_INTERFACE_REF
        {
            get { return m_PORT_INTERFACE_REF; }
            set
            {
                if (value == null)
                {
                    m_PORT_INTERFACE_REF = null;
                    return;
                }

                // The child is tagged PORT-INTERFACE-REF, matching the tag the runtime sees for
                // this slot.
                SetElementName(value, "PORT-INTERFACE-REF");
                m_PORT_INTERFACE_REF = value;
            }
        } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::PORT_INTERFACE_REF

        /// <summary>
        /// Must return the same string as TargetNamespace and the class metadata.
        /// </summary>
        public override string Namespace { get {return "http://autosar.org/schema/r4.0";} } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::Namespace
        /// <summary>
        /// Returns the instance itself as the runtime's base object, with no wrapper.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING::GetBase

    } // PORT_INTERFACE_TO_DATA_TYPE_MAPPING
} // namespace AR
