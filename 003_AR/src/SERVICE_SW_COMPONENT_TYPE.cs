/*
 * Holds one SERVICE-SW-COMPONENT-TYPE element as an object tree: three string attributes (S, T,
 * UUID) plus a set of child element objects, each kept in a protected field and exposed through a
 * property. Both constructors set the element name and then call Init. Init leaves every field
 * null except SHORT_NAME, which gets a fresh IDENTIFIER. Each child setter passes the child to
 * SetElementName with its fixed XML tag before storing it, so the child is written under the tag
 * of the slot it sits in. Clone walks the same fields to build a deep copy, and the metadata
 * attributes on many properties tie them to their XML names and namespace.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class SERVICE_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw values of the three XML attributes; null means the attribute is absent, and each
        /// setter stores a null without any further handling.
        /// </summary>
        protected String m_S;
        protected String m_T;
        protected String m_UUID;
        /// <summary>
        /// The only child that Init creates up front, so a new instance already has a SHORT-NAME
        /// child instead of null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This child and all the children declared after it start out null after Init and stay
        /// null until a setter or Clone fills them.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.BLUEPRINT_POLICYSBK m_BLUEPRINT_POLICYS;
        protected AR.string_ m_SHORT_NAME_PATTERN;
        protected AR.SW_COMPONENT_DOCUMENTATIONSA m_SW_COMPONENT_DOCUMENTATIONS;
        protected AR.CONSISTENCY_NEEDSSB m_CONSISTENCY_NEEDSS;
        protected AR.PORTSA m_PORTS;
        protected AR.PORT_GROUPSA m_PORT_GROUPS;
        protected AR.UNIT_GROUP_REFSA m_UNIT_GROUP_REFS;
        protected AR.INTERNAL_BEHAVIORSA m_INTERNAL_BEHAVIORS;
        protected AR.SYMBOL_PROPS m_SYMBOL_PROPS;

        /// <summary>
        /// Uses the standard tag as the element name. The other constructor is for content that
        /// must appear under a different tag.
        /// </summary>
        public SERVICE_SW_COMPONENT_TYPE() : base()
        {
            _elementName = "SERVICE-SW-COMPONENT-TYPE";
            Init();
        }

        /// <summary>
        /// Takes the element name as given, with no check. Clone relies on this constructor so that
        /// a copy keeps the source's name, even a non-default one.
        /// </summary>
        public SERVICE_SW_COMPONENT_TYPE(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        

        /// <summary>
        /// Resets the object to an empty element: every attribute and child is null except
        /// SHORT_NAME, which is built with the SHORT-NAME tag passed to its constructor.
        /// </summary>
        protected override void Init()
        {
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
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_SW_COMPONENT_DOCUMENTATIONS = null;
            m_CONSISTENCY_NEEDSS = null;
            m_PORTS = null;
            m_PORT_GROUPS = null;
            m_UNIT_GROUP_REFS = null;
            m_INTERNAL_BEHAVIORS = null;
            m_SYMBOL_PROPS = null;
        }

        /// <summary>
        /// Deep copy: the attribute strings are shared, which is harmless because .NET strings are
        /// immutable, and every non-null child is copied through its own Clone, so editing the
        /// copy's children never touches this object's children.
        /// </summary>
        public override object Clone()
        {
            SERVICE_SW_COMPONENT_TYPE copy = new SERVICE_SW_COMPONENT_TYPE(_elementName);

            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_UUID = this.m_UUID;
            // The constructor's Init already gave the copy a fresh SHORT_NAME, so that is
            // overwritten here. A null SHORT_NAME in the source therefore stays null in the copy
            // instead of taking the default.
            copy.m_SHORT_NAME = null; if (m_SHORT_NAME != null) copy.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
            copy.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) copy.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            copy.m_LONG_NAME = null; if (m_LONG_NAME != null) copy.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            copy.m_DESC = null; if (m_DESC != null) copy.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            copy.m_CATEGORY = null; if (m_CATEGORY != null) copy.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
            copy.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) copy.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
            copy.m_INTRODUCTION = null; if (m_INTRODUCTION != null) copy.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            copy.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) copy.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
            copy.m_VARIATION_POINT = null; if (m_VARIATION_POINT != null) copy.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
            copy.m_BLUEPRINT_POLICYS = null; if (m_BLUEPRINT_POLICYS != null) copy.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSBK) m_BLUEPRINT_POLICYS.Clone();
            copy.m_SHORT_NAME_PATTERN = null; if (m_SHORT_NAME_PATTERN != null) copy.m_SHORT_NAME_PATTERN = (AR.string_) m_SHORT_NAME_PATTERN.Clone();
            copy.m_SW_COMPONENT_DOCUMENTATIONS = null; if (m_SW_COMPONENT_DOCUMENTATIONS != null) copy.m_SW_COMPONENT_DOCUMENTATIONS = (AR.SW_COMPONENT_DOCUMENTATIONSA) m_SW_COMPONENT_DOCUMENTATIONS.Clone();
            copy.m_CONSISTENCY_NEEDSS = null; if (m_CONSISTENCY_NEEDSS != null) copy.m_CONSISTENCY_NEEDSS = (AR.CONSISTENCY_NEEDSSB) m_CONSISTENCY_NEEDSS.Clone();
            copy.m_PORTS = null; if (m_PORTS != null) copy.m_PORTS = (AR.PORTSA) m_PORTS.Clone();
            copy.m_PORT_GROUPS = null; if (m_PORT_GROUPS != null) copy.m_PORT_GROUPS = (AR.PORT_GROUPSA) m_PORT_GROUPS.Clone();
            copy.m_UNIT_GROUP_REFS = null; if (m_UNIT_GROUP_REFS != null) copy.m_UNIT_GROUP_REFS = (AR.UNIT_GROUP_REFSA) m_UNIT_GROUP_REFS.Clone();
            copy.m_INTERNAL_BEHAVIORS = null; if (m_INTERNAL_BEHAVIORS != null) copy.m_INTERNAL_BEHAVIORS = (AR.INTERNAL_BEHAVIORSA) m_INTERNAL_BEHAVIORS.Clone();
            copy.m_SYMBOL_PROPS = null; if (m_SYMBOL_PROPS != null) copy.m_SYMBOL_PROPS = (AR.SYMBOL_PROPS) m_SYMBOL_PROPS.Clone();

            return copy;
        }

        // Specifies the namespace used when serializing/deserializing this class
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String S
        {
            get { return m_S; }
            // S accepts any string. Null clears it, and anything else is only passed through
            // WhitespaceUtils.Preserve; no restriction check runs, and the pattern slot in its
            // metadata is empty.
            set
            {
                // No need to check union member restrictions when assigning null
                if (null == value)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern accepts four, two and two digits joined by hyphens, optionally
        /// followed by T, three two-digit time fields, and then either Z or a plus or minus sign
        /// with a two-digit hh:mm offset; a bare date part with no time also matches.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String T
        {
            get { return m_T; }
            set
            {
                if (null == value)
                {
                    m_T = null;
                    return;
                }
                // Unlike S and UUID, T runs CheckAttributeRestriction with index 1 on the raw
                // value, before whitespace handling and before storing. A null assignment returns
                // above and never reaches this check.
                CheckAttributeRestriction(1, value);
                
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String UUID
        {
            get { return m_UUID; }
            // Like S, UUID has no format rule here: null clears it, and any other string is stored
            // after Preserve.
            set
            {
                if (null == value)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // SHORT_NAME is the one child whose metadata marks it mandatory, and its setter is
                // the only one that calls Throw_IfPropertyIsNull. The rename on the next line runs
                // only for a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value;
            }
        }


        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null removes the child. A non-null value is renamed to SHORT-NAME-FRAGMENTS and
                // then stored, so its tag follows this slot whatever name it had before.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                // The child is kept by reference, not cloned, so the caller's object and this
                // element share it. The SetElementName call is made on that shared object.
                if (value == null) { m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                // Same pattern as the other optional children: null removes DESC entirely, and a
                // value is stamped with the DESC tag before it is stored.
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC"); m_DESC = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                // Assigning null is the way to drop CATEGORY from the element; there is no
                // separate remove method.
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY"); m_CATEGORY = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                // ADMIN_DATA is replaced as a whole object. Setting a new one discards the
                // reference to the old one without copying anything across.
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                // The field type is DOCUMENTATION_BLOCK, and the INTRODUCTION tag passed to
                // SetElementName is what links it to this slot.
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;
            }
        }


        public AR.ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                // The ANNOTATIONS setter follows the same null-then-rename order; skipping the
                // rename would leave the child with whatever element name it already had.
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                // Optional, per its metadata. Null clears the field before the early return, so no
                // stale VARIATION_POINT survives an assignment of null.
                if (value == null) { m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value;
            }
        }


        public AR.BLUEPRINT_POLICYSBK BLUEPRINT_POLICYS
        {
            get { return m_BLUEPRINT_POLICYS; }
            set
            {
                // The whole BLUEPRINT-POLICYS container is replaced at once. Its entries are not
                // merged with the previous ones.
                if (value == null) { m_BLUEPRINT_POLICYS = null; return; }
                SetElementName(value, "BLUEPRINT-POLICYS"); m_BLUEPRINT_POLICYS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
        public AR.string_ SHORT_NAME_PATTERN
        {
            get { return m_SHORT_NAME_PATTERN; }
            set
            {
                // SHORT_NAME_PATTERN is an AR.string_ child element, not a plain attribute string,
                // so the Preserve and restriction handling used for S, T and UUID does not apply
                // to it here.
                if (value == null) { m_SHORT_NAME_PATTERN = null; return; }
                SetElementName(value, "SHORT-NAME-PATTERN"); m_SHORT_NAME_PATTERN = value;
            }
        }


        public AR.SW_COMPONENT_DOCUMENTATIONSA SW_COMPONENT_DOCUMENTATIONS
        {
            get { return m_SW_COMPONENT_DOCUMENTATIONS; }
            set
            {
                if (value == null) { m_SW_COMPONENT_DOCUMENTATIONS = null; return; }
                // The hyphenated tag passed here must match the XML element name. Its spelling
                // differs from the property name only by hyphens.
                SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS"); m_SW_COMPONENT_DOCUMENTATIONS = value;
            }
        }


        public AR.CONSISTENCY_NEEDSSB CONSISTENCY_NEEDSS
        {
            get { return m_CONSISTENCY_NEEDSS; }
            set
            {
                if (value == null) { m_CONSISTENCY_NEEDSS = null; return; }
                SetElementName(value, "CONSISTENCY-NEEDSS"); m_CONSISTENCY_NEEDSS = value;
            }
        }


        public AR.PORTSA PORTS
        {
            get { return m_PORTS; }
            set
            {
                if (value == null) { m_PORTS = null; return; }
                // PORTS is held as one container object. Adding individual ports goes through that
                // object, not through this class.
                SetElementName(value, "PORTS"); m_PORTS = value;
            }
        }


        public AR.PORT_GROUPSA PORT_GROUPS
        {
            get { return m_PORT_GROUPS; }
            set
            {
                if (value == null) { m_PORT_GROUPS = null; return; }
                SetElementName(value, "PORT-GROUPS"); m_PORT_GROUPS = value;
            }
        }


        public AR.UNIT_GROUP_REFSA UNIT_GROUP_REFS
        {
            get { return m_UNIT_GROUP_REFS; }
            set
            {
                if (value == null) { m_UNIT_GROUP_REFS = null; return; }
                // UNIT-GROUP-REFS follows the same replace-or-clear behaviour as the other child
                // slots.
                SetElementName(value, "UNIT-GROUP-REFS"); m_UNIT_GROUP_REFS = value;
            }
        }


        public AR.INTERNAL_BEHAVIORSA INTERNAL_BEHAVIORS
        {
            get { return m_INTERNAL_BEHAVIORS; }
            set
            {
                if (value == null) { m_INTERNAL_BEHAVIORS = null; return; }
                // The INTERNAL_BEHAVIORS setter renames the child to INTERNAL-BEHAVIORS, so a
                // behaviour container moved here from another element is written under this slot's
                // tag.
                SetElementName(value, "INTERNAL-BEHAVIORS"); m_INTERNAL_BEHAVIORS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SYMBOL_PROPS))]
        public AR.SYMBOL_PROPS SYMBOL_PROPS
        {
            get { return m_SYMBOL_PROPS; }
            set
            {
                // SYMBOL_PROPS is the last child slot; Clone and Init handle it the same way as
                // the other optional children.
                if (value == null) { m_SYMBOL_PROPS = null; return; }
                SetElementName(value, "SYMBOL-PROPS"); m_SYMBOL_PROPS = value;
            }
        }
    

        // Specifies the namespace used when serializing/deserializing from/to XmlText and XmlDocuments 
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        // Returns a hand-crafted, element or complex type object as an XmlObjectBase
        public override XmlObjectBase GetBase()
        {
            // The object already is an XmlObjectBase through its base class, so it returns itself
            // and no wrapper is created.
            return this;
        }
    }
}
