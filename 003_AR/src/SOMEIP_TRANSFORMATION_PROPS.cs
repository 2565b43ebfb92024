/*
 * Models one XML element in the r4.0 AUTOSAR namespace: three string attributes plus a sequence of
 * child objects, of which only SHORT-NAME is required. Both constructors store the tag name first
 * and then call Init, so a new object starts with an empty IDENTIFIER for SHORT-NAME and every
 * optional child null. Each child setter calls SetElementName with that property's fixed tag
 * before storing the object, so the tag follows the property it was assigned through, not the name
 * the object had before. Clone copies the attribute strings and clones each non-null child instead
 * of sharing its reference.
 */
namespace AR {

    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Each child field is a typed object with its own tag; the three string fields hold this
    /// element's attributes.
    /// </summary>
    public class SOMEIP_TRANSFORMATION_PROPS : AUTOSAR_00048Lib.XmlCommonBase {

        #region _Fields

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_S;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_T;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_UUID;


        // Element SEQ  Min= 1  Max= 1 

        protected IDENTIFIER m_SHORT_NAME;


        // Reference Sequene element SHORT_NAME_FRAGMENTS


        // Repeating Element SEQ  Min= 0  Max= 1 

        protected SHORT_NAME_FRAGMENTSKX m_SHORT_NAME_FRAGMENTS;


        // Element SEQ  Min= 0  Max= 1 

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


        // Element SEQ  Min= 0  Max= 1 

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


        // Element SEQ  Min= 0  Max= 1 

        protected CATEGORY_STRING m_CATEGORY;


        // Element SEQ  Min= 0  Max= 1 

        protected ADMIN_DATA m_ADMIN_DATA;


        // Element SEQ  Min= 0  Max= 1 

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;


        // Reference Sequene element ANNOTATIONS


        // Repeating Element SEQ  Min= 0  Max= 1 

        protected ANNOTATIONSJM m_ANNOTATIONS;


        // Element SEQ  Min= 0  Max= 1 

        protected POSITIVE_INTEGER m_ALIGNMENT;


        // Element SEQ  Min= 0  Max= 1 

        protected POSITIVE_INTEGER m_SIZE_OF_ARRAY_LENGTH_FIELD;


        // Element SEQ  Min= 0  Max= 1 

        protected POSITIVE_INTEGER m_SIZE_OF_STRUCT_LENGTH_FIELD;


        // Element SEQ  Min= 0  Max= 1 

        protected POSITIVE_INTEGER m_SIZE_OF_UNION_LENGTH_FIELD;

        #endregion

        #region _Constructors

        /// <summary>
        /// The string overload takes the tag from the caller. Clone uses that overload so the copy
        /// keeps the source's tag, even when it is not SOMEIP-TRANSFORMATION-PROPS.
        /// </summary>
        public SOMEIP_TRANSFORMATION_PROPS () {
            _elementName = "SOMEIP-TRANSFORMATION-PROPS";
            Init();
        }

