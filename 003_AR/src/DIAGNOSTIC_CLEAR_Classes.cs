/*
 * Two XML data classes, one for each of two AUTOSAR elements, each keeping the element's three
 * string attributes and its child elements in protected fields. Each constructor records the tag
 * the object stands for and then calls Init, which writes a shared static registration field and
 * sets every field to null except SHORT_NAME, which gets a fresh IDENTIFIER. Outside code reaches
 * the fields through properties. String setters pass values through whitespace handling, and T is
 * also checked against its pattern; object setters hand each child to SetElementName with its
 * schema tag and then store it. Clone builds a new object under the same tag and clones each
 * non-null child in turn.
 */
namespace AR
{
    /// <summary>
    /// There are no comments for DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the S attribute. Null means the attribute is absent; Init sets it to
        /// null, and so does the S setter when given null.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Backing store for the T attribute. Any non-null value that reaches it through the setter
        /// has already gone through CheckAttributeRestriction.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Backing store for the UUID attribute. Nothing in this class checks its format, so any
        /// non-null string, empty included, can end up here.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// Unlike every other child field, Init fills this one with a new IDENTIFIER rather than
        /// null, so a freshly built object already holds a SHORT-NAME child.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This field and the child fields below start as null after Init and become non-null only
        /// through their setters or Clone. A null field means that element is absent from the
        /// object.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSW m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected CLEAR_CONDITION_REF m_CLEAR_CONDITION_REF;

        protected PROCESS_REF m_PROCESS_REF;

        protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING"/> class.
        /// </summary>
        public DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING()
        {
            // The default tag is the element's own schema name, the same string given in the class
            // attribute.
            _elementName = "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING"/> class.
        /// </summary>
        public DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING(string elementName)
        {
            // Lets a caller give this content a different tag. The name is stored as given, with
            // no check here for null or empty.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init
        /// </summary>
        protected override void Init()
        {
            // Writes a static field of the library rather than this object, so every construction
            // of this class sets it back to 0, whatever value other code left in it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with the tag SHORT-NAME, matching the tag the SHORT_NAME
            // setter passes to SetElementName.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CLEAR_CONDITION_REF = null;
            m_PROCESS_REF = null;
            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            // Going through the element-name constructor keeps the source's tag and runs Init. The
            // copy therefore briefly holds a fresh SHORT-NAME IDENTIFIER, which the steps below
            // replace.
            DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING result = new DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING(_elementName);
            // .NET strings are immutable, so the copy can share the same string instances with the
            // source for all three attributes.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Every child follows the same two steps: clear the copy's field, then, if the source
            // has that child, store the cast result of the child's own Clone. A null child stays
            // null, and the copy shares no child with the source as long as each child's Clone
            // returns a new object.
            result.m_SHORT_NAME = null;
            if ((null != this.m_SHORT_NAME))
            {
                result.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((null != this.m_SHORT_NAME_FRAGMENTS))
            {
                result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            result.m_LONG_NAME = null;
            if ((null != this.m_LONG_NAME))
            {
                result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((null != this.m_DESC))
            {
                result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((null != this.m_CATEGORY))
            {
                result.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((null != this.m_ADMIN_DATA))
            {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((null != this.m_INTRODUCTION))
            {
                result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((null != this.m_ANNOTATIONS))
            {
                result.m_ANNOTATIONS = ((ANNOTATIONSW)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
            {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            result.m_CLEAR_CONDITION_REF = null;
            if ((null != this.m_CLEAR_CONDITION_REF))
            {
                result.m_CLEAR_CONDITION_REF = ((CLEAR_CONDITION_REF)(this.m_CLEAR_CONDITION_REF.Clone()));
            }
            result.m_PROCESS_REF = null;
            if ((null != this.m_PROCESS_REF))
            {
                result.m_PROCESS_REF = ((PROCESS_REF)(this.m_PROCESS_REF.Clone()));
            }
            result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
            if ((null != this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF))
            {
                result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = ((SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)(this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone()));
            }
            // Clone returns object, so callers must cast the result back to
            // DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING.
            return result;
        }

        /// <summary>
        /// Returns the same AUTOSAR r4.0 namespace string that appears in the class attribute, in
        /// each element attribute and in the public Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has no pattern in its attribute. Its setter clears the field on null and otherwise
        /// stores the value after WhitespaceUtils.Preserve, matching the preserve whitespace rule
        /// named in the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((null == value))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern on T asks for a date of four digits, two digits and two digits joined by
        /// hyphens. It may be followed by T, a time as hh:mm:ss, and then either Z or a plus or
        /// minus hh:mm offset. So a bare date matches, and so does a date with time and zone, but a
        /// time with no zone part does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((null == value))
                {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs before whitespace handling and before the store. If
                // it throws, m_T keeps its earlier value. The index 1 is passed as it stands.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// UUID, like S, has no pattern; its setter only clears on null or applies whitespace
        /// handling before the store.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((null == value))
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// There are no comments for Element SHORT-NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Every other element setter treats null as "clear the element". This one first
                // hands the value to Throw_IfPropertyIsNull, and the guard below keeps a null
                // value from ever reaching SetElementName.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((null != value))
                {
                    // The child and its hyphenated schema tag go to SetElementName before the
                    // store. The object itself is stored, not a copy, so the caller and this
                    // object share it afterwards.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// There are no comments for Element SHORT_NAME_FRAGMENTS in the schema.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the element. Any other value is tagged SHORT-NAME-FRAGMENTS and
                // stored by reference, so later changes made through the caller's reference show
                // up in this object as well.
                if ((null == value))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// There are no comments for Element LONG-NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((null == value))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Each tag here is the property name with underscores turned into hyphens, as with
                // every element in both classes; LONG_NAME becomes LONG-NAME.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// There are no comments for Element DESC in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((null == value))
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// There are no comments for Element CATEGORY in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// There are no comments for Element ADMIN_DATA in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((null == value))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // ADMIN_DATA becomes ADMIN-DATA under the same rule. As in every optional setter,
                // the tag is applied before the field is assigned, so the stored child already
                // carries it.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// There are no comments for Element INTRODUCTION in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((null == value))
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// There are no comments for Element ANNOTATIONS in the schema.
        /// </summary>
        public ANNOTATIONSW ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((null == value))
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // The ANNOTATIONSW type belongs to this class. The other class uses ANNOTATIONSXI
                // under the same ANNOTATIONS tag, so the two annotation objects cannot be swapped
                // between the classes.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// There are no comments for Element VARIATION_POINT in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((null == value))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// There are no comments for Element CLEAR_CONDITION_REF in the schema.
        /// </summary>
        public CLEAR_CONDITION_REF CLEAR_CONDITION_REF
        {
            get
            {
                return this.m_CLEAR_CONDITION_REF;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CLEAR_CONDITION_REF = null;
                    return;
                }
                // The clear-condition reference is held by reference like every child. Clone
                // copies it through CLEAR_CONDITION_REF.Clone, but this setter does not copy it.
                this.SetElementName(value, "CLEAR-CONDITION-REF");
                this.m_CLEAR_CONDITION_REF = value;
            }
        }

        /// <summary>
        /// There are no comments for Element PROCESS_REF in the schema.
        /// </summary>
        public PROCESS_REF PROCESS_REF
        {
            get
            {
                return this.m_PROCESS_REF;
            }
            set
            {
                if ((null == value))
                {
                    this.m_PROCESS_REF = null;
                    return;
                }
                // PROCESS_REF follows the same null-clears, otherwise tag-then-store rule as the
                // other optional children.
                this.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }

        /// <summary>
        /// There are no comments for Element SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF in the schema.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
        {
            get
            {
                return this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
            }
            set
            {
                if ((null == value))
                {
                    this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
                    return;
                }
                // The longest tag in the class, built from the property name by the same
                // underscore-to-hyphen rule.
                this.SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
                this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
            }
        }
        
        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace
        {
            // The public counterpart of TargetNamespace; both return the same string, so changing
            // one without the other would make them disagree.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, so library code that asks for the XmlObjectBase works
            // directly on this instance and its fields.
            return this;
        }
    }

    /// <summary>
    /// There are no comments for DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the S attribute, cleared by Init and by the S setter when given null.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Backing store for T. Values arriving through the setter have passed
        /// CheckAttributeRestriction and whitespace handling, in that order.
        /// </summary>
        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// As in the first class, this is the only child field that Init fills with an object
        /// instead of null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// This class uses ANNOTATIONSXI here, unlike the ANNOTATIONSW of the port-mapping class;
        /// setter, Init and Clone all use this type.
        /// </summary>
        protected ANNOTATIONSXI m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// ACCESS_PERMISSION_REFCY and the class reference below are the two children specific to
        /// this element. Like every optional child, they are null until set.
        /// </summary>
        protected ACCESS_PERMISSION_REFCY m_ACCESS_PERMISSION_REF;

        protected CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF;

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION"/> class.
        /// </summary>
        public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION()
        {
            // The default tag matches the element name given in the class attribute.
            _elementName = "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION"/> class.
        /// </summary>
        public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION(string elementName)
        {
            // Stores any caller-given tag unchecked, then resets the fields through Init, just as
            // the default constructor does.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init
        /// </summary>
        protected override void Init()
        {
            // Writes the same library-wide static as the first class's Init, so building either
            // type sets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A fresh IDENTIFIER under the SHORT-NAME tag, so SHORT_NAME is non-null right after
            // construction.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            // Reuses the source's tag through the element-name constructor. Init runs there too,
            // and its fresh SHORT-NAME child is then replaced by the cloned one.
            DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION result = new DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION(_elementName);
            // The three attribute strings are immutable, so the copy shares them with the source
            // rather than duplicating them.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Same clear-then-clone pattern for each child as in the first class. A null source
            // child leaves the copy's field null, and each non-null child is copied through its
            // own Clone and cast back to the field's type.
            result.m_SHORT_NAME = null;
            if ((null != this.m_SHORT_NAME))
            {
                result.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((null != this.m_SHORT_NAME_FRAGMENTS))
            {
                result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            result.m_LONG_NAME = null;
            if ((null != this.m_LONG_NAME))
            {
                result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((null != this.m_DESC))
            {
                result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((null != this.m_CATEGORY))
            {
                result.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((null != this.m_ADMIN_DATA))
            {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((null != this.m_INTRODUCTION))
            {
                result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((null != this.m_ANNOTATIONS))
            {
                // The cast is to ANNOTATIONSXI, matching this class's field type.
                result.m_ANNOTATIONS = ((ANNOTATIONSXI)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
            {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            result.m_ACCESS_PERMISSION_REF = null;
            if ((null != this.m_ACCESS_PERMISSION_REF))
            {
                // The access-permission reference is cloned like every other child rather than
                // shared.
                result.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFCY)(this.m_ACCESS_PERMISSION_REF.Clone()));
            }
            result.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF = null;
            if ((null != this.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF))
            {
                result.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF = ((CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF)(this.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF.Clone()));
            }
            // The result is typed as object, so callers cast it back to
            // DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION.
            return result;
        }

        /// <summary>
        /// The same AUTOSAR r4.0 namespace string as the class attribute and the public Namespace
        /// property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S accepts any string, with no pattern. Null clears it, and anything else goes through
        /// WhitespaceUtils.Preserve under the preserve rule given in the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((null == value))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Same pattern as T in the first class: a hyphenated date, then optionally T, hh:mm:ss,
        /// and a zone of Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((null == value))
                {
                    this.m_T = null;
                    return;
                }
                // If this check throws, the assignment below is never reached and m_T keeps its
                // earlier value; null values skip the check entirely.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// UUID has no pattern. Any non-null string is kept after whitespace handling, and null
        /// clears it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -(1), -(1), "", "", "", "", -(1), -(1), -(1), null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((null == value))
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// There are no comments for Element SHORT-NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The only element setter that sends its value to Throw_IfPropertyIsNull. The
                // guarded SetElementName call after it is made only for non-null values.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((null != value))
                {
                    // The child is stored as given after SetElementName receives it, so the
                    // caller's IDENTIFIER and this object's SHORT_NAME are the same instance.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// There are no comments for Element SHORT_NAME_FRAGMENTS in the schema.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((null == value))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Null clears; otherwise the child is tagged SHORT-NAME-FRAGMENTS and stored by
                // reference, not copied.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// There are no comments for Element LONG-NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((null == value))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // The tag is the property name with hyphens for underscores, the rule every
                // element setter here follows.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// There are no comments for Element DESC in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((null == value))
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// There are no comments for Element CATEGORY in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// There are no comments for Element ADMIN_DATA in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((null == value))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // ADMIN_DATA is stored under ADMIN-DATA, tagged before the store like the other
                // optional children.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// There are no comments for Element INTRODUCTION in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((null == value))
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// There are no comments for Element ANNOTATIONS in the schema.
        /// </summary>
        public ANNOTATIONSXI ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((null == value))
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // The ANNOTATIONSXI child gets the same ANNOTATIONS tag the first class uses for
                // its ANNOTATIONSW child.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// There are no comments for Element VARIATION_POINT in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((null == value))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// There are no comments for Element ACCESS_PERMISSION_REF in the schema.
        /// </summary>
        public ACCESS_PERMISSION_REFCY ACCESS_PERMISSION_REF
        {
            get
            {
                return this.m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if ((null == value))
                {
                    this.m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                // ACCESS_PERMISSION_REF maps to ACCESS-PERMISSION-REF. Null clears it, and any
                // other value is stored by reference.
                this.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }

        /// <summary>
        /// There are no comments for Element CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF in the schema.
        /// </summary>
        public CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF
        {
            get
            {
                return this.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF = null;
                    return;
                }
                // The class reference is the last child in this element; same null-clears,
                // otherwise tag-then-store rule.
                this.SetElementName(value, "CLEAR-DIAGNOSTIC-INFORMATION-CLASS-REF");
                this.m_CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF = value;
            }
        }
        
        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace
        {
            // Returns the same string as TargetNamespace, so the two namespace properties agree.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance, so any library call made on the XmlObjectBase acts on this
            // object's own fields.
            return this;
        }
    }
}
