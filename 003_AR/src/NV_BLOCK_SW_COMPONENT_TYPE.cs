/*
 * Models one NV-BLOCK-SW-COMPONENT-TYPE element of the AUTOSAR r4.0 namespace as an object tree.
 * The tree has three attribute strings (S, T, UUID) plus one field per child element, from
 * SHORT-NAME through NV-BLOCK-DESCRIPTORS. Both constructors set the element name and then call
 * Init, which creates a default SHORT-NAME IDENTIFIER and sets every other field to null. Each
 * child setter clears its field on null. Otherwise it passes the child and its XML tag to
 * base.SetElementName and stores that same reference. Only the SHORT-NAME setter first sends its
 * value to base.Throw_IfPropertyIsNull. Clone calls each non-null child's own Clone rather than
 * copying references.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NV-BLOCK-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// S, T and UUID hold attribute text. Each remaining field holds one child element object,
        /// and null there means the child is absent, except for SHORT_NAME, which Init fills.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSDG m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected SW_COMPONENT_DOCUMENTATIONSI m_SW_COMPONENT_DOCUMENTATIONS;
        protected CONSISTENCY_NEEDSSJ m_CONSISTENCY_NEEDSS;
        protected PORTSI m_PORTS;
        protected PORT_GROUPSI m_PORT_GROUPS;
        protected UNIT_GROUP_REFSI m_UNIT_GROUP_REFS;
        protected INTERNAL_BEHAVIORSH m_INTERNAL_BEHAVIORS;
        protected SYMBOL_PROPS m_SYMBOL_PROPS;
        protected BULK_NV_DATA_DESCRIPTORS m_BULK_NV_DATA_DESCRIPTORS;
        protected NV_BLOCK_DESCRIPTORS m_NV_BLOCK_DESCRIPTORS;

        public NV_BLOCK_SW_COMPONENT_TYPE()
        {
            // The parameterless form uses the schema element name. The named form lets a parent
            // store the component under another tag, and Clone uses it to keep the source's name.
            this._elementName = "NV-BLOCK-SW-COMPONENT-TYPE";
            this.Init();
        }

        public NV_BLOCK_SW_COMPONENT_TYPE(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction,
            // including each Clone, so every instance touches this value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one child created at construction, built with its tag, so a new
            // component has a short name object from the start. Init, the field list and Clone all
            // follow the same order, and a new child needs an entry in each of them plus a
            // property.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_BLUEPRINT_POLICYS = null;
            this.m_SHORT_NAME_PATTERN = null;
            this.m_SW_COMPONENT_DOCUMENTATIONS = null;
            this.m_CONSISTENCY_NEEDSS = null;
            this.m_PORTS = null;
            this.m_PORT_GROUPS = null;
            this.m_UNIT_GROUP_REFS = null;
            this.m_INTERNAL_BEHAVIORS = null;
            this.m_SYMBOL_PROPS = null;
            this.m_BULK_NV_DATA_DESCRIPTORS = null;
            this.m_NV_BLOCK_DESCRIPTORS = null;
        }

        public override object Clone()
        {
            // Init has already run inside this constructor. Each block below first resets the
            // clone's field, then, only for a non-null source child, stores that child's own Clone
            // cast back to the field's type.
            NV_BLOCK_SW_COMPONENT_TYPE clone = new NV_BLOCK_SW_COMPONENT_TYPE(this._elementName);
            // Attribute strings are copied by reference, which is enough because .NET strings are
            // immutable.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            (clone).m_SHORT_NAME = null;
            // The reset just above discards the IDENTIFIER that the constructor's Init created.
            // The clone therefore ends with a clone of the source's short name, or with null if
            // the source holds none.
            if ((this.m_SHORT_NAME != null)) {
                    (clone).m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME).Clone());
                }
            (clone).m_SHORT_NAME_FRAGMENTS = null;
            // The optional children repeat this pattern. A source holding only SHORT-NAME, for
            // example, yields a clone whose twenty-two other child fields stay null.
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                    (clone).m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS).Clone());
                }
            (clone).m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                    (clone).m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone());
                }
            (clone).m_DESC = null;
            if ((this.m_DESC != null)) {
                    (clone).m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone());
                }
            (clone).m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                    (clone).m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY).Clone());
                }
            (clone).m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                    (clone).m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA).Clone());
                }
            (clone).m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                    (clone).m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone());
                }
            (clone).m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                    (clone).m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS).Clone());
                }
            (clone).m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                    (clone).m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
                }
            (clone).m_BLUEPRINT_POLICYS = null;
            if ((this.m_BLUEPRINT_POLICYS != null)) {
                    (clone).m_BLUEPRINT_POLICYS = ((BLUEPRINT_POLICYSDG)(this.m_BLUEPRINT_POLICYS).Clone());
                }
            (clone).m_SHORT_NAME_PATTERN = null;
            if ((this.m_SHORT_NAME_PATTERN != null)) {
                    (clone).m_SHORT_NAME_PATTERN = ((string_)(this.m_SHORT_NAME_PATTERN).Clone());
                }
            (clone).m_SW_COMPONENT_DOCUMENTATIONS = null;
            if ((this.m_SW_COMPONENT_DOCUMENTATIONS != null)) {
                    (clone).m_SW_COMPONENT_DOCUMENTATIONS = ((SW_COMPONENT_DOCUMENTATIONSI)(this.m_SW_COMPONENT_DOCUMENTATIONS).Clone());
                }
            (clone).m_CONSISTENCY_NEEDSS = null;
            if ((this.m_CONSISTENCY_NEEDSS != null)) {
                    (clone).m_CONSISTENCY_NEEDSS = ((CONSISTENCY_NEEDSSJ)(this.m_CONSISTENCY_NEEDSS).Clone());
                }
            (clone).m_PORTS = null;
            if ((this.m_PORTS != null)) {
                    (clone).m_PORTS = ((PORTSI)(this.m_PORTS).Clone());
                }
            (clone).m_PORT_GROUPS = null;
            if ((this.m_PORT_GROUPS != null)) {
                    (clone).m_PORT_GROUPS = ((PORT_GROUPSI)(this.m_PORT_GROUPS).Clone());
                }
            (clone).m_UNIT_GROUP_REFS = null;
            if ((this.m_UNIT_GROUP_REFS != null)) {
                    (clone).m_UNIT_GROUP_REFS = ((UNIT_GROUP_REFSI)(this.m_UNIT_GROUP_REFS).Clone());
                }
            (clone).m_INTERNAL_BEHAVIORS = null;
            if ((this.m_INTERNAL_BEHAVIORS != null)) {
                    (clone).m_INTERNAL_BEHAVIORS = ((INTERNAL_BEHAVIORSH)(this.m_INTERNAL_BEHAVIORS).Clone());
                }
            (clone).m_SYMBOL_PROPS = null;
            if ((this.m_SYMBOL_PROPS != null)) {
                    (clone).m_SYMBOL_PROPS = ((SYMBOL_PROPS)(this.m_SYMBOL_PROPS).Clone());
                }
            (clone).m_BULK_NV_DATA_DESCRIPTORS = null;
            if ((this.m_BULK_NV_DATA_DESCRIPTORS != null)) {
                    (clone).m_BULK_NV_DATA_DESCRIPTORS = ((BULK_NV_DATA_DESCRIPTORS)(this.m_BULK_NV_DATA_DESCRIPTORS).Clone());
                }
            (clone).m_NV_BLOCK_DESCRIPTORS = null;
            if ((this.m_NV_BLOCK_DESCRIPTORS != null)) {
                    (clone).m_NV_BLOCK_DESCRIPTORS = ((NV_BLOCK_DESCRIPTORS)(this.m_NV_BLOCK_DESCRIPTORS).Clone());
                }
            // The override's return type is object, so the result must be cast back to
            // NV_BLOCK_SW_COMPONENT_TYPE to reach its properties.
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// S takes any text: null clears it, and other input passes through
        /// WhitespaceUtils.Preserve with no pattern check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // T is the only attribute checked. Non-null input goes to
                    // CheckAttributeRestriction with index 1 before Preserve, against the pattern
                    // of a dash-separated date with an optional T, hh:mm:ss and Z or ±hh:mm part.
                    // Null skips the check.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }


        /// <summary>
        /// UUID gets no format check in this setter, so any non-null string is stored after
        /// Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }




        /// <summary>
        /// SHORT-NAME carries the mandatory form of the element attribute (ElementInfoSeqClsMnd),
        /// while every other attributed child here uses the optional form (ElementInfoSeqClsOpt).
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Every assigned value, null included, reaches Throw_IfPropertyIsNull first. The
                // guard on the next line keeps SetElementName from being called with null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    base.SetElementName(value, "SHORT-NAME");
                }
                // The caller's object is stored as is, not copied, so later edits made through the
                // caller's reference change this component too.
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Assigning null clears the field and returns before SetElementName. Any other value is
        /// passed with the tag SHORT-NAME-FRAGMENTS and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }




        /// <summary>
        /// The tag in the attribute and the one passed to SetElementName are both LONG-NAME, and
        /// the two strings have to stay equal.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }




        /// <summary>
        /// The getter returns the live DESC object, so changes made to it show up in this
        /// component. Clone is how to get a separate copy.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }




        /// <summary>
        /// CATEGORY is optional per its attribute. Null removes it, and a non-null value is passed
        /// to SetElementName with the tag CATEGORY before being stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }




        /// <summary>
        /// The setter only tags and stores the reference, so assigning one ADMIN_DATA object to two
        /// components leaves both pointing at the same object.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }




        /// <summary>
        /// A DOCUMENTATION_BLOCK stored here is tagged INTRODUCTION, and Clone copies it through
        /// DOCUMENTATION_BLOCK.Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS follows the optional-child rule: null clears the slot, and anything else is
        /// tagged ANNOTATIONS and kept by reference.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }




        /// <summary>
        /// Removing the variation point means assigning null. No other call is made in that case.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// The tag is BLUEPRINT-POLICYS and the stored type is BLUEPRINT_POLICYSDG. Clone casts the
        /// copied child back to that type.
        /// </summary>
        public BLUEPRINT_POLICYSDG BLUEPRINT_POLICYS
        {
            get
            {
                return this.m_BLUEPRINT_POLICYS;
            }
            set
            {
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICYS = null;
                    return;
                }
                base.SetElementName(value, "BLUEPRINT-POLICYS");
                this.m_BLUEPRINT_POLICYS = value;
            }
        }




        /// <summary>
        /// The type is the string_ class, not System.String, so this value is a child element
        /// object with its own Clone. It is tagged like the other children and is not passed
        /// through Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return this.m_SHORT_NAME_PATTERN;
            }
            set
            {
                if ((value == null)) {
                    this.m_SHORT_NAME_PATTERN = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-PATTERN");
                this.m_SHORT_NAME_PATTERN = value;
            }
        }

        /// <summary>
        /// The whole SW_COMPONENT_DOCUMENTATIONSI object is replaced on assignment, and Clone
        /// copies it through that object's own Clone.
        /// </summary>
        public SW_COMPONENT_DOCUMENTATIONSI SW_COMPONENT_DOCUMENTATIONS
        {
            get
            {
                return this.m_SW_COMPONENT_DOCUMENTATIONS;
            }
            set
            {
                if ((value == null)) {
                    this.m_SW_COMPONENT_DOCUMENTATIONS = null;
                    return;
                }
                base.SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");
                this.m_SW_COMPONENT_DOCUMENTATIONS = value;
            }
        }

        /// <summary>
        /// CONSISTENCY-NEEDSS is stored in a CONSISTENCY_NEEDSSJ object. Null clears it, and other
        /// values are tagged before being stored.
        /// </summary>
        public CONSISTENCY_NEEDSSJ CONSISTENCY_NEEDSS
        {
            get
            {
                return this.m_CONSISTENCY_NEEDSS;
            }
            set
            {
                if ((value == null)) {
                    this.m_CONSISTENCY_NEEDSS = null;
                    return;
                }
                base.SetElementName(value, "CONSISTENCY-NEEDSS");
                this.m_CONSISTENCY_NEEDSS = value;
            }
        }

        /// <summary>
        /// The PORTS slot holds one PORTSI object. Replacing it swaps the whole object, and null
        /// removes it.
        /// </summary>
        public PORTSI PORTS
        {
            get
            {
                return this.m_PORTS;
            }
            set
            {
                if ((value == null)) {
                    this.m_PORTS = null;
                    return;
                }
                base.SetElementName(value, "PORTS");
                this.m_PORTS = value;
            }
        }

        /// <summary>
        /// PORT-GROUPS behaves like PORTS: one PORT_GROUPSI object, tagged on assignment and cloned
        /// as a unit.
        /// </summary>
        public PORT_GROUPSI PORT_GROUPS
        {
            get
            {
                return this.m_PORT_GROUPS;
            }
            set
            {
                if ((value == null)) {
                    this.m_PORT_GROUPS = null;
                    return;
                }
                base.SetElementName(value, "PORT-GROUPS");
                this.m_PORT_GROUPS = value;
            }
        }

        /// <summary>
        /// The tag passed here is UNIT-GROUP-REFS. A null assignment returns early without tagging.
        /// </summary>
        public UNIT_GROUP_REFSI UNIT_GROUP_REFS
        {
            get
            {
                return this.m_UNIT_GROUP_REFS;
            }
            set
            {
                if ((value == null)) {
                    this.m_UNIT_GROUP_REFS = null;
                    return;
                }
                base.SetElementName(value, "UNIT-GROUP-REFS");
                this.m_UNIT_GROUP_REFS = value;
            }
        }

        /// <summary>
        /// INTERNAL_BEHAVIORSH is held by reference like every other child, so edits through the
        /// getter affect this component directly.
        /// </summary>
        public INTERNAL_BEHAVIORSH INTERNAL_BEHAVIORS
        {
            get
            {
                return this.m_INTERNAL_BEHAVIORS;
            }
            set
            {
                if ((value == null)) {
                    this.m_INTERNAL_BEHAVIORS = null;
                    return;
                }
                base.SetElementName(value, "INTERNAL-BEHAVIORS");
                this.m_INTERNAL_BEHAVIORS = value;
            }
        }




        /// <summary>
        /// SYMBOL-PROPS is declared optional. A stored value is tagged SYMBOL-PROPS, and null
        /// removes it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SYMBOL_PROPS))]
        public SYMBOL_PROPS SYMBOL_PROPS
        {
            get
            {
                return this.m_SYMBOL_PROPS;
            }
            set
            {
                if ((value == null)) {
                    this.m_SYMBOL_PROPS = null;
                    return;
                }
                base.SetElementName(value, "SYMBOL-PROPS");
                this.m_SYMBOL_PROPS = value;
            }
        }

        /// <summary>
        /// BULK_NV_DATA_DESCRIPTORS uses the same null-clears, otherwise tag-and-store rule as the
        /// other optional children.
        /// </summary>
        public BULK_NV_DATA_DESCRIPTORS BULK_NV_DATA_DESCRIPTORS
        {
            get
            {
                return this.m_BULK_NV_DATA_DESCRIPTORS;
            }
            set
            {
                if ((value == null)) {
                    this.m_BULK_NV_DATA_DESCRIPTORS = null;
                    return;
                }
                base.SetElementName(value, "BULK-NV-DATA-DESCRIPTORS");
                this.m_BULK_NV_DATA_DESCRIPTORS = value;
            }
        }

        /// <summary>
        /// This is the last child in the field, Init and Clone order. Its tag is
        /// NV-BLOCK-DESCRIPTORS.
        /// </summary>
        public NV_BLOCK_DESCRIPTORS NV_BLOCK_DESCRIPTORS
        {
            get
            {
                return this.m_NV_BLOCK_DESCRIPTORS;
            }
            set
            {
                if ((value == null)) {
                    this.m_NV_BLOCK_DESCRIPTORS = null;
                    return;
                }
                base.SetElementName(value, "NV-BLOCK-DESCRIPTORS");
                this.m_NV_BLOCK_DESCRIPTORS = value;
            }
        }

        /// <summary>
        /// Namespace, TargetNamespace and the class attribute all carry the same r4.0 URI and have
        /// to stay identical.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, so the base view and the component are the
        /// same object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
