/*
 * Data classes that hold parts of an AUTOSAR r4.0 XML document in memory, each derived from
 * XmlCommonBase and tagged with LiquidTechnologies runtime attributes that describe how attributes
 * and text map to XML. Every class follows the same cycle: a constructor stores the element name
 * and calls Init, which resets each field to its empty state; property setters then fill fields,
 * handing child objects to SetElementName; and Clone builds a new object under the same element
 * name and clones each child. SL_OVERVIEW_PARAGRAPH and SL_PARAGRAPH keep a text value in
 * PrimitiveValue alongside an ordered collection of choice items.
 * SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice keeps at most one of its ten children at a time.
 * SNAPSHOT_RECORD_CONTENTS wraps a single collection, SO_AD_CONFIG holds four independent optional
 * children, and SO_AD_CONNECTOR_TYPE is a text value with two attributes.
 */
namespace AR {
    /// <summary>
    /// Holds the S, T and L attributes, a text value and a list of choice items. Each item is a
    /// SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice whose FT member is again a SL_OVERVIEW_PARAGRAPH,
    /// so paragraphs can nest to any depth and Clone recurses through every level.
    /// </summary>
    public class SL_OVERVIEW_PARAGRAPH : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        /// <summary>
        /// Null means the S attribute is unset; the setter stores non-null values only after
        /// passing them through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Nullable so that an absent L attribute is distinct from every enum value.
        /// </summary>
        protected System.Nullable<Enumerations.L_ENUM__SIMPLE> m_L;
        
        /// <summary>
        /// Ordered list of choice items, created once in Init and exposed only through a getter, so
        /// callers add and remove items rather than replace the list.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice> m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice;
        
        /// <summary>
        /// Starts as an empty string, not null, so a new paragraph reads back empty text.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        
        #region "Constructors"
        /// <summary>
        /// Uses the element name SL-OVERVIEW-PARAGRAPH; the other constructor lets a parent store
        /// the same content under a different element name, which Clone also relies on.
        /// </summary>
        public SL_OVERVIEW_PARAGRAPH() {
            _elementName = "SL-OVERVIEW-PARAGRAPH";
            this.Init();
        }
        