        public SOMEIP_TRANSFORMATION_PROPS (string elementName) {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _Methods

        /// <summary>
        /// Runs from both constructors and sets every field to its starting state. SHORT-NAME
        /// (Min=1) is the only child created here; the optional children (Min=0) stay null until
        /// their setters are called.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field on AUTOSAR_00048Lib.Registration, so every construction
            // of this class changes state shared by all objects.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Attributes start null, meaning not set, even though their summaries mark them
            // required; nothing here fills them in.
            m_S = null;
            m_T = null;
            m_UUID = null;


            // Element SEQNOTSOPC  Min= 1  Max= 1 

            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");


            // Reference Sequene element SHORT_NAME_FRAGMENTS


            // Repeating Element SEQ  Min= 0  Max= 1 

            m_SHORT_NAME_FRAGMENTS = null;


            // Element SEQ  Min= 0  Max= 1 

            m_LONG_NAME = null;


            // Element SEQ  Min= 0  Max= 1 

            m_DESC = null;


            // Element SEQ  Min= 0  Max= 1 

            m_CATEGORY = null;


            // Element SEQ  Min= 0  Max= 1 

            m_ADMIN_DATA = null;


            // Element SEQ  Min= 0  Max= 1 

            m_INTRODUCTION = null;


            // Reference Sequene element ANNOTATIONS


            // Repeating Element SEQ  Min= 0  Max= 1 

            m_ANNOTATIONS = null;


            // Element SEQ  Min= 0  Max= 1 

            m_ALIGNMENT = null;


            // Element SEQ  Min= 0  Max= 1 

            m_SIZE_OF_ARRAY_LENGTH_FIELD = null;


            // Element SEQ  Min= 0  Max= 1 

            m_SIZE_OF_STRUCT_LENGTH_FIELD = null;


            // Element SEQ  Min= 0  Max= 1 

            m_SIZE_OF_UNION_LENGTH_FIELD = null;
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns> The copy.</returns>
        public override  object Clone() {
            // The constructor runs Init, so the new object already holds a fresh SHORT-NAME and
            // null children; each field is then overwritten explicitly below.
            SOMEIP_TRANSFORMATION_PROPS result = new SOMEIP_TRANSFORMATION_PROPS(this._elementName);
            // Strings are immutable in .NET, so copying the reference is enough for the three
            // attribute values.
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_UUID = m_UUID;

            // Clearing the IDENTIFIER that Init created first means a source whose SHORT_NAME is
            // null gives a copy whose SHORT_NAME is also null, not an empty identifier.
            result.m_SHORT_NAME = null;

            if (m_SHORT_NAME != null) {
                // Clone is called through XmlObjectBase and its result cast back to the field's
                // type. If a child's Clone returned any other type, the cast would throw
                // InvalidCastException.
                result.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase)this.m_SHORT_NAME).Clone();
            }
            // The same pattern (set null, then clone only if the source has a value) repeats for
            // every optional child down to SIZE_OF_UNION_LENGTH_FIELD. A child absent in the
            // source stays absent in the copy.
            result.m_SHORT_NAME_FRAGMENTS = null;

            if (m_SHORT_NAME_FRAGMENTS != null) {
                result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKX) ((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            result.m_LONG_NAME = null;

            if (m_LONG_NAME != null) {
                result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            result.m_DESC = null;

            if (m_DESC != null) {
                result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase)this.m_DESC).Clone();
            }
            result.m_CATEGORY = null;

            if (m_CATEGORY != null) {
                result.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase)this.m_CATEGORY).Clone();
            }
            result.m_ADMIN_DATA = null;

