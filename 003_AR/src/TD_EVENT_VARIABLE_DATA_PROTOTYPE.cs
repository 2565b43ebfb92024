/*
 * Holds one TD-EVENT-VARIABLE-DATA-PROTOTYPE element of the r4.0 schema namespace as an in-memory
 * object. It keeps three string attributes (S, T, UUID) and a set of child element objects, each
 * in a protected field behind a property. Init gives every field its starting value: SHORT-NAME is
 * the only child created up front, and all the others stay null until they are assigned. Each
 * child setter passes a non-null value and its tag to the base SetElementName before storing it,
 * and a null clears the slot. Clone builds a new instance with the same element name and copies
 * each non-null child through that child's own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from
    /// AUTOSAR_00048Lib.XmlCommonBase. The base members called through base. (SetElementName,
    /// Throw_IfPropertyIsNull, CheckAttributeRestriction) come from that hierarchy.
    /// </summary>
    public class TD_EVENT_VARIABLE_DATA_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Backing value of the S attribute; null means the attribute is unset, and Init starts it
        /// that way.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// Mandatory SHORT-NAME child. Init always creates it, so a freshly constructed instance
        /// never starts with null here.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSYR m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;

        protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;

        /// <summary>
        /// Held as a boolean_ object rather than a bool, so null can stand for an absent
        /// IS-EXTERNAL element.
        /// </summary>
        protected boolean_ m_IS_EXTERNAL;

        protected PORT_PROTOTYPE_BLUEPRINT_REFC m_PORT_PROTOTYPE_BLUEPRINT_REF;

        protected PORT_REFC m_PORT_REF;

        protected DATA_ELEMENT_REFD m_DATA_ELEMENT_REF;

        /// <summary>
        /// Child holding the type value. Its class is defined in
        /// TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM.cs.
        /// </summary>
        protected TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE;

        /// <summary>
        /// Uses the fixed schema tag as the element name, then runs Init to set the field defaults.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE()
        {
            _elementName = "TD-EVENT-VARIABLE-DATA-PROTOTYPE";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under another tag name; Clone uses this constructor to keep
        /// the source's name.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so a cloned instance also starts from these defaults before
        /// Clone overwrites them.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Ensure static constructor is called
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is built with its tag name, which matches the mandatory element
            // metadata on the SHORT_NAME property.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_OCCURRENCE_EXPRESSION = null;
            this.m_COMPONENT_IREF = null;
            this.m_IS_EXTERNAL = null;
            this.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            this.m_PORT_REF = null;
            this.m_DATA_ELEMENT_REF = null;
            this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE = null;
        }

        /// <summary>
        /// Copies the strings by reference, which is harmless because strings are immutable. Each
        /// child element is copied through its own Clone and cast back to its field type.
        /// </summary>
        public override object Clone()
        {
            TD_EVENT_VARIABLE_DATA_PROTOTYPE MyClone = new TD_EVENT_VARIABLE_DATA_PROTOTYPE(this._elementName);
            MyClone.m_S = this.m_S;
            MyClone.m_T = this.m_T;
            MyClone.m_UUID = this.m_UUID;
            // Presetting null replaces the IDENTIFIER that Init created. A source whose SHORT_NAME
            // is null therefore gives a clone with null, not a fresh empty identifier.
            MyClone.m_SHORT_NAME = null;
            if (null != this.m_SHORT_NAME)
            {
                MyClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // The same preset-null-then-copy pattern repeats for every optional child, so a null
            // child in the source stays null in the clone.
            MyClone.m_SHORT_NAME_FRAGMENTS = null;
            if (null != this.m_SHORT_NAME_FRAGMENTS)
            {
                MyClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            MyClone.m_LONG_NAME = null;
            if (null != this.m_LONG_NAME)
            {
                MyClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            MyClone.m_DESC = null;
            if (null != this.m_DESC)
            {
                MyClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            MyClone.m_CATEGORY = null;
            if (null != this.m_CATEGORY)
            {
                MyClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            MyClone.m_ADMIN_DATA = null;
            if (null != this.m_ADMIN_DATA)
            {
                MyClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            MyClone.m_INTRODUCTION = null;
            if (null != this.m_INTRODUCTION)
            {
                MyClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            MyClone.m_ANNOTATIONS = null;
            if (null != this.m_ANNOTATIONS)
            {
                MyClone.m_ANNOTATIONS = (ANNOTATIONSYR)this.m_ANNOTATIONS.Clone();
            }
            MyClone.m_VARIATION_POINT = null;
            if (null != this.m_VARIATION_POINT)
            {
                MyClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            MyClone.m_OCCURRENCE_EXPRESSION = null;
            if (null != this.m_OCCURRENCE_EXPRESSION)
            {
                MyClone.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)this.m_OCCURRENCE_EXPRESSION.Clone();
            }
            MyClone.m_COMPONENT_IREF = null;
            if (null != this.m_COMPONENT_IREF)
            {
                MyClone.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)this.m_COMPONENT_IREF.Clone();
            }
            MyClone.m_IS_EXTERNAL = null;
            if (null != this.m_IS_EXTERNAL)
            {
                MyClone.m_IS_EXTERNAL = (boolean_)this.m_IS_EXTERNAL.Clone();
            }
            MyClone.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            if (null != this.m_PORT_PROTOTYPE_BLUEPRINT_REF)
            {
                MyClone.m_PORT_PROTOTYPE_BLUEPRINT_REF = (PORT_PROTOTYPE_BLUEPRINT_REFC)this.m_PORT_PROTOTYPE_BLUEPRINT_REF.Clone();
            }
            MyClone.m_PORT_REF = null;
            if (null != this.m_PORT_REF)
            {
                MyClone.m_PORT_REF = (PORT_REFC)this.m_PORT_REF.Clone();
            }
            MyClone.m_DATA_ELEMENT_REF = null;
            if (null != this.m_DATA_ELEMENT_REF)
            {
                MyClone.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFD)this.m_DATA_ELEMENT_REF.Clone();
            }
            MyClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE = null;
            if (null != this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE)
            {
                MyClone.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM)this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE.Clone();
            }

            // Returned as object to match the override signature, so callers cast it back to
            // TD_EVENT_VARIABLE_DATA_PROTOTYPE.
            return MyClone;
        }

        /// <summary>
        /// Returns the same URI as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The metadata gives S no pattern, unlike T, and a whitespace rule of Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, /* strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, /* enumValueRestrict =*/ null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {

                // A null value unsets the attribute and returns before whitespace handling, so
                // Preserve only ever receives a non-null string.
                if (value == null)
                {
                    m_S = null; //Unset optional primitive attribute
                    return;
                }
    
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern expects YYYY-MM-DD, optionally followed by Thh:mm:ss and then
        /// either Z or a +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, /* strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, /* enumValueRestrict =*/ null)]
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
                    m_T = null; //Unset optional primitive attribute
                    return;
                }
                // Unlike S and UUID, a non-null T passes through the base restriction check with
                // index 1 before it is stored. That check runs before whitespace handling, so it
                // sees the raw input.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Handled like S: no pattern, whitespace preserved, and null unsets it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, /* strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, /* enumValueRestrict =*/ null)]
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
                    m_UUID = null; //Unset optional primitive attribute
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Marked ElementInfoSeqClsMnd, as the mandatory element, whereas the optional children
        /// carry ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {

                // The base null check runs first with the property name. If a null gets past it,
                // the guard below skips SetElementName and the field is set to null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Passes the child and the SHORT-NAME tag to the base before storing it; the
                    // tag is the same one used in the metadata above.
                    base.SetElementName(value, "SHORT-NAME");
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

                // A null clears this optional child and returns early, so SetElementName is only
                // ever called with a non-null child.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Same optional-child pattern. The tag passed to SetElementName matches the metadata
        /// element name, LONG-NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                base.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                base.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// A null clears the category. Any other value is passed with the CATEGORY tag before being
        /// stored.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                base.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

                base.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                base.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Stored under the ANNOTATIONS tag through the same null-clears, otherwise-set-name
        /// pattern.
        /// </summary>
        public ANNOTATIONSYR ANNOTATIONS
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

                base.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Holds the occurrence expression child under the OCCURRENCE-EXPRESSION tag; null removes
        /// it.
        /// </summary>
        public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
        {
            get
            {
                return m_OCCURRENCE_EXPRESSION;
            }
            set
            {

                if (value == null)
                {
                    m_OCCURRENCE_EXPRESSION = null;
                    return;
                }

                base.SetElementName(value, "OCCURRENCE-EXPRESSION");
                m_OCCURRENCE_EXPRESSION = value;
            }
        }

        public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
        {
            get
            {
                return m_COMPONENT_IREF;
            }
            set
            {

                if (value == null)
                {
                    m_COMPONENT_IREF = null;
                    return;
                }

                base.SetElementName(value, "COMPONENT-IREF");
                m_COMPONENT_IREF = value;
            }
        }

        /// <summary>
        /// Null removes the flag element entirely, which is distinct from a boolean_ that holds
        /// false.
        /// </summary>
        public boolean_ IS_EXTERNAL
        {
            get
            {
                return m_IS_EXTERNAL;
            }
            set
            {

                if (value == null)
                {
                    m_IS_EXTERNAL = null;
                    return;
                }

                base.SetElementName(value, "IS-EXTERNAL");
                m_IS_EXTERNAL = value;
            }
        }

        /// <summary>
        /// The three reference setters below follow the same pattern, each with its own hyphenated
        /// tag.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_REFC PORT_PROTOTYPE_BLUEPRINT_REF
        {
            get
            {
                return m_PORT_PROTOTYPE_BLUEPRINT_REF;
            }
            set
            {

                if (value == null)
                {
                    m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
                    return;
                }

                base.SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT-REF");
                m_PORT_PROTOTYPE_BLUEPRINT_REF = value;
            }
        }

        public PORT_REFC PORT_REF
        {
            get
            {
                return m_PORT_REF;
            }
            set
            {

                if (value == null)
                {
                    m_PORT_REF = null;
                    return;
                }

                base.SetElementName(value, "PORT-REF");
                m_PORT_REF = value;
            }
        }

        public DATA_ELEMENT_REFD DATA_ELEMENT_REF
        {
            get
            {
                return m_DATA_ELEMENT_REF;
            }
            set
            {

                if (value == null)
                {
                    m_DATA_ELEMENT_REF = null;
                    return;
                }

                base.SetElementName(value, "DATA-ELEMENT-REF");
                m_DATA_ELEMENT_REF = value;
            }
        }

        /// <summary>
        /// The tag passed here, TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE, differs from the default
        /// name (…-TYPE-ENUM) that the child class's parameterless constructor sets.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE
        {
            get
            {
                return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE;
            }
            set
            {

                if (value == null)
                {
                    m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE = null;
                    return;
                }

                base.SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE");
                m_TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