        public SL_OVERVIEW_PARAGRAPH(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        /// <summary>
        /// Resets attributes to null, the item list to a new empty collection and the text to
        /// empty, and writes 0 to Registration.iRegistrationIndicator on every construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_L = null;
            // The collection is given the choice group name, an empty namespace, 0, -1 and true;
            // SNAPSHOT_RECORD_CONTENTS passes its item element name, the schema namespace and
            // false instead.
            this.m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice>("SL-OVERVIEW-PARAGRAPH_Group_Choice_Choice", "", 0, -1, true);
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Builds the copy through the element-name constructor so it keeps the source's name.
        /// Strings are immutable and the nullable enum is a value, so they are assigned directly,
        /// while each list item is cloned; changing the copy's items leaves the source untouched.
        /// </summary>
        public override object Clone() {
            SL_OVERVIEW_PARAGRAPH returnObj = new  SL_OVERVIEW_PARAGRAPH(_elementName);
            returnObj.m_S = this.m_S;
            returnObj.m_T = this.m_T;
            returnObj.m_L = this.m_L;
            // Items are cloned in list order so the copy keeps the source sequence; an empty
            // source list leaves the copy with the empty list made by Init.
            foreach (SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice cur in m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice) {
                returnObj.m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice.Add(((SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice)(cur.Clone())));
            }
            returnObj._primitiveValue = this._primitiveValue;
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        /// <summary>
        /// Every class here returns the same schema namespace, and Namespace forwards to it.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// The runtime metadata declares S as a plain string with whitespace preserved and no
        /// pattern restriction.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears the attribute; any other value passes through
                // WhitespaceUtils.Preserve before it is stored.
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern requires four digits, a dash, two digits, a dash and two digits, optionally
        /// followed by T, a two-digit hour, minute and second group, and then either Z or a sign
        /// with a two-digit hour and minute offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // The restriction check with index 1 runs on the raw value first, then the
                    // value is preserved and stored, so m_T is assigned only after the check
                    // returns.
                    this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Points the runtime at Enumerations.L_ENUM__SIMPLEFromString and L_ENUM__SIMPLEToString
        /// for converting L to and from its XML text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(@"L", "", true, typeof(Enumerations), "L_ENUM__SIMPLEFromString", "L_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.L_ENUM__SIMPLE> L {
            get {
                return m_L;
            }
            // No check or conversion here: any enum value or null is stored as given.
            set {
                m_L = value;
            }
        }
        
        /// <summary>
        /// Read-only: the list object stays the one made in Init for the lifetime of the instance,
        /// and Clone fills the copy's list with Add instead of replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice> SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice {
            get {
                return m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike S and T there is no null branch; the value goes straight to
                // WhitespaceUtils.Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); _primitiveValue = value;
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        /// <summary>
        /// Returns TargetNamespace, so an instance's namespace always equals its class's schema
        /// namespace.
        /// </summary>
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        /// <summary>
        /// Returns the object itself as its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
    
    /// <summary>
    /// Holds one choice item of an overview paragraph: ten possible children, of which the setters
    /// keep at most one non-null, with _validElement naming the one in use.
    /// </summary>
    public class SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        protected BR m_BR;
        
        /// <summary>
        /// Typed as SL_OVERVIEW_PARAGRAPH, so a choice item can carry a complete nested paragraph
        /// with its own item list.
        /// </summary>
        protected SL_OVERVIEW_PARAGRAPH m_FT;
        
        protected TRACE_REFB m_TRACE_REF;
        
        protected TT m_TT;
        
        protected XREF m_XREF;
        
        protected XREF_TARGET m_XREF_TARGET;
        
        protected EMPHASIS_TEXT m_E;
        
        protected SUPSCRIPT m_SUP;
        
        /// <summary>
        /// Same type as m_SUP; only the element name given by its setter, SUB rather than SUP,
        /// tells the two apart.
        /// </summary>
        protected SUPSCRIPT m_SUB;
        
        protected INDEX_ENTRY m_IE;
        
        /// <summary>
        /// Key of the selected child, empty when nothing is selected; read through
        /// ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;
        #endregion
        
        #region "Constructors"
        public SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice() {
            _elementName = "SL-OVERVIEW-PARAGRAPH_Group_Choice_Choice";
            this.Init();
        }
        
        public SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        /// <summary>
        /// A new item has no child selected and an empty selection key.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_BR = null;
            this.m_FT = null;
            this.m_TRACE_REF = null;
            this.m_TT = null;
            this.m_XREF = null;
            this.m_XREF_TARGET = null;
            this.m_E = null;
            this.m_SUP = null;
            this.m_SUB = null;
            this.m_IE = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls all ten children and records selectedElement as the new selection; every setter
        /// calls this before storing its own value, which is what keeps the choice exclusive.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_BR = null;
            this.m_FT = null;
            this.m_TRACE_REF = null;
            this.m_TT = null;
            this.m_XREF = null;
            this.m_XREF_TARGET = null;
            this.m_E = null;
            this.m_SUP = null;
            this.m_SUB = null;
            this.m_IE = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Each child is cloned only when present, so the copy holds at most the same single child
        /// as the source; _validElement is copied so ChoiceSelectedElement on the copy agrees, and
        /// cloning FT recurses into the nested paragraph.
        /// </summary>
        public override object Clone() {
            SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice returnObj = new  SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice(_elementName);
            returnObj.m_BR = null; 
            if ((m_BR != null)) {
                returnObj.m_BR = ((BR)(m_BR.Clone()));
            }
            returnObj.m_FT = null; 
            if ((m_FT != null)) {
                returnObj.m_FT = ((SL_OVERVIEW_PARAGRAPH)(m_FT.Clone()));
            }
            returnObj.m_TRACE_REF = null; 
            if ((m_TRACE_REF != null)) {
                returnObj.m_TRACE_REF = ((TRACE_REFB)(m_TRACE_REF.Clone()));
            }
            returnObj.m_TT = null; 
            if ((m_TT != null)) {
                returnObj.m_TT = ((TT)(m_TT.Clone()));
            }
            returnObj.m_XREF = null; 
            if ((m_XREF != null)) {
                returnObj.m_XREF = ((XREF)(m_XREF.Clone()));
            }
            returnObj.m_XREF_TARGET = null; 
            if ((m_XREF_TARGET != null)) {
                returnObj.m_XREF_TARGET = ((XREF_TARGET)(m_XREF_TARGET.Clone()));
            }
            returnObj.m_E = null; 
            if ((m_E != null)) {
                returnObj.m_E = ((EMPHASIS_TEXT)(m_E.Clone()));
            }
            returnObj.m_SUP = null; 
            if ((m_SUP != null)) {
                returnObj.m_SUP = ((SUPSCRIPT)(m_SUP.Clone()));
            }
            returnObj.m_SUB = null; 
            if ((m_SUB != null)) {
                returnObj.m_SUB = ((SUPSCRIPT)(m_SUB.Clone()));
            }
            returnObj.m_IE = null; 
            if ((m_IE != null)) {
                returnObj.m_IE = ((INDEX_ENTRY)(m_IE.Clone()));
            }
            returnObj._validElement = this._validElement;
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        public BR BR {
            get {
                return m_BR;
            }
            set {
                // Example: with E set, assigning a BR first clears E through ClearChoice, then
                // stores BR, leaving ChoiceSelectedElement as BR; assigning null instead clears
                // every child, including one chosen through another property, and sets the key to
                // empty.
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "BR")); if ((value == null)) {
                    m_BR = null;
                }
                else {
                    // The child is handed to SetElementName with BR before it is stored.
                    this.SetElementName(value, "BR"); m_BR = value;
                }
            }
        }
        
        public SL_OVERVIEW_PARAGRAPH FT {
            get {
                return m_FT;
            }
            set {
                // Setting FT to null also drops whichever other child was selected, not only a
                // nested paragraph.
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "FT")); if ((value == null)) {
                    m_FT = null;
                }
                else {
                    this.SetElementName(value, "FT"); m_FT = value;
                }
            }
        }
        
        public TRACE_REFB TRACE_REF {
            get {
                return m_TRACE_REF;
            }
            set {
                // The selection key is TRACE_REF with an underscore while the name passed to
                // SetElementName is TRACE-REF, so code testing ChoiceSelectedElement must use the
                // underscore form.
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "TRACE_REF")); if ((value == null)) {
                    m_TRACE_REF = null;
                }
                else {
                    this.SetElementName(value, "TRACE-REF"); m_TRACE_REF = value;
                }
            }
        }
        
        public TT TT {
            get {
                return m_TT;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "TT")); if ((value == null)) {
                    m_TT = null;
                }
                else {
                    this.SetElementName(value, "TT"); m_TT = value;
                }
            }
        }
        
        public XREF XREF {
            get {
                return m_XREF;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "XREF")); if ((value == null)) {
                    m_XREF = null;
                }
                else {
                    this.SetElementName(value, "XREF"); m_XREF = value;
                }
            }
        }
        
        public XREF_TARGET XREF_TARGET {
            get {
                return m_XREF_TARGET;
            }
            set {
                // As with TRACE_REF, the selection key XREF_TARGET uses an underscore while the
                // element name passed on is XREF-TARGET.
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "XREF_TARGET")); if ((value == null)) {
                    m_XREF_TARGET = null;
                }
                else {
                    this.SetElementName(value, "XREF-TARGET"); m_XREF_TARGET = value;
                }
            }
        }
        
        public EMPHASIS_TEXT E {
            get {
                return m_E;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "E")); if ((value == null)) {
                    m_E = null;
                }
                else {
                    this.SetElementName(value, "E"); m_E = value;
                }
            }
        }
        
        public SUPSCRIPT SUP {
            get {
                return m_SUP;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "SUP")); if ((value == null)) {
                    m_SUP = null;
                }
                else {
                    this.SetElementName(value, "SUP"); m_SUP = value;
                }
            }
        }
        
        /// <summary>
        /// Shares the SUPSCRIPT type with SUP; assigning one clears the other, so an item never
        /// holds both.
        /// </summary>
        public SUPSCRIPT SUB {
            get {
                return m_SUB;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "SUB")); if ((value == null)) {
                    m_SUB = null;
                }
                else {
                    this.SetElementName(value, "SUB"); m_SUB = value;
                }
            }
        }
        
        public INDEX_ENTRY IE {
            get {
                return m_IE;
            }
            set {
                this.ClearChoice(((value == null) 
                                    ? ""
                                    : "IE")); if ((value == null)) {
                    m_IE = null;
                }
                else {
                    this.SetElementName(value, "IE"); m_IE = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the key set by the last setter call: that property's key, or empty after a null
        /// assignment or when no setter has run.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
    
    /// <summary>
    /// Same layout and behaviour as SL_OVERVIEW_PARAGRAPH, with S, T, L and a text value, except
    /// that its item list holds L_PARAGRAPH_Group_Choice_Choice objects.
    /// </summary>
    public class SL_PARAGRAPH : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        protected string m_S;
        
        protected string m_T;
        
        protected System.Nullable<Enumerations.L_ENUM__SIMPLE> m_L;
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice> m_L_PARAGRAPH_Group_Choice_Choice;
        
        protected string _primitiveValue;
        #endregion
        
        #region "Constructors"
        public SL_PARAGRAPH() {
            _elementName = "SL-PARAGRAPH";
            this.Init();
        }
        
        public SL_PARAGRAPH(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_L = null;
            // The item collection receives its group name, an empty namespace, 0, -1 and true, the
            // same arguments used for the overview paragraph list.
            this.m_L_PARAGRAPH_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice>("L-PARAGRAPH_Group_Choice_Choice", "", 0, -1, true);
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Attributes and text are assigned directly and each list item is cloned in order into the
        /// empty list made by the constructor.
        /// </summary>
        public override object Clone() {
            SL_PARAGRAPH returnObj = new  SL_PARAGRAPH(_elementName);
            returnObj.m_S = this.m_S;
            returnObj.m_T = this.m_T;
            returnObj.m_L = this.m_L;
            foreach (L_PARAGRAPH_Group_Choice_Choice cur in m_L_PARAGRAPH_Group_Choice_Choice) {
                returnObj.m_L_PARAGRAPH_Group_Choice_Choice.Add(((L_PARAGRAPH_Group_Choice_Choice)(cur.Clone())));
            }
            returnObj._primitiveValue = this._primitiveValue;
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // The restriction check with index 1 sees the raw value before whitespace
                    // handling, and m_T changes only after it returns.
                    this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnum(@"L", "", true, typeof(Enumerations), "L_ENUM__SIMPLEFromString", "L_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.L_ENUM__SIMPLE> L {
            get {
                return m_L;
            }
            set {
                // Stored unchecked; null removes the L attribute.
                m_L = value;
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice> L_PARAGRAPH_Group_Choice_Choice {
            get {
                return m_L_PARAGRAPH_Group_Choice_Choice;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // No null branch, as in the other text setters; the value goes straight to
                // WhitespaceUtils.Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); _primitiveValue = value;
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
    
    /// <summary>
    /// Holds only a list of DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL items, with no
    /// attributes and no text value.
    /// </summary>
    public class SNAPSHOT_RECORD_CONTENTS : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL> m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL;
        #endregion
        
        #region "Constructors"
        public SNAPSHOT_RECORD_CONTENTS() {
            _elementName = "SNAPSHOT-RECORD-CONTENTS";
            this.Init();
        }
        
        public SNAPSHOT_RECORD_CONTENTS(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the paragraph lists, this collection is given its items' element name, the
            // schema namespace and false.
            this.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL>("DIAGNOSTIC-DATA-IDENTIFIER-SET-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// The new object starts with an empty list from Init and each source item is cloned into
        /// it in order, so a source with zero items yields an empty copy.
        /// </summary>
        public override object Clone() {
            SNAPSHOT_RECORD_CONTENTS returnObj = new  SNAPSHOT_RECORD_CONTENTS(_elementName);
            foreach (DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL cur in m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL) {
                returnObj.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL.Add(((DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL)(cur.Clone())));
            }
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL> DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL {
            get {
                return m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL;
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
    
    /// <summary>
    /// Holds S and T attributes and four optional child containers; unlike the choice class,
    /// setting one child leaves the others as they are.
    /// </summary>
    public class SO_AD_CONFIG : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        protected string m_S;
        
        protected string m_T;
        
        protected CONNECTIONS m_CONNECTIONS;
        
        protected CONNECTION_BUNDLES m_CONNECTION_BUNDLES;
        
        protected LOGIC_ADDRESSS m_LOGIC_ADDRESSS;
        
        protected SOCKET_ADDRESSS m_SOCKET_ADDRESSS;
        #endregion
        
        #region "Constructors"
        public SO_AD_CONFIG() {
            _elementName = "SO-AD-CONFIG";
            this.Init();
        }
        
        public SO_AD_CONFIG(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        /// <summary>
        /// All four children start null, so a new config has no child elements until a setter
        /// assigns one.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_CONNECTIONS = null;
            this.m_CONNECTION_BUNDLES = null;
            this.m_LOGIC_ADDRESSS = null;
            this.m_SOCKET_ADDRESSS = null;
        }
        
        /// <summary>
        /// Attributes are assigned directly; each child is cloned only when present and otherwise
        /// left null, so the copy has exactly the same children present as the source.
        /// </summary>
        public override object Clone() {
            SO_AD_CONFIG returnObj = new  SO_AD_CONFIG(_elementName);
            returnObj.m_S = this.m_S;
            returnObj.m_T = this.m_T;
            returnObj.m_CONNECTIONS = null; 
            if ((m_CONNECTIONS != null)) {
                returnObj.m_CONNECTIONS = ((CONNECTIONS)(m_CONNECTIONS.Clone()));
            }
            returnObj.m_CONNECTION_BUNDLES = null; 
            if ((m_CONNECTION_BUNDLES != null)) {
                returnObj.m_CONNECTION_BUNDLES = ((CONNECTION_BUNDLES)(m_CONNECTION_BUNDLES.Clone()));
            }
            returnObj.m_LOGIC_ADDRESSS = null; 
            if ((m_LOGIC_ADDRESSS != null)) {
                returnObj.m_LOGIC_ADDRESSS = ((LOGIC_ADDRESSS)(m_LOGIC_ADDRESSS.Clone()));
            }
            returnObj.m_SOCKET_ADDRESSS = null; 
            if ((m_SOCKET_ADDRESSS != null)) {
                returnObj.m_SOCKET_ADDRESSS = ((SOCKET_ADDRESSS)(m_SOCKET_ADDRESSS.Clone()));
            }
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;
                }
            }
        }
        
        public CONNECTIONS CONNECTIONS {
            get {
                return m_CONNECTIONS;
            }
            set {
                // Null removes the child; a non-null child is handed to SetElementName with
                // CONNECTIONS before it is stored, and the other three children are not touched.
                if ((value == null)) {
                    m_CONNECTIONS = null;
                }
                else {
                    this.SetElementName(value, "CONNECTIONS"); m_CONNECTIONS = value;
                }
            }
        }
        
        public CONNECTION_BUNDLES CONNECTION_BUNDLES {
            get {
                return m_CONNECTION_BUNDLES;
            }
            set {
                if ((value == null)) {
                    m_CONNECTION_BUNDLES = null;
                }
                else {
                    this.SetElementName(value, "CONNECTION-BUNDLES"); m_CONNECTION_BUNDLES = value;
                }
            }
        }
        
        public LOGIC_ADDRESSS LOGIC_ADDRESSS {
            get {
                return m_LOGIC_ADDRESSS;
            }
            set {
                if ((value == null)) {
                    m_LOGIC_ADDRESSS = null;
                }
                else {
                    this.SetElementName(value, "LOGIC-ADDRESSS"); m_LOGIC_ADDRESSS = value;
                }
            }
        }
        
        public SOCKET_ADDRESSS SOCKET_ADDRESSS {
            get {
                return m_SOCKET_ADDRESSS;
            }
            set {
                if ((value == null)) {
                    m_SOCKET_ADDRESSS = null;
                }
                else {
                    this.SetElementName(value, "SOCKET-ADDRESSS"); m_SOCKET_ADDRESSS = value;
                }
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
    
    /// <summary>
    /// A text value with S and T attributes and no child elements.
    /// </summary>
    public class SO_AD_CONNECTOR_TYPE : AUTOSAR_00048Lib.XmlCommonBase {
        #region "Element Variables"
        protected string m_S;
        
        protected string m_T;
        
        protected string _primitiveValue;
        #endregion
        
        #region "Constructors"
        public SO_AD_CONNECTOR_TYPE() {
            _elementName = "SO-AD-CONNECTOR-TYPE";
            this.Init();
        }
        
        public SO_AD_CONNECTOR_TYPE(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region "Base Class Overrides"
        
        /// <summary>
        /// S and T start null and the text starts empty.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// All three fields are immutable strings, so the copy can share them and no child objects
        /// need cloning.
        /// </summary>
        public override object Clone() {
            SO_AD_CONNECTOR_TYPE returnObj = new  SO_AD_CONNECTOR_TYPE(_elementName);
            returnObj.m_S = this.m_S;
            returnObj.m_T = this.m_T;
            returnObj._primitiveValue = this._primitiveValue;
            return returnObj;
        }
        #endregion
        
        #region "XML Class Properties"
        protected override string TargetNamespace {
            get {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // The restriction check with index 1 runs before the value is preserved and
                    // stored.
                    this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // No null branch; the value goes straight to WhitespaceUtils.Preserve before it is
                // stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); _primitiveValue = value;
            }
        }
        #endregion
        
        #region "XmlObjectBase implementation"
        public override string Namespace {
            get {
                return (this.TargetNamespace);
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
