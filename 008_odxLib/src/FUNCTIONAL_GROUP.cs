/*
 * Models one FUNCTIONAL-GROUP XML element as an object that the LiquidTechnologies runtime can
 * read and write. The attributes on the class and on each property describe that element: its ID
 * and OID attributes, then a mandatory SHORT-NAME string and a sequence of optional child
 * elements, each held as its own object. Data lives in the protected m_ fields. Init resets those
 * fields, Clone copies them, and the property setters guard what goes into them. String setters
 * normalise whitespace, and SHORT_NAME is also checked against a restriction. Child-object setters
 * give the incoming object an element name before storing it, and they treat null as "element
 * absent".
 */
namespace odxLib
{
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUP", "", true, true, false)]
    public partial class FUNCTIONAL_GROUP : XmlCommonBase, IHIERARCHY_ELEMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER
    {
        /// <summary>
        /// The parameterless constructor uses the same element name, "FUNCTIONAL-GROUP", that the
        /// class attribute declares. This is the form to use for an ordinary group element.
        /// </summary>
        public FUNCTIONAL_GROUP() : base("FUNCTIONAL-GROUP") { }
        /// <summary>
        /// Lets the caller bind this type under a different element name. Clone passes the stored
        /// _elementName back through this constructor, so a copy keeps whatever name its source was
        /// built with.
        /// </summary>
        public FUNCTIONAL_GROUP(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the ID attribute value. Init sets it to an empty string rather than null, and the
        /// ID setter stores it whitespace-collapsed.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Holds the OID attribute value. Null here means the attribute is absent, which is why
        /// both Init and the OID setter keep a separate null path for it.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Holds the mandatory SHORT-NAME element text. Init starts it as an empty string. The
        /// setter checks a value before it lands here, but Clone and Init write the field directly
        /// and skip that check.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// From this field down, every field holds an optional child element object, where null
        /// means the element is absent. Each one is read by its getter, written by its setter and
        /// copied one by one in Clone.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected COMPANY_DATAS m_COMPANY_DATAS;
        
        protected FUNCT_CLASSS m_FUNCT_CLASSS;
        
        /// <summary>
        /// Unlike the string fields above, this and the other child fields are reference-typed
        /// objects. Clone therefore has to call each one's own Clone method to avoid sharing them
        /// between the original and the copy.
        /// </summary>
        protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
        
        protected DIAG_COMMS m_DIAG_COMMS;
        
        protected REQUESTS m_REQUESTS;
        
        protected POS_RESPONSES m_POS_RESPONSES;
        
        protected NEG_RESPONSES m_NEG_RESPONSES;
        
        protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
        
        protected IMPORT_REFS m_IMPORT_REFS;
        
        protected STATE_CHARTS m_STATE_CHARTS;
        
        protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
        
        protected SUB_COMPONENTS m_SUB_COMPONENTS;
        
        protected LIBRARYS m_LIBRARYS;
        
        protected SDGS m_SDGS;
        
        protected COMPARAM_REFS m_COMPARAM_REFS;
        
        protected DIAG_VARIABLES m_DIAG_VARIABLES;
        
        protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
        
        /// <summary>
        /// This is the last field in the element sequence, matching the order of the properties and
        /// of the Clone steps. Any field added later needs a matching line in Init and a matching
        /// block in Clone, or the copy and the reset will silently leave it out.
        /// </summary>
        protected PARENT_REFS m_PARENT_REFS;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings while OID and every child start as null. A
            // freshly initialised group therefore reports "" for ID and SHORT_NAME but null for
            // OID and for each child element.
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            this.m_COMPANY_DATAS = null;
            this.m_FUNCT_CLASSS = null;
            this.m_DIAG_DATA_DICTIONARY_SPEC = null;
            this.m_DIAG_COMMS = null;
            this.m_REQUESTS = null;
            this.m_POS_RESPONSES = null;
            this.m_NEG_RESPONSES = null;
            this.m_GLOBAL_NEG_RESPONSES = null;
            this.m_IMPORT_REFS = null;
            this.m_STATE_CHARTS = null;
            this.m_ADDITIONAL_AUDIENCES = null;
            this.m_SUB_COMPONENTS = null;
            this.m_LIBRARYS = null;
            this.m_SDGS = null;
            this.m_COMPARAM_REFS = null;
            this.m_DIAG_VARIABLES = null;
            this.m_VARIABLE_GROUPS = null;
            this.m_PARENT_REFS = null;
        }
        
