/*
 * Wraps a single list of FEATURE_REFD references as one branch of a choice, using the same
 * selection logic as the other choice classes. Init creates the list and hooks a change handler to
 * it. While no name is recorded, a change records "FEATURE_REF" if the list holds items, or "" if
 * it is empty. ClearChoice empties the list whenever any other name is selected. Clone deep-copies
 * the items and carries over the recorded name.
 */
namespace AR {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_ChoiceA", "http://autosar.org/schema/r4.0", false, false, false)]
    public class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA : XmlCommonBase {
        
        #region Private fields
        /// <summary>
        /// The list is built in Init and never replaced afterward, and it is reachable only through
        /// the get-only FEATURE_REF property.
        /// </summary>
        protected XmlObjectCollection<FEATURE_REFD> m_FEATURE_REF;
        /// <summary>
        /// This holds "FEATURE_REF" once the list has been selected, and "" otherwise.
        /// </summary>
        protected string _validElement;
        #endregion
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA (): base() {
            _elementName = "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_ChoiceA";
            Init();
        }
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA (System.String elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The element name is "FEATURE-REF" in the schema namespace, with a lower bound of 0
            // and an upper bound of -1. Its last flag is false, unlike the true used by the other
            // collections.
            m_FEATURE_REF = new XmlObjectCollection<FEATURE_REFD>(@"FEATURE-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
            ((LiquidTechnologies.Runtime.XmlCollectionBase)(m_FEATURE_REF)).OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(FEATURE_REF_OnChange);
            _validElement = "";
        }
        
        protected void ClearChoice(string selectedElement) {
            
            // Selecting any name but "FEATURE_REF", including "", removes every reference in the
            // list.
            if ((m_FEATURE_REF != null) && (selectedElement != "FEATURE_REF")) {
                this.m_FEATURE_REF.Clear();
            }
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Make a deep copy of this object
        /// </summary>
        public override Object Clone() {
            FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA b = new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA(_elementName);
            // Each reference is cloned, so the copy and the source never share FEATURE_REFD
            // instances.
            foreach(FEATURE_REFD item in m_FEATURE_REF) {
                b.m_FEATURE_REF.Add((FEATURE_REFD)item.Clone());
            }
            // This is set after the adds, so the copy ends with the source's selection name.
            b._validElement = _validElement;
            return b;
        }
        
        /// <summary>
        /// The namespace this class is defined in
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Element FEATURE-REF collection property.
        /// </summary>
        public XmlObjectCollection<FEATURE_REFD> FEATURE_REF {
            get {
                return m_FEATURE_REF;
            }
        }
        
        private void FEATURE_REF_OnChange(object o, System.EventArgs args)
        {
            // Example: the name is "" and a reference is added, so Count is 1 and
            // ClearChoice("FEATURE_REF") keeps the list and records the name. After that, this
            // test is false on every change, so the handler does nothing.
            if ("FEATURE_REF" != this._validElement) {
                ClearChoice(this.m_FEATURE_REF.Count == 0? "" : "FEATURE_REF");
            }

        }
        
        /// <summary>
        /// Get the Selected Element
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// The namespace of this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the base of this class
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
