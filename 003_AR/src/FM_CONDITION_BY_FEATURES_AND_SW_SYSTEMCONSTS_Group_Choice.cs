/*
 * Wraps a single list of NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice items as one branch
 * of a choice. Init creates the list and subscribes a change handler to it. When the list changes
 * while no selection name is recorded, the handler records the list's name if the list is
 * non-empty, or "" if it is empty. ClearChoice empties the list whenever a different name is
 * selected. Clone copies each item and the recorded name.
 */
namespace AR {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice : XmlCommonBase {
        
        #region Private fields
        /// <summary>
        /// Created once in Init and exposed only through a get-only property, so callers change its
        /// contents but never replace it.
        /// </summary>
        protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        /// <summary>
        /// This holds "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" once the list has been
        /// selected, and "" before that.
        /// </summary>
        protected string _validElement;
        #endregion
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice (): base() {
            _elementName = "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_Choice";
            Init();
        }
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice (System.String elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The handler is attached right after the list is built, so every list change the
            // collection reports reaches the selection logic. The empty string passed here is the
            // list's namespace argument, unlike the schema namespace used by the other classes.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>(@"NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", @"", 0, -1, true);
            ((LiquidTechnologies.Runtime.XmlCollectionBase)(m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)).OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange);
            _validElement = "";
        }
        
        protected void ClearChoice(string selectedElement) {
            
            // The list is kept only when the list itself is the selection. Any other name,
            // including "", clears its contents. The null test covers calls made before Init has
            // built the list.
            if ((m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice != null) && (selectedElement != "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice")) {
                this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Clear();
            }
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Make a deep copy of this object
        /// </summary>
        public override Object Clone() {
            FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice b = new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice(_elementName);
            // Items are cloned one by one into the copy's list, which Init has already created.
            foreach(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice item in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice) {
                b.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)item.Clone());
            }
            // Assigning the name after the items are added makes the copy's selection equal to the
            // source's, whatever the adds did to it.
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
        /// Element NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice collection property.
        /// </summary>
        public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice {
            get {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }
        
        private void NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange(object o, System.EventArgs args)
        {
            // Example: with the name "" and one item added, Count is 1, so ClearChoice is called
            // with the list's name, which keeps the item and records the name. Once that name is
            // recorded, this test skips the call, so later adds and removes leave _validElement
            // unchanged.
            if ("NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" != this._validElement) {
                ClearChoice(this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Count == 0? "" : "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice");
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