            if (m_ADMIN_DATA != null) {
                result.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase)this.m_ADMIN_DATA).Clone();
            }
            result.m_INTRODUCTION = null;

            if (m_INTRODUCTION != null) {
                result.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase)this.m_INTRODUCTION).Clone();
            }
            result.m_ANNOTATIONS = null;

            if (m_ANNOTATIONS != null) {
                result.m_ANNOTATIONS = (ANNOTATIONSJM) ((XmlObjectBase)this.m_ANNOTATIONS).Clone();
            }
            result.m_ALIGNMENT = null;

            // ALIGNMENT and the three length-field sizes share the POSITIVE_INTEGER type, but each
            // gets its own clone, so the copy's four fields never point at one shared object.
            if (m_ALIGNMENT != null) {
                result.m_ALIGNMENT = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_ALIGNMENT).Clone();
            }
            result.m_SIZE_OF_ARRAY_LENGTH_FIELD = null;

            if (m_SIZE_OF_ARRAY_LENGTH_FIELD != null) {
                result.m_SIZE_OF_ARRAY_LENGTH_FIELD = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_SIZE_OF_ARRAY_LENGTH_FIELD).Clone();
            }
            result.m_SIZE_OF_STRUCT_LENGTH_FIELD = null;

            if (m_SIZE_OF_STRUCT_LENGTH_FIELD != null) {
                result.m_SIZE_OF_STRUCT_LENGTH_FIELD = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_SIZE_OF_STRUCT_LENGTH_FIELD).Clone();
            }
            result.m_SIZE_OF_UNION_LENGTH_FIELD = null;

            if (m_SIZE_OF_UNION_LENGTH_FIELD != null) {
                result.m_SIZE_OF_UNION_LENGTH_FIELD = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_SIZE_OF_UNION_LENGTH_FIELD).Clone();
            }




            // The copy never takes its child references from the source; each non-null child has
            // its own Clone call above.
            return result;
        }

        /// <summary>
        /// Gives the same URI as the Namespace override further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region _Attribute_Accessors

        /// <summary>
        /// Attribute: S Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            // Null clears the attribute. Any other string is accepted without a pattern check and
            // passed through WhitespaceUtils.Preserve before it is stored.
            set {
                if (value == null) {
                    m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_S = value;
                    }
                }
                return;
            }

            get {
                return m_S;
            }
        }

        /// <summary>
        /// Attribute: T Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            // Null clears the attribute and skips the check. Otherwise
            // CheckAttributeRestriction(1, value) runs on the raw value before Preserve. The
            // metadata's pattern asks for a four-two-two digit date, optionally followed by T, a
            // two-digit hour:minute:second, and either Z or a signed hh:mm offset.
            set {
                if (value == null) {
                    m_T = null;
                }
                else {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_T = value;
                    }
                }
                return;
            }

            get {
                return m_T;
            }
        }

        /// <summary>
        /// Attribute: UUID Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string UUID {
            // Same handling as S: no pattern, only Preserve on non-null values.
            set {
                if (value == null) {
                    m_UUID = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_UUID = value;
                    }
                }
                return;
            }

            get {
                return m_UUID;
            }
        }

        #endregion

        #region _Element_Accessors

        /// <sumary>
        /// Element: SHORT_NAME
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(IDENTIFIER), false)]

        public IDENTIFIER SHORT_NAME {
            // This is the only child setter that calls Throw_IfPropertyIsNull, because SHORT-NAME
            // is the one mandatory child. The optional setters below store null directly.
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    // Sets the child's tag to SHORT-NAME, whatever name the passed IDENTIFIER was
                    // built with.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
                return;
            }

            get {
                return m_SHORT_NAME;
            }
        }

        /// <sumary>
        /// Element: SHORT_NAME_FRAGMENTS
        /// </summary>

        public SHORT_NAME_FRAGMENTSKX SHORT_NAME_FRAGMENTS {
            // Null removes the optional child. A non-null value is given the SHORT-NAME-FRAGMENTS
            // tag and kept by reference, not copied.
            set {
                if (value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
                return;
            }

            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }

        /// <sumary>
        /// Element: LONG_NAME
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTILANGUAGE_LONG_NAME))]

        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            // The optional child setters from here to the end follow one rule: null clears the
            // field, and any other object is given the property's tag and then stored by
            // reference. A caller that later changes the object also changes this element's
            // content.
            set {
                if (value == null) {
                    m_LONG_NAME = null;
                }
                else {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                return;
            }

            get {
                return m_LONG_NAME;
            }
        }

        /// <sumary>
        /// Element: DESC
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            // A MULTI_LANGUAGE_OVERVIEW_PARAGRAPH assigned here is serialized as DESC, whatever
            // tag it carried before.
            set {
                if (value == null) {
                    m_DESC = null;
                }
                else {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                return;
            }

            get {
                return m_DESC;
            }
        }

        /// <sumary>
        /// Element: CATEGORY
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(CATEGORY_STRING))]

        public CATEGORY_STRING CATEGORY {
            set {
                if (value == null) {
                    m_CATEGORY = null;
                }
                else {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
                return;
            }

            get {
                return m_CATEGORY;
            }
        }

        /// <sumary>
        /// Element: ADMIN_DATA
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(ADMIN_DATA))]

        public ADMIN_DATA ADMIN_DATA {
            set {
                if (value == null) {
                    m_ADMIN_DATA = null;
                }
                else {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
                return;
            }

            get {
                return m_ADMIN_DATA;
            }
        }

        /// <sumary>
        /// Element: INTRODUCTION
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]

        public DOCUMENTATION_BLOCK INTRODUCTION {
            set {
                if (value == null) {
                    m_INTRODUCTION = null;
                }
                else {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
                return;
            }

            get {
                return m_INTRODUCTION;
            }
        }

        /// <sumary>
        /// Element: ANNOTATIONS
        /// </summary>

        public ANNOTATIONSJM ANNOTATIONS {
            set {
                if (value == null) {
                    m_ANNOTATIONS = null;
                }
                else {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
                return;
            }

            get {
                return m_ANNOTATIONS;
            }
        }

        /// <sumary>
        /// Element: ALIGNMENT
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ALIGNMENT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(POSITIVE_INTEGER))]

        public POSITIVE_INTEGER ALIGNMENT {
            // SetElementName acts on the passed object itself. So one POSITIVE_INTEGER assigned
            // first to ALIGNMENT and then to a size property ends up with the last tag in both
            // fields. Give each property its own instance, for example via Clone.
            set {
                if (value == null) {
                    m_ALIGNMENT = null;
                }
                else {
                    SetElementName(value, "ALIGNMENT");
                    m_ALIGNMENT = value;
                }
                return;
            }

            get {
                return m_ALIGNMENT;
            }
        }

        /// <sumary>
        /// Element: SIZE_OF_ARRAY_LENGTH_FIELD
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(POSITIVE_INTEGER))]

        public POSITIVE_INTEGER SIZE_OF_ARRAY_LENGTH_FIELD {
            // Has the same setter shape as ALIGNMENT. Only the tag string passed to SetElementName
            // differs, and that string decides which XML element the value is written as.
            set {
                if (value == null) {
                    m_SIZE_OF_ARRAY_LENGTH_FIELD = null;
                }
                else {
                    SetElementName(value, "SIZE-OF-ARRAY-LENGTH-FIELD");
                    m_SIZE_OF_ARRAY_LENGTH_FIELD = value;
                }
                return;
            }

            get {
                return m_SIZE_OF_ARRAY_LENGTH_FIELD;
            }
        }

        /// <sumary>
        /// Element: SIZE_OF_STRUCT_LENGTH_FIELD
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(POSITIVE_INTEGER))]

        public POSITIVE_INTEGER SIZE_OF_STRUCT_LENGTH_FIELD {
            set {
                if (value == null) {
                    m_SIZE_OF_STRUCT_LENGTH_FIELD = null;
                }
                else {
                    SetElementName(value, "SIZE-OF-STRUCT-LENGTH-FIELD");
                    m_SIZE_OF_STRUCT_LENGTH_FIELD = value;
                }
                return;
            }

            get {
                return m_SIZE_OF_STRUCT_LENGTH_FIELD;
            }
        }

        /// <sumary>
        /// Element: SIZE_OF_UNION_LENGTH_FIELD
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(POSITIVE_INTEGER))]

        public POSITIVE_INTEGER SIZE_OF_UNION_LENGTH_FIELD {
            // This is the last child in the sequence and the last field Clone copies. A setter
            // added after it would also need an Init reset and a Clone block.
            set {
                if (value == null) {
                    m_SIZE_OF_UNION_LENGTH_FIELD = null;
                }
                else {
                    SetElementName(value, "SIZE-OF-UNION-LENGTH-FIELD");
                    m_SIZE_OF_UNION_LENGTH_FIELD = value;
                }
                return;
            }

            get {
                return m_SIZE_OF_UNION_LENGTH_FIELD;
            }
        }

        #endregion

        #region _XmlObject_Impementation

        /// <summary>
        /// The same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }

        #endregion
    }
}
