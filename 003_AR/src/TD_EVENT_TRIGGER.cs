using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Children are held by reference: a setter stores the very object it is given, after renaming
    /// it, so an object assigned here is shared with the caller rather than copied.
    /// </summary>
    public class TD_EVENT_TRIGGER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values start null in Init, and each setter stores null as given, which clears
        /// the attribute again.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init fills with an object; its setter routes null through
        /// Throw_IfPropertyIsNull instead of simply clearing the field.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining children start null in Init and go back to null whenever their setter
        /// receives null, so null is the state for an element left unset.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNA m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
        protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
        /// <summary>
        /// Held as a boolean_ object rather than a bool, so an unset value (null) is distinct from
        /// a stored false.
        /// </summary>
        protected boolean_ m_IS_EXTERNAL;
        protected PORT_PROTOTYPE_BLUEPRINT_REFB m_PORT_PROTOTYPE_BLUEPRINT_REF;
        protected PORT_REFA m_PORT_REF;
        protected TD_EVENT_TRIGGER_TYPE_ENUM m_TD_EVENT_TRIGGER_TYPE;
        protected TRIGGER_REFB m_TRIGGER_REF;

        public TD_EVENT_TRIGGER() : base()
        {
            _elementName = "TD-EVENT-TRIGGER";
            Init();
        }

        /// <summary>
        /// Takes the tag from the caller; Clone uses this constructor so a copy keeps whatever tag
        /// the source was given.
        /// </summary>
        public TD_EVENT_TRIGGER(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the fields to their starting values; both constructors call it only after setting
        /// _elementName, and it does not touch _elementName, so the chosen tag survives.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created with the SHORT-NAME tag directly, so it needs no
            // SetElementName call like the one in the SHORT_NAME setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_OCCURRENCE_EXPRESSION = null;
            m_COMPONENT_IREF = null;
            m_IS_EXTERNAL = null;
            m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            m_PORT_REF = null;
            m_TD_EVENT_TRIGGER_TYPE = null;
            m_TRIGGER_REF = null;
        }

        /// <summary>
        /// Returns a deep copy. Attribute strings are copied as references, which is enough because
        /// .NET strings are immutable, while every non-null child is duplicated with its own Clone
        /// and cast back from object to the field's type, so the copy holds no child object of the
        /// original.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the source's tag even when it was built with a custom
            // one; this constructor's Init has already given newInstance a fresh SHORT-NAME
            // object.
            TD_EVENT_TRIGGER newInstance = new TD_EVENT_TRIGGER(_elementName);
            newInstance.m_S = m_S;
            newInstance.m_T = m_T;
            newInstance.m_UUID = m_UUID;
            // Clearing first discards the IDENTIFIER that Init created, so a source with a null
            // SHORT_NAME yields a copy whose SHORT_NAME is also null rather than an empty
            // placeholder; each later field follows the same clear-then-clone pattern.
            newInstance.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newInstance.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newInstance.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newInstance.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newInstance.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newInstance.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newInstance.m_DESC = null;
            if (m_DESC != null)
            {
                newInstance.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newInstance.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newInstance.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newInstance.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newInstance.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newInstance.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newInstance.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newInstance.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newInstance.m_ANNOTATIONS = (ANNOTATIONSNA)m_ANNOTATIONS.Clone();
            }
            newInstance.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newInstance.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newInstance.m_OCCURRENCE_EXPRESSION = null;
            if (m_OCCURRENCE_EXPRESSION != null)
            {
                newInstance.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();
            }
            newInstance.m_COMPONENT_IREF = null;
            if (m_COMPONENT_IREF != null)
            {
                newInstance.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone();
            }
            newInstance.m_IS_EXTERNAL = null;
            if (m_IS_EXTERNAL != null)
            {
                newInstance.m_IS_EXTERNAL = (boolean_)m_IS_EXTERNAL.Clone();
            }
            newInstance.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
            if (m_PORT_PROTOTYPE_BLUEPRINT_REF != null)
            {
                newInstance.m_PORT_PROTOTYPE_BLUEPRINT_REF = (PORT_PROTOTYPE_BLUEPRINT_REFB)m_PORT_PROTOTYPE_BLUEPRINT_REF.Clone();
            }
            newInstance.m_PORT_REF = null;
            if (m_PORT_REF != null)
            {
                newInstance.m_PORT_REF = (PORT_REFA)m_PORT_REF.Clone();
            }
            newInstance.m_TD_EVENT_TRIGGER_TYPE = null;
            if (m_TD_EVENT_TRIGGER_TYPE != null)
            {
                newInstance.m_TD_EVENT_TRIGGER_TYPE = (TD_EVENT_TRIGGER_TYPE_ENUM)m_TD_EVENT_TRIGGER_TYPE.Clone();
            }
            newInstance.m_TRIGGER_REF = null;
            if (m_TRIGGER_REF != null)
            {
                newInstance.m_TRIGGER_REF = (TRIGGER_REFB)m_TRIGGER_REF.Clone();
            }
            return newInstance;
        }

        /// <summary>
        /// Returns the same URI as the public Namespace property below; the two overrides have to
        /// stay in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S takes any string: its attribute info carries no pattern, and its setter applies only
        /// the Preserve whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value skips whitespace handling and clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute info above; S, T and UUID all
                // end with this same step before the value is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = (string)value;
            }
        }

        /// <summary>
        /// T's attribute info carries a pattern of a four-digit year and two-digit month and day,
        /// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // T is the only attribute here whose setter calls CheckAttributeRestriction, with
                // index 1, and it does so before whitespace handling, so the check sees the value
                // exactly as passed; null returns above and never reaches the check.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = (string)value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = (string)value;
            }
        }

        /// <summary>
        /// SHORT-NAME is declared with ElementInfoSeqClsMnd, in contrast to the
        /// ElementInfoSeqClsOpt declarations on the optional children below.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is handed to Throw_IfPropertyIsNull rather than being stored as a clear;
                // the value != null test below then keeps SetElementName from receiving null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Re-tags the given object as SHORT-NAME, so an IDENTIFIER constructed with
                    // another tag carries this position's name from now on; the caller's object
                    // itself is changed.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = (IDENTIFIER)value;
            }
        }

        /// <summary>
        /// Every optional child setter from here on follows one pattern: null clears the field and
        /// returns, and anything else is re-tagged with this position's name and then stored.
        /// </summary>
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
                // The tag is applied before the field is assigned, and because null returned
                // above, SetElementName never receives null.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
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
                m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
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
                m_CATEGORY = (CATEGORY_STRING)value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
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
                m_ADMIN_DATA = (ADMIN_DATA)value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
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
                m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
            }
        }

        public ANNOTATIONSNA ANNOTATIONS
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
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
                m_VARIATION_POINT = (VARIATION_POINT)value;
            }
        }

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
                SetElementName(value, "OCCURRENCE-EXPRESSION");
                m_OCCURRENCE_EXPRESSION = value;
            }
        }

        /// <summary>
        /// The tag given here, COMPONENT-IREF, differs from the type's own name, which is why each
        /// setter renames the object instead of relying on the name it was built with.
        /// </summary>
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
                SetElementName(value, "COMPONENT-IREF");
                m_COMPONENT_IREF = value;
            }
        }

        /// <summary>
        /// Stores the wrapper object itself, so a caller who keeps a reference to it and changes it
        /// also changes this element's value.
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
                SetElementName(value, "IS-EXTERNAL");
                m_IS_EXTERNAL = (boolean_)value;
            }
        }

        public PORT_PROTOTYPE_BLUEPRINT_REFB PORT_PROTOTYPE_BLUEPRINT_REF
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
                SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT-REF");
                m_PORT_PROTOTYPE_BLUEPRINT_REF = value;
            }
        }

        public PORT_REFA PORT_REF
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
                SetElementName(value, "PORT-REF");
                m_PORT_REF = value;
            }
        }

        /// <summary>
        /// The trigger type is an object whose text lives in its PrimitiveValue; this setter
        /// renames it from the TD-EVENT-TRIGGER-TYPE-ENUM tag its default constructor gives it to
        /// TD-EVENT-TRIGGER-TYPE.
        /// </summary>
        public TD_EVENT_TRIGGER_TYPE_ENUM TD_EVENT_TRIGGER_TYPE
        {
            get
            {
                return m_TD_EVENT_TRIGGER_TYPE;
            }
            set
            {
                if (value == null)
                {
                    m_TD_EVENT_TRIGGER_TYPE = null;
                    return;
                }
                SetElementName(value, "TD-EVENT-TRIGGER-TYPE");
                m_TD_EVENT_TRIGGER_TYPE = (TD_EVENT_TRIGGER_TYPE_ENUM)value;
            }
        }

        public TRIGGER_REFB TRIGGER_REF
        {
            get
            {
                return m_TRIGGER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TRIGGER_REF = null;
                    return;
                }
                SetElementName(value, "TRIGGER-REF");
                m_TRIGGER_REF = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself: the return compiles only because the class, through
        /// XmlCommonBase, already is an XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    };
};
