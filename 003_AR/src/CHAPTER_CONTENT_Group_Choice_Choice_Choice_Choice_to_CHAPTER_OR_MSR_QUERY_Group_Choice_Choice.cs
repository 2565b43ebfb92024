/*
 * Builds an object model for a chain of XML schema choice groups that make up chapter content in
 * the r4.0 namespace. Each class is a pseudo-element holding one branch of a choice and recording
 * the chosen branch's name in _validElement, which ChoiceSelectedElement exposes. Some classes
 * hold one nested choice object by reference and reset it through ClearChoice before each
 * assignment. Others hold a collection whose change event marks the collection as the selected
 * branch. The chains run CHAPTER_MODEL_Seq_Choice, ChoiceA or ChoiceB down to their _Choice lists,
 * and the ChoiceB list holds CHAPTER_OR_MSR_QUERY_Group_Choice_Choice items, each wrapping either
 * a CHAPTER or an MSR_QUERY_CHAPTER. Clone copies the whole nested structure.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Choice pseudo-element whose one branch is a list of
    /// TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice items. The list counts as selected once its
    /// change handler sees at least one item.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-CONTENT_Group_Choice_Choice_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Only Init assigns this collection, so every instance has one and the public getter never
        /// returns null after construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice> m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice;
        
        /// <summary>
        /// Name of the selected branch, spelled with underscores, or "" when nothing is selected.
        /// Init sets it to "", ClearChoice and the change handler update it, and Clone copies it.
        /// </summary>
        protected string _validElement;
        
        public CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice() : 
                base() {
            // Default tag used when no name is given. The other constructor lets a parent supply
            // the tag this object is written under.
            this._elementName = "CHAPTER-CONTENT_Group_Choice_Choice_Choice_Choice";
            // Init creates the collection and hooks its handler. Without it, the property would
            // return null and the foreach in Clone would throw.
            Init();
        }
        
        public CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this method, and it leaves the object with an empty list and no
        /// selection.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice>("TOPIC-CONTENT-OR-MSR-QUERY_Group_Choice_Choice", "", 0, -1, true);
            // Subscribing here ties every change the collection reports to the handler that keeps
            // _validElement in step, including changes made by callers through the public getter.
            this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice_OnChange);
            this._validElement = "";
        }
        
        /// <summary>
        /// Empties the list unless selectedElement is the list's own branch name, then records
        /// selectedElement. For example, ClearChoice("") clears the items and sets "", while
        /// passing the branch name keeps the items and marks them selected.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            if (((this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice != null) 
                        && ("TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice" != selectedElement))) {
                this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Clear();
            }
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Deep copy: each item is cloned rather than shared. Adding clones fires the clone's own
        /// change handler, which sets its selection, so the final assignment overwrites that with
        /// the source's recorded value.
        /// </summary>
        public override object Clone() {
            CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice theClone = new CHAPTER_CONTENT_Group_Choice_Choice_Choice_Choice(this._elementName);
            foreach (TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice item in this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice) {
                theClone.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Add(((TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice)(item.Clone())));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Read-only property, so callers edit the list in place. The change event, not a setter,
        /// updates ChoiceSelectedElement.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice> TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice {
            get {
                return this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice;
            }
        }
        
        /// <summary>
        /// Acts only while the list is not already marked selected. Example: the first Add makes
        /// Count 1, so ClearChoice receives the branch name, keeps the item and records it. Later
        /// changes skip the call, so emptying the list afterwards leaves the name recorded.
        /// </summary>
        private void TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice_OnChange(object o, System.EventArgs args) {
            if ((this._validElement != "TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice")) {
                this.ClearChoice(((this.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Count == 0) 
                                ? "" : "TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice"));
            }
        }
        
        /// <summary>
        /// Returns "" when no branch has been chosen. Otherwise returns the underscore form of the
        /// branch name, not the hyphenated XML tag.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Returns the same fixed URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Choice wrapper whose only branch is a single CHAPTER_MODEL_Seq_Choice_Choice, held by
    /// reference instead of in a list.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Holds null when no branch is chosen. Only Init, ClearChoice, the property setter and
        /// Clone write it.
        /// </summary>
        protected CHAPTER_MODEL_Seq_Choice_Choice m_CHAPTER_MODEL_Seq_Choice_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_Choice() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_Choice";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Starts unselected: no child and an empty branch name.
            this.m_CHAPTER_MODEL_Seq_Choice_Choice = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Checks no name before dropping the held child. The setter stores its value only after
        /// this call, so the new value survives.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_CHAPTER_MODEL_Seq_Choice_Choice = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// The child is cloned, not shared, so edits to the copy never reach the source. A null
        /// child stays null in the copy.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_Choice theClone = new CHAPTER_MODEL_Seq_Choice(this._elementName);
            theClone.m_CHAPTER_MODEL_Seq_Choice_Choice = null;
            if ((this.m_CHAPTER_MODEL_Seq_Choice_Choice != null)) {
                theClone.m_CHAPTER_MODEL_Seq_Choice_Choice = ((CHAPTER_MODEL_Seq_Choice_Choice)(this.m_CHAPTER_MODEL_Seq_Choice_Choice.Clone()));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CHAPTER_MODEL_Seq_Choice_Choice CHAPTER_MODEL_Seq_Choice_Choice {
            get {
                return this.m_CHAPTER_MODEL_Seq_Choice_Choice;
            }
            // Null resets ChoiceSelectedElement to "". A non-null value records the branch name
            // and stores that same instance, not a copy. No SetElementName call is made, so the
            // child keeps its own element name.
            set {
                ClearChoice(((value == null) 
                                ? "" : "CHAPTER_MODEL_Seq_Choice_Choice"));
                if ((value == null)) {
                    this.m_CHAPTER_MODEL_Seq_Choice_Choice = null;
                    return ;
                }
                this.m_CHAPTER_MODEL_Seq_Choice_Choice = value;
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Choice pseudo-element held by CHAPTER_MODEL_Seq_Choice, with one branch: a list of
    /// CHAPTER_CONTENT_Group_Choice_Choice items that becomes selected when its handler first sees
    /// an item.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Assigned only in Init, so the getter always returns a live collection after
        /// construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice> m_CHAPTER_CONTENT_Group_Choice_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_Choice_Choice() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_Choice_Choice";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_Choice_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The tag string passed here names the collection's items, while _validElement uses
            // the underscore form of the same name.
            this.m_CHAPTER_CONTENT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice>("CHAPTER-CONTENT_Group_Choice_Choice", "", 0, -1, true);
            this.m_CHAPTER_CONTENT_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.CHAPTER_CONTENT_Group_Choice_Choice_OnChange);
            this._validElement = "";
        }
        
        /// <summary>
        /// Passing any name other than this list's own branch name, including "", empties the list
        /// before recording the name.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            if (((this.m_CHAPTER_CONTENT_Group_Choice_Choice != null) 
                        && ("CHAPTER_CONTENT_Group_Choice_Choice" != selectedElement))) {
                this.m_CHAPTER_CONTENT_Group_Choice_Choice.Clear();
            }
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Items are cloned one by one, and the clone's handler fires during the adds. Copying
        /// _validElement last keeps the source's recorded selection.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_Choice_Choice theClone = new CHAPTER_MODEL_Seq_Choice_Choice(this._elementName);
            foreach (CHAPTER_CONTENT_Group_Choice_Choice item in this.m_CHAPTER_CONTENT_Group_Choice_Choice) {
                theClone.m_CHAPTER_CONTENT_Group_Choice_Choice.Add(((CHAPTER_CONTENT_Group_Choice_Choice)(item.Clone())));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_CONTENT_Group_Choice_Choice> CHAPTER_CONTENT_Group_Choice_Choice {
            get {
                return this.m_CHAPTER_CONTENT_Group_Choice_Choice;
            }
        }
        
        /// <summary>
        /// Once the name is recorded, this handler does nothing, so a later Clear leaves
        /// ChoiceSelectedElement unchanged. A change that leaves Count at 0 while unselected
        /// records "".
        /// </summary>
        private void CHAPTER_CONTENT_Group_Choice_Choice_OnChange(object o, System.EventArgs args) {
            if ((this._validElement != "CHAPTER_CONTENT_Group_Choice_Choice")) {
                this.ClearChoice(((this.m_CHAPTER_CONTENT_Group_Choice_Choice.Count == 0) 
                                ? "" : "CHAPTER_CONTENT_Group_Choice_Choice"));
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Single-reference choice wrapper, shaped like CHAPTER_MODEL_Seq_Choice, holding a
    /// CHAPTER_MODEL_Seq_ChoiceA_Choice.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_ChoiceA", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_ChoiceA : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Null means unselected. Set through the property, or by Clone with a cloned child.
        /// </summary>
        protected CHAPTER_MODEL_Seq_ChoiceA_Choice m_CHAPTER_MODEL_Seq_ChoiceA_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_ChoiceA() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_ChoiceA";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_ChoiceA(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Unconditionally drops the current child, and the setter assigns any new value
        /// afterwards.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Copies the child by Clone so the two trees stay independent. A missing child stays null.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_ChoiceA theClone = new CHAPTER_MODEL_Seq_ChoiceA(this._elementName);
            theClone.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = null;
            if ((this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice != null)) {
                theClone.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = ((CHAPTER_MODEL_Seq_ChoiceA_Choice)(this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice.Clone()));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CHAPTER_MODEL_Seq_ChoiceA_Choice CHAPTER_MODEL_Seq_ChoiceA_Choice {
            get {
                return this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice;
            }
            // Assigning null clears the selection to "". Assigning an object records
            // "CHAPTER_MODEL_Seq_ChoiceA_Choice" and keeps the given instance without renaming it.
            set {
                ClearChoice(((value == null) 
                                ? "" : "CHAPTER_MODEL_Seq_ChoiceA_Choice"));
                if ((value == null)) {
                    this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = null;
                    return ;
                }
                this.m_CHAPTER_MODEL_Seq_ChoiceA_Choice = value;
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// List-based choice held by CHAPTER_MODEL_Seq_ChoiceA, whose items are
    /// TOPIC_OR_MSR_QUERY_Group_Choice_Choice objects.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_ChoiceA_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_ChoiceA_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_OR_MSR_QUERY_Group_Choice_Choice> m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_ChoiceA_Choice() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_ChoiceA_Choice";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_ChoiceA_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_OR_MSR_QUERY_Group_Choice_Choice>("TOPIC-OR-MSR-QUERY_Group_Choice_Choice", "", 0, -1, true);
            // Hooks the handler so that adding the first item through the public getter marks this
            // branch selected.
            this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.TOPIC_OR_MSR_QUERY_Group_Choice_Choice_OnChange);
            this._validElement = "";
        }
        
        /// <summary>
        /// Keeps the items only when selectedElement is this list's own branch name. Any other
        /// value, "" included, clears them first.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            if (((this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice != null) 
                        && ("TOPIC_OR_MSR_QUERY_Group_Choice_Choice" != selectedElement))) {
                this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice.Clear();
            }
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Each item is deep-copied into the new collection. The closing assignment replaces
        /// whatever selection the clone's handler recorded during those adds.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_ChoiceA_Choice theClone = new CHAPTER_MODEL_Seq_ChoiceA_Choice(this._elementName);
            foreach (TOPIC_OR_MSR_QUERY_Group_Choice_Choice item in this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice) {
                theClone.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice.Add(((TOPIC_OR_MSR_QUERY_Group_Choice_Choice)(item.Clone())));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_OR_MSR_QUERY_Group_Choice_Choice> TOPIC_OR_MSR_QUERY_Group_Choice_Choice {
            get {
                return this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice;
            }
        }
        
        /// <summary>
        /// Example: Count 0 to 1 records the branch name. After that the guard returns early, even
        /// if items are later removed.
        /// </summary>
        private void TOPIC_OR_MSR_QUERY_Group_Choice_Choice_OnChange(object o, System.EventArgs args) {
            if ((this._validElement != "TOPIC_OR_MSR_QUERY_Group_Choice_Choice")) {
                this.ClearChoice(((this.m_TOPIC_OR_MSR_QUERY_Group_Choice_Choice.Count == 0) 
                                ? "" : "TOPIC_OR_MSR_QUERY_Group_Choice_Choice"));
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Single-reference choice wrapper holding a CHAPTER_MODEL_Seq_ChoiceB_Choice, following the
    /// same pattern as the other Seq wrappers.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_ChoiceB", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_ChoiceB : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Null when nothing is selected. The setter replaces it only after ClearChoice has dropped
        /// the previous value.
        /// </summary>
        protected CHAPTER_MODEL_Seq_ChoiceB_Choice m_CHAPTER_MODEL_Seq_ChoiceB_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_ChoiceB() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_ChoiceB";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_ChoiceB(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Drops the held child whatever name is passed. The caller supplies "" or the branch name.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// The clone receives its own deep copy of the child, or null when the source has none.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_ChoiceB theClone = new CHAPTER_MODEL_Seq_ChoiceB(this._elementName);
            theClone.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = null;
            if ((this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice != null)) {
                theClone.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = ((CHAPTER_MODEL_Seq_ChoiceB_Choice)(this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice.Clone()));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CHAPTER_MODEL_Seq_ChoiceB_Choice CHAPTER_MODEL_Seq_ChoiceB_Choice {
            get {
                return this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice;
            }
            // Null deselects and sets "". Otherwise the branch name is recorded and the caller's
            // instance is stored as is, so later changes to it show through this wrapper.
            set {
                ClearChoice(((value == null) 
                                ? "" : "CHAPTER_MODEL_Seq_ChoiceB_Choice"));
                if ((value == null)) {
                    this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = null;
                    return ;
                }
                this.m_CHAPTER_MODEL_Seq_ChoiceB_Choice = value;
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// List-based choice held by CHAPTER_MODEL_Seq_ChoiceB, whose items are
    /// CHAPTER_OR_MSR_QUERY_Group_Choice_Choice wrappers, each carrying a chapter or a query
    /// chapter.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-MODEL_Seq_ChoiceB_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_MODEL_Seq_ChoiceB_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Assigned only in Init, so it is never null once a constructor has run.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_OR_MSR_QUERY_Group_Choice_Choice> m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice;
        
        protected string _validElement;
        
        public CHAPTER_MODEL_Seq_ChoiceB_Choice() : 
                base() {
            this._elementName = "CHAPTER-MODEL_Seq_ChoiceB_Choice";
            Init();
        }
        
        public CHAPTER_MODEL_Seq_ChoiceB_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_OR_MSR_QUERY_Group_Choice_Choice>("CHAPTER-OR-MSR-QUERY_Group_Choice_Choice", "", 0, -1, true);
            this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.CHAPTER_OR_MSR_QUERY_Group_Choice_Choice_OnChange);
            this._validElement = "";
        }
        
        /// <summary>
        /// Clears the items unless the chosen name is this list's branch name, then stores the
        /// chosen name.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            if (((this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice != null) 
                        && ("CHAPTER_OR_MSR_QUERY_Group_Choice_Choice" != selectedElement))) {
                this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice.Clear();
            }
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Deep copy: each wrapper item is cloned, and its Clone in turn copies its CHAPTER or
        /// MSR_QUERY_CHAPTER. The source's selection is copied last, after the adds have fired the
        /// clone's handler.
        /// </summary>
        public override object Clone() {
            CHAPTER_MODEL_Seq_ChoiceB_Choice theClone = new CHAPTER_MODEL_Seq_ChoiceB_Choice(this._elementName);
            foreach (CHAPTER_OR_MSR_QUERY_Group_Choice_Choice item in this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice) {
                theClone.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice.Add(((CHAPTER_OR_MSR_QUERY_Group_Choice_Choice)(item.Clone())));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<CHAPTER_OR_MSR_QUERY_Group_Choice_Choice> CHAPTER_OR_MSR_QUERY_Group_Choice_Choice {
            get {
                return this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice;
            }
        }
        
        /// <summary>
        /// Runs only until the list is first marked selected. An empty list at that point records
        /// "" instead.
        /// </summary>
        private void CHAPTER_OR_MSR_QUERY_Group_Choice_Choice_OnChange(object o, System.EventArgs args) {
            if ((this._validElement != "CHAPTER_OR_MSR_QUERY_Group_Choice_Choice")) {
                this.ClearChoice(((this.m_CHAPTER_OR_MSR_QUERY_Group_Choice_Choice.Count == 0) 
                                ? "" : "CHAPTER_OR_MSR_QUERY_Group_Choice_Choice"));
            }
        }
        
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Two-way choice between a CHAPTER and an MSR_QUERY_CHAPTER. After any setter call, at most
    /// one of the two fields is non-null.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHAPTER-OR-MSR-QUERY_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CHAPTER_OR_MSR_QUERY_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Non-null only while "CHAPTER" is the recorded selection.
        /// </summary>
        protected CHAPTER m_CHAPTER;
        
        /// <summary>
        /// Non-null only while "MSR_QUERY_CHAPTER" is the recorded selection.
        /// </summary>
        protected MSR_QUERY_CHAPTER m_MSR_QUERY_CHAPTER;
        
        protected string _validElement;
        
        public CHAPTER_OR_MSR_QUERY_Group_Choice_Choice() : 
                base() {
            this._elementName = "CHAPTER-OR-MSR-QUERY_Group_Choice_Choice";
            Init();
        }
        
        public CHAPTER_OR_MSR_QUERY_Group_Choice_Choice(string elementName) : 
                base(elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_CHAPTER = null;
            this.m_MSR_QUERY_CHAPTER = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls both branches before recording the new name. This is how setting one branch drops
        /// the other, for example assigning CHAPTER after MSR_QUERY_CHAPTER leaves only CHAPTER.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_CHAPTER = null;
            this.m_MSR_QUERY_CHAPTER = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Each branch is cloned independently and null branches stay null. A clone made from a
        /// setter-built source therefore carries at most one child.
        /// </summary>
        public override object Clone() {
            CHAPTER_OR_MSR_QUERY_Group_Choice_Choice theClone = new CHAPTER_OR_MSR_QUERY_Group_Choice_Choice(this._elementName);
            theClone.m_CHAPTER = null;
            if ((this.m_CHAPTER != null)) {
                theClone.m_CHAPTER = ((CHAPTER)(this.m_CHAPTER.Clone()));
            }
            theClone.m_MSR_QUERY_CHAPTER = null;
            if ((this.m_MSR_QUERY_CHAPTER != null)) {
                theClone.m_MSR_QUERY_CHAPTER = ((MSR_QUERY_CHAPTER)(this.m_MSR_QUERY_CHAPTER.Clone()));
            }
            theClone._validElement = this._validElement;
            return theClone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CHAPTER CHAPTER {
            get {
                return this.m_CHAPTER;
            }
            // Null clears both branches and records "". Otherwise ClearChoice drops
            // MSR_QUERY_CHAPTER before the new chapter is stored.
            set {
                ClearChoice(((value == null) 
                                ? "" : "CHAPTER"));
                if ((value == null)) {
                    this.m_CHAPTER = null;
                    return ;
                }
                // Renames the child to the CHAPTER tag before storing it, so whatever name it had
                // before, it is written under this choice's tag.
                SetElementName(value, "CHAPTER");
                this.m_CHAPTER = value;
            }
        }
        
        public MSR_QUERY_CHAPTER MSR_QUERY_CHAPTER {
            get {
                return this.m_MSR_QUERY_CHAPTER;
            }
            // Same pattern as the CHAPTER setter: null deselects both branches, and a value
            // displaces any CHAPTER.
            set {
                ClearChoice(((value == null) 
                                ? "" : "MSR_QUERY_CHAPTER"));
                if ((value == null)) {
                    this.m_MSR_QUERY_CHAPTER = null;
                    return ;
                }
                // The element name uses hyphens, while the recorded selection uses
                // "MSR_QUERY_CHAPTER" with underscores. Compare ChoiceSelectedElement against the
                // underscore form.
                SetElementName(value, "MSR-QUERY-CHAPTER");
                this.m_MSR_QUERY_CHAPTER = value;
            }
        }
        
        /// <summary>
        /// Returns "CHAPTER", "MSR_QUERY_CHAPTER" or "", matching which setter last ran with a
        /// value.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
