namespace odxLib {
    /// <summary>
    /// Choice between a reference and a short-name reference to the CLEAR-DYN-DEF-MESSAGE
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_Choice", "", false, false, false)]
    public partial class DYN_ID_DEF_MODE_INFO_Choice : XmlCommonBase {
        public DYN_ID_DEF_MODE_INFO_Choice() : base("DYN-ID-DEF-MODE-INFO_Choice") { }
        public DYN_ID_DEF_MODE_INFO_Choice(string elementName) : base(elementName) { }
        /// <summary>
        /// At most one of the two reference fields is non-null at a time; _validElement names the
        /// one that is set, or holds an empty string when neither is set.
        /// </summary>
        protected ODXLINK m_CLEAR_DYN_DEF_MESSAGE_REF;
        protected SNREF m_CLEAR_DYN_DEF_MESSAGE_SNREF;
        protected string _validElement;
        
        /// <summary>
        /// Asks the object to initialise itself
        /// </summary>
        protected override void Init() {
            this.m_CLEAR_DYN_DEF_MESSAGE_REF = null;
            this.m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
            // An empty _validElement means no branch of the choice has been selected yet.
            this._validElement = "";
            global::OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
        }
        
        /// <summary>
        /// Clears all choice elements and records the name of the selected one
        /// </summary>
        /// <param name="selectedElement">The name of the choice element to select</param>
        protected void ClearChoice(string selectedElement) {
            // Both branches are reset before either one is assigned, so setting one branch always
            // discards the other.
            m_CLEAR_DYN_DEF_MESSAGE_REF = null;
            m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        public override object Clone() {
            DYN_ID_DEF_MODE_INFO_Choice newObject = new DYN_ID_DEF_MODE_INFO_Choice(this._elementName);
            
            if (this.m_CLEAR_DYN_DEF_MESSAGE_REF != null) {
                newObject.m_CLEAR_DYN_DEF_MESSAGE_REF = (ODXLINK) m_CLEAR_DYN_DEF_MESSAGE_REF.Clone();
            }
            else {
                newObject.m_CLEAR_DYN_DEF_MESSAGE_REF = null;
            }
            if (this.m_CLEAR_DYN_DEF_MESSAGE_SNREF != null) {
                newObject.m_CLEAR_DYN_DEF_MESSAGE_SNREF = (SNREF) m_CLEAR_DYN_DEF_MESSAGE_SNREF.Clone();
            }
            else {
                newObject.m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
            }
            
            // The copy keeps the same selected branch name, so it stays consistent with whichever
            // reference field was cloned.
            newObject._validElement = _validElement;
            
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the element/attribute whose meta-data is described by this object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'CLEAR-DYN-DEF-MESSAGE-REF'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CLEAR-DYN-DEF-MESSAGE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
        public odxLib.ODXLINK CLEAR_DYN_DEF_MESSAGE_REF {
            get {
                return m_CLEAR_DYN_DEF_MESSAGE_REF;
            }
            set {
                // ClearChoice runs first, so setting this branch wipes the SNREF branch. Setting
                // null records no selection and leaves both branches empty.
                this.ClearChoice(value == null? "" : global::odxLib.OdxHiddenStrings.GetString(25410));
                if (value != null) {
                    // The element name is fixed to this branch's tag before the value is stored.
                    this.SetElementName(value, global::odxLib.OdxHiddenStrings.GetString(25464));
                    this.m_CLEAR_DYN_DEF_MESSAGE_REF = value;
                }
                else {
                    this.m_CLEAR_DYN_DEF_MESSAGE_REF = null;
                }
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'CLEAR-DYN-DEF-MESSAGE-SNREF'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CLEAR-DYN-DEF-MESSAGE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public odxLib.SNREF CLEAR_DYN_DEF_MESSAGE_SNREF {
            get {
                return m_CLEAR_DYN_DEF_MESSAGE_SNREF;
            }
            set {
                // ClearChoice runs first, so setting this branch wipes the REF branch. Setting
                // null records no selection and leaves both branches empty.
                this.ClearChoice(value == null? "" : global::odxLib.OdxHiddenStrings.GetString(25518));
                if (value != null) {
                    this.SetElementName(value, global::odxLib.OdxHiddenStrings.GetString(25576));
                    this.m_CLEAR_DYN_DEF_MESSAGE_SNREF = value;
                }
                else {
                    this.m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the name of the child element chosen as the instance value of this class
        /// </summary>
        public string ChoiceSelectedElement {
            // The value is either an empty string, meaning no branch is selected, or the name
            // recorded by the setter that ran last with a non-null value.
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// The namespace URI for the element described by this class
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the current instance
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