        /// <summary>
        /// Builds a copy at this level: strings are shared and each non-null child is replaced by
        /// that child's own Clone. How deep the copy goes below that depends on each child type's
        /// Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passing _elementName, not the default constructor, keeps a custom element name on
            // the copy. For example, a group built with new FUNCTIONAL_GROUP("X") clones to
            // another "X" element.
            FUNCTIONAL_GROUP o = new FUNCTIONAL_GROUP(_elementName);
            // The three string fields are copied by reference. This is enough because .NET strings
            // are immutable, so neither object can change the other's text.
            o.m_ID = this.m_ID;
            o.m_OID = this.m_OID;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child follows the same pattern: the copy's field is set to null first, then
            // replaced only if the source has a child. A null child in the source stays null in
            // the copy instead of throwing on a Clone call.
            o.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                // Fields are assigned directly, not through the properties. So SetElementName is
                // not re-run on the cloned child, and the copy relies on LONG_NAME.Clone to keep
                // whatever element name the child already had.
                o.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if ((this.m_DESC != null)) {
                o.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            o.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                o.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            o.m_COMPANY_DATAS = null;
            if ((this.m_COMPANY_DATAS != null)) {
                o.m_COMPANY_DATAS = ((COMPANY_DATAS)(this.m_COMPANY_DATAS.Clone()));
            }
            o.m_FUNCT_CLASSS = null;
            if ((this.m_FUNCT_CLASSS != null)) {
                o.m_FUNCT_CLASSS = ((FUNCT_CLASSS)(this.m_FUNCT_CLASSS.Clone()));
            }
            o.m_DIAG_DATA_DICTIONARY_SPEC = null;
            if ((this.m_DIAG_DATA_DICTIONARY_SPEC != null)) {
                // The cast is required because Clone returns object. If a child's Clone ever
                // returned a different type, this line would throw InvalidCastException instead of
                // storing it.
                o.m_DIAG_DATA_DICTIONARY_SPEC = ((DIAG_DATA_DICTIONARY_SPEC)(this.m_DIAG_DATA_DICTIONARY_SPEC.Clone()));
            }
            o.m_DIAG_COMMS = null;
            if ((this.m_DIAG_COMMS != null)) {
                o.m_DIAG_COMMS = ((DIAG_COMMS)(this.m_DIAG_COMMS.Clone()));
            }
            o.m_REQUESTS = null;
            if ((this.m_REQUESTS != null)) {
                o.m_REQUESTS = ((REQUESTS)(this.m_REQUESTS.Clone()));
            }
            o.m_POS_RESPONSES = null;
            if ((this.m_POS_RESPONSES != null)) {
                o.m_POS_RESPONSES = ((POS_RESPONSES)(this.m_POS_RESPONSES.Clone()));
            }
            o.m_NEG_RESPONSES = null;
            if ((this.m_NEG_RESPONSES != null)) {
                o.m_NEG_RESPONSES = ((NEG_RESPONSES)(this.m_NEG_RESPONSES.Clone()));
            }
            o.m_GLOBAL_NEG_RESPONSES = null;
            if ((this.m_GLOBAL_NEG_RESPONSES != null)) {
                o.m_GLOBAL_NEG_RESPONSES = ((GLOBAL_NEG_RESPONSES)(this.m_GLOBAL_NEG_RESPONSES.Clone()));
            }
            o.m_IMPORT_REFS = null;
            if ((this.m_IMPORT_REFS != null)) {
                o.m_IMPORT_REFS = ((IMPORT_REFS)(this.m_IMPORT_REFS.Clone()));
            }
            o.m_STATE_CHARTS = null;
            if ((this.m_STATE_CHARTS != null)) {
                o.m_STATE_CHARTS = ((STATE_CHARTS)(this.m_STATE_CHARTS.Clone()));
            }
            o.m_ADDITIONAL_AUDIENCES = null;
            if ((this.m_ADDITIONAL_AUDIENCES != null)) {
                o.m_ADDITIONAL_AUDIENCES = ((ADDITIONAL_AUDIENCES)(this.m_ADDITIONAL_AUDIENCES.Clone()));
            }
            o.m_SUB_COMPONENTS = null;
            if ((this.m_SUB_COMPONENTS != null)) {
                o.m_SUB_COMPONENTS = ((SUB_COMPONENTS)(this.m_SUB_COMPONENTS.Clone()));
            }
            o.m_LIBRARYS = null;
            if ((this.m_LIBRARYS != null)) {
                o.m_LIBRARYS = ((LIBRARYS)(this.m_LIBRARYS.Clone()));
            }
            o.m_SDGS = null;
            if ((this.m_SDGS != null)) {
                o.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
            }
            o.m_COMPARAM_REFS = null;
            if ((this.m_COMPARAM_REFS != null)) {
                o.m_COMPARAM_REFS = ((COMPARAM_REFS)(this.m_COMPARAM_REFS.Clone()));
            }
            o.m_DIAG_VARIABLES = null;
            if ((this.m_DIAG_VARIABLES != null)) {
                o.m_DIAG_VARIABLES = ((DIAG_VARIABLES)(this.m_DIAG_VARIABLES.Clone()));
            }
            o.m_VARIABLE_GROUPS = null;
            if ((this.m_VARIABLE_GROUPS != null)) {
                o.m_VARIABLE_GROUPS = ((VARIABLE_GROUPS)(this.m_VARIABLE_GROUPS.Clone()));
            }
            o.m_PARENT_REFS = null;
            if ((this.m_PARENT_REFS != null)) {
                // This is the final child copied. The copy never shares a child object reference
                // with the original, though a change to a shared string is impossible anyway.
                o.m_PARENT_REFS = ((PARENT_REFS)(this.m_PARENT_REFS.Clone()));
            }
            // Returned as object to satisfy System.ICloneable. Callers need to cast back to
            // FUNCTIONAL_GROUP.
            return o;
        }
        
