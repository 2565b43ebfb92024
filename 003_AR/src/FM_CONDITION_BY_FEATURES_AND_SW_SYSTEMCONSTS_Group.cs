/*
 * Holds one of two alternative contents: a Group_Choice object or a Group_ChoiceA object. Each
 * setter first calls ClearChoice, which empties both slots and records which property is being
 * filled, and then stores the new value. Because of this, at most one slot is non-null after any
 * setter call. ChoiceSelectedElement reports the recorded name, and Clone copies whichever slot is
 * filled along with that name.
 */
namespace AR {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group : XmlCommonBase {
        
        #region Private Choice Variables
        /// <summary>
        /// The first alternative. It is null whenever ChoiceA has been set since this one was last
        /// set.
        /// </summary>
        protected FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice;
        /// <summary>
        /// The second alternative. It is null whenever Choice has been set since this one was last
        /// set.
        /// </summary>
        protected FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA;
        /// <summary>
        /// This holds the C# property name of the filled slot, or "" when neither slot has been set
        /// or the last assignment was null.
        /// </summary>
        protected string _validElement;
        #endregion
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group (): base() {
            _elementName = "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group";
            Init();
        }
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group (System.String elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both slots start empty, and the empty selection name matches that state.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = null;
            m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = null;
            _validElement = "";
        }
        
        /// <summary>
        /// This drops both slots, including the one about to be assigned, and then records the new
        /// selection. Callers must store their value after calling it, not before.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = null;
            this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Make a deep copy of this object
        /// </summary>
        public override Object Clone() {
            // The copy keeps the source's element name, and each slot is cloned only when it holds
            // a value.
            FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group b = new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group(_elementName);
            b.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = null;
            if (this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice != null) {
                b.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = (FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice)this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice.Clone();
            }
            b.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = null;
            if (this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA != null) {
                b.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = (FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA)this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA.Clone();
            }
            // Copying the name keeps the copy's ChoiceSelectedElement in line with the slot that
            // was actually cloned.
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
        /// Element FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_Choice choice property, the valid values are:
        /// NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice {
            get {
                return this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice;
            }
            set {
                // Example: Choice holds x and ChoiceA is set to y.
                // ClearChoice("FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA") nulls
                // x, records that name, and then y is stored. Setting null instead leaves both
                // slots empty with the name "".
                this.ClearChoice(value == null? "" : "FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice");
                if (value == null) {
                    m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = null;
                    return;
                }
                m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_Choice = value;
            }
        }
        
        /// <summary>
        /// Element FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group_ChoiceA choice property, the valid values are:
        /// FEATURE-REF
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA {
            get {
                return this.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA;
            }
            set {
                // This works the same way as the Choice setter. Assigning here discards any Choice
                // value first.
                this.ClearChoice(value == null? "" : "FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA");
                if (value == null) {
                    m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = null;
                    return;
                }
                m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group_ChoiceA = value;
            }
        }
        
        /// <summary>
        /// Get the Selected Element
        /// </summary>
        public string ChoiceSelectedElement {
            // This returns the property name of the last non-null assignment, or "" when the last
            // assignment was null or nothing has been set.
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
