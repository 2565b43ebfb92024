/*
 * Holds one port prototype chosen from three mutually exclusive kinds (P, PR or R) and records
 * which kind is set. Each typed setter first calls ClearChoice, which nulls all three fields and
 * stores the selected name, so after any setter runs at most one field is non-null. The setter
 * then gives the child the element name of its branch and stores it. ChoiceSelectedElement reports
 * that name, or an empty string when nothing is chosen. Clone deep-copies whichever child is
 * present and carries over the selection name.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Declared as a choice pseudo-element, so the group stands for one of the element branches
    /// declared on the properties below rather than for a tag of its own.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PARAMETER-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        // Data for this Xml Object
        protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
        
        protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
        
        protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
        
        /// <summary>
        /// Holds the property name of the current branch, such as "R_PORT_PROTOTYPE" with
        /// underscores, not the hyphenated element name; it is empty when no branch is set.
        /// </summary>
        protected System.String _validElement;
        
        // Constructor
        public PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group() {
            // The default element name matches the group name in the class attribute; the other
            // constructor lets a parent map the same group to a different name.
            _elementName = "PARAMETER-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
            Init();
        }
        
        // Constructor which takes the element name that this object is mapped to
        public PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        // Sets all fields to initial values
        #pragma warning disable 0162
        protected override void Init() {
            // Writes a member of the library's Registration type on every construction, not a
            // field of this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_P_PORT_PROTOTYPE = null;
            m_PR_PORT_PROTOTYPE = null;
            m_R_PORT_PROTOTYPE = null;
            _validElement = "";
        }
        #pragma warning restore 0162
        
        // Internal / private methods =======
        
        // Clears all choice elements
        protected void ClearChoice(string selectedElement) {
            // Clears every branch, not just the one being replaced, which keeps the choice to a
            // single child. Setting R_PORT_PROTOTYPE while P_PORT_PROTOTYPE is set leaves
            // P_PORT_PROTOTYPE null.
            m_P_PORT_PROTOTYPE = null;
            m_PR_PORT_PROTOTYPE = null;
            m_R_PORT_PROTOTYPE = null;
            // The setters pass "" for a null value, so clearing any one branch leaves no selection
            // at all.
            _validElement = selectedElement;
        }
        
        // Clone this Xml Object and all its children. Returns a new Xml Object.
        #pragma warning disable 0162
        public override object Clone() {
            // The copy keeps this object's element name through the name-taking constructor, whose
            // Init starts all three branches at null.
            PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group newObj = new PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group(_elementName);
            //Clone P-PORT-PROTOTYPE 
            newObj.m_P_PORT_PROTOTYPE = null;
            // Only the selected branch is non-null here, so at most one child Clone runs. The cast
            // restores the concrete type from Clone's object return.
            if ((m_P_PORT_PROTOTYPE != null)) {
                newObj.m_P_PORT_PROTOTYPE = ((P_PORT_PROTOTYPE)(m_P_PORT_PROTOTYPE.Clone()));
            }
            //Clone PR-PORT-PROTOTYPE 
            newObj.m_PR_PORT_PROTOTYPE = null;
            if ((m_PR_PORT_PROTOTYPE != null)) {
                newObj.m_PR_PORT_PROTOTYPE = ((PR_PORT_PROTOTYPE)(m_PR_PORT_PROTOTYPE.Clone()));
            }
            //Clone R-PORT-PROTOTYPE 
            newObj.m_R_PORT_PROTOTYPE = null;
            if ((m_R_PORT_PROTOTYPE != null)) {
                newObj.m_R_PORT_PROTOTYPE = ((R_PORT_PROTOTYPE)(m_R_PORT_PROTOTYPE.Clone()));
            }
            // Sharing the name string is enough because strings are immutable.
            newObj._validElement = _validElement;
            return newObj;
        }
        #pragma warning restore 0162
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
        public P_PORT_PROTOTYPE P_PORT_PROTOTYPE {
            get {
                return m_P_PORT_PROTOTYPE;
            }
            set {
                // The selection is worked out from the value before anything is stored. A null
                // value clears all three branches, so setting P_PORT_PROTOTYPE to null also
                // discards a PR or R child set earlier.
                ClearChoice((value == null ? "" : "P_PORT_PROTOTYPE"));
                if ((value == null)) {
                    m_P_PORT_PROTOTYPE = null;
                }
                else {
                    // Renames the child to this branch's element name before storing it, whatever
                    // name the object carried before.
                    base.SetElementName(value, "P-PORT-PROTOTYPE");
                    m_P_PORT_PROTOTYPE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
        public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE {
            get {
                return m_PR_PORT_PROTOTYPE;
            }
            set {
                // Any assignment replaces whichever branch was selected, and null empties the
                // whole group.
                ClearChoice((value == null ? "" : "PR_PORT_PROTOTYPE"));
                if ((value == null)) {
                    m_PR_PORT_PROTOTYPE = null;
                }
                else {
                    base.SetElementName(value, "PR-PORT-PROTOTYPE");
                    m_PR_PORT_PROTOTYPE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
        public R_PORT_PROTOTYPE R_PORT_PROTOTYPE {
            get {
                return m_R_PORT_PROTOTYPE;
            }
            set {
                // Assigning an R child here clears P and PR; ChoiceSelectedElement then returns
                // "R_PORT_PROTOTYPE".
                ClearChoice((value == null ? "" : "R_PORT_PROTOTYPE"));
                if ((value == null)) {
                    m_R_PORT_PROTOTYPE = null;
                }
                else {
                    base.SetElementName(value, "R-PORT-PROTOTYPE");
                    m_R_PORT_PROTOTYPE = value;
                }
            }
        }
        
        /// <summary>
        /// Tells callers which of the three getters returns non-null without testing each one.
        /// </summary>
        public System.String ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        
        // Namespace of this instance
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Get a reference to the base object of this Xml Object
        public override XmlObjectBase GetBase() {
            // Returns the object itself, since this class serves as its own base object.
            return this;
        }
    }
}