        /// <summary>
        /// Returns an empty string, so this element is treated as having no target namespace. This
        /// matches the empty namespace arguments in the attribute metadata on the class and
        /// properties.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The metadata marks ID as a string attribute with the Collapse whitespace rule. The
        /// setter applies the same rule, so values set in code and values read from XML end up
        /// normalised alike.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed. For
                // example, " A\tB  " is stored as "A B". Unlike OID, there is no null branch here,
                // so every value goes through Collapse.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// OID uses the Preserve whitespace rule, so its text is kept as given rather than
        /// normalised the way ID is.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored directly without calling Preserve, so clearing the OID leaves the
                // field null, which is the same state Init gives it.
                if ((value == null)) {
                    this.m_OID = null;
                }
                else {
                    // Non-null values pass through Preserve before storage, keeping the same
                    // handling as the metadata declares for values read from XML.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// SHORT-NAME is a mandatory element whose metadata carries the pattern
        /// [a-zA-Z0-9_]{1,128}. For example, "FG_Engine1" fits that pattern, while "FG-1" does not
        /// because of the hyphen, and an empty string does not because at least one character is
        /// needed.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "[a-zA-Z0-9_]{1,128}", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace handling runs first, so the restriction check sees the same text that
                // will be stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so whatever it does with a failing value
                // happens while m_SHORT_NAME still holds the previous value.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// LONG-NAME is optional. The getter returns the stored object itself, so changes made
        /// through it affect this group directly.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting null clears the child, which is the same state Init and Clone use for an
                // absent element.
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                }
                else {
                    // Before storing, the incoming object is given an element name looked up by
                    // number from OdxHiddenStrings. Each child setter passes its own number, so
                    // the stored object is named for this particular slot.
                    SetElementName(value, OdxHiddenStrings.GetString(8418));
                    // The caller's object is stored as is, not copied. If the same object is
                    // assigned to two groups, both hold one shared instance; use Clone first to
                    // keep them apart.
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// DESC holds a DESCRIPTION object. The property name and the stored type differ here,
        /// unlike most of the other child properties.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_DESC = null;
                }
                else {
                    // Same naming step as the other child setters, with its own lookup number.
                    // Assigning directly to m_DESC from a subclass would skip this step.
                    SetElementName(value, OdxHiddenStrings.GetString(21694));
                    this.m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                }
                else {
                    // The element name is applied before the field changes, so the field never
                    // holds an ADMIN_DATA object that has not been through SetElementName by this
                    // setter.
                    SetElementName(value, OdxHiddenStrings.GetString(162));
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_COMPANY_DATAS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_COMPANY_DATAS = null;
                }
                else {
                    // Same guard as LONG_NAME: null clears the slot, and anything else is named
                    // and stored as the same instance.
                    SetElementName(value, OdxHiddenStrings.GetString(956));
                    this.m_COMPANY_DATAS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
        public FUNCT_CLASSS FUNCT_CLASSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_FUNCT_CLASSS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_FUNCT_CLASSS = null;
                }
                else {
                    // Follows the common child pattern. The lookup number differs per property and
                    // has to stay paired with its own property when code is moved.
                    SetElementName(value, OdxHiddenStrings.GetString(6400));
                    this.m_FUNCT_CLASSS = value;
                }
            }
        }
        
        /// <summary>
        /// Declared optional in the sequence, like the other class-typed children here. Leaving it
        /// null simply leaves the element out.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
        public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_DATA_DICTIONARY_SPEC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_DIAG_DATA_DICTIONARY_SPEC = null;
                }
                else {
                    // The naming step runs on every non-null assignment, including when the same
                    // object is assigned again.
                    SetElementName(value, OdxHiddenStrings.GetString(3622));
                    this.m_DIAG_DATA_DICTIONARY_SPEC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-COMMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
        public DIAG_COMMS DIAG_COMMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_COMMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_DIAG_COMMS = null;
                }
                else {
                    // Same pattern as the other child setters: name the object, then store the
                    // reference.
                    SetElementName(value, OdxHiddenStrings.GetString(3508));
                    this.m_DIAG_COMMS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUESTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
        public REQUESTS REQUESTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_REQUESTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_REQUESTS = null;
                }
                else {
                    // The object is named and stored, with no check of its contents at this point.
                    SetElementName(value, OdxHiddenStrings.GetString(12328));
                    this.m_REQUESTS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POS-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
        public POS_RESPONSES POS_RESPONSES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_POS_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_POS_RESPONSES = null;
                }
                else {
                    // As with REQUESTS, only the element name is set here; the contents of the
                    // object are left untouched by this setter.
                    SetElementName(value, OdxHiddenStrings.GetString(11000));
                    this.m_POS_RESPONSES = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
        public NEG_RESPONSES NEG_RESPONSES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_NEG_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_NEG_RESPONSES = null;
                }
                else {
                    // A separate slot from GLOBAL_NEG_RESPONSES below, each with its own lookup
                    // number and its own field.
                    SetElementName(value, OdxHiddenStrings.GetString(9558));
                    this.m_NEG_RESPONSES = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GLOBAL-NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
        public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_GLOBAL_NEG_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_GLOBAL_NEG_RESPONSES = null;
                }
                else {
                    // Named and stored by reference like the other children. Clone is the only
                    // member here that produces an independent copy.
                    SetElementName(value, OdxHiddenStrings.GetString(7252));
                    this.m_GLOBAL_NEG_RESPONSES = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPORT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
        public IMPORT_REFS IMPORT_REFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_IMPORT_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_IMPORT_REFS = null;
                }
                else {
                    // Uses the common child pattern, with its own lookup number.
                    SetElementName(value, OdxHiddenStrings.GetString(7520));
                    this.m_IMPORT_REFS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-CHARTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STATE_CHARTS))]
        public STATE_CHARTS STATE_CHARTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_STATE_CHARTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_STATE_CHARTS = null;
                }
                else {
                    // Null goes to the first branch and never reaches SetElementName. Only real
                    // objects are named.
                    SetElementName(value, OdxHiddenStrings.GetString(13176));
                    this.m_STATE_CHARTS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
        public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ADDITIONAL_AUDIENCES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_ADDITIONAL_AUDIENCES = null;
                }
                else {
                    // The lookup number here is specific to this slot. Reusing another property's
                    // number would give the object a different element name.
                    SetElementName(value, OdxHiddenStrings.GetString(42));
                    this.m_ADDITIONAL_AUDIENCES = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SUB-COMPONENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENTS))]
        public SUB_COMPONENTS SUB_COMPONENTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SUB_COMPONENTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_SUB_COMPONENTS = null;
                }
                else {
                    // Same two-step store: apply the element name, then keep the reference.
                    SetElementName(value, OdxHiddenStrings.GetString(13828));
                    this.m_SUB_COMPONENTS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LIBRARYS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LIBRARYS))]
        public LIBRARYS LIBRARYS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LIBRARYS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_LIBRARYS = null;
                }
                else {
                    // Follows the same pattern: null clears the slot, and a non-null object is
                    // named and then stored.
                    SetElementName(value, OdxHiddenStrings.GetString(8158));
                    this.m_LIBRARYS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_SDGS = null;
                }
                else {
                    // Named, then stored without copying, so later edits through the caller's
                    // reference show up in this group.
                    SetElementName(value, OdxHiddenStrings.GetString(12554));
                    this.m_SDGS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPARAM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_REFS))]
        public COMPARAM_REFS COMPARAM_REFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_COMPARAM_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_COMPARAM_REFS = null;
                }
                else {
                    // Uses the common child pattern, with its own lookup number.
                    SetElementName(value, OdxHiddenStrings.GetString(1290));
                    this.m_COMPARAM_REFS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-VARIABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
        public DIAG_VARIABLES DIAG_VARIABLES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_VARIABLES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_DIAG_VARIABLES = null;
                }
                else {
                    // Same steps as the other child setters. The field is written only after the
                    // naming call returns.
                    SetElementName(value, OdxHiddenStrings.GetString(3904));
                    this.m_DIAG_VARIABLES = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIABLE-GROUPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
        public VARIABLE_GROUPS VARIABLE_GROUPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_VARIABLE_GROUPS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_VARIABLE_GROUPS = null;
                }
                else {
                    // Named before storage, like every other class-typed child in this type.
                    SetElementName(value, OdxHiddenStrings.GetString(15430));
                    this.m_VARIABLE_GROUPS = value;
                }
            }
        }
        
        /// <summary>
        /// PARENT-REFS is the last element in the declared sequence, matching its place as the last
        /// field and the last step in Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PARENT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PARENT_REFS))]
        public PARENT_REFS PARENT_REFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PARENT_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null)) {
                    this.m_PARENT_REFS = null;
                }
                else {
                    // This is the last naming lookup in the type. Like the others, it gives the
                    // object a name for this slot before the reference is kept.
                    SetElementName(value, OdxHiddenStrings.GetString(10548));
                    this.m_PARENT_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Reports an empty namespace, consistent with TargetNamespace and with the empty namespace
        /// strings in the element metadata.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this same instance as the runtime base object. Callers working through
            // XmlObjectInterface therefore act on this group itself, not on a wrapper or a copy.
            return this;
        }
    }
}
