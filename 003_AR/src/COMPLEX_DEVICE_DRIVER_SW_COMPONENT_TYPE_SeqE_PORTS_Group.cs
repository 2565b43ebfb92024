/*
 * Models a choice group that holds at most one of three port-prototype children: P, PR or R. Each
 * setter clears all three through ClearChoice before storing its value, and records its property
 * name in _validElement, which ChoiceSelectedElement exposes. Clone deep-copies the held port and
 * the record. Init, run by both constructors, starts the group empty.
 */
namespace AR {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Registers the class with the runtime as a Choice group of kind PseudoElement under its group
    /// name.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
        
        protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
        
        protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
        
        /// <summary>
        /// Records which setter ran last, as its underscore property name such as
        /// "PR_PORT_PROTOTYPE", or "" when no port is held.
        /// </summary>
        protected string _validElement;

        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group() {
            _elementName = "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
            Init();
        }

        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the three port fields and the record. It also sets the shared registration
        /// indicator to 0, which happens on every construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_P_PORT_PROTOTYPE = null;
            this.m_PR_PORT_PROTOTYPE = null;
            this.m_R_PORT_PROTOTYPE = null;
            this._validElement = "";
        }

        /// <summary>
        /// Nulling all three fields here is what stops two ports being held at once;
        /// selectedElement becomes the new record.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_P_PORT_PROTOTYPE = null;
            this.m_PR_PORT_PROTOTYPE = null;
            this.m_R_PORT_PROTOTYPE = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// The copy is built with the source's element name, so its Init runs too. Each held port
        /// is cloned and cast back, and fields are assigned directly without going through the
        /// setters.
        /// </summary>
        public override object Clone() {
            COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group cloned = new COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group(this._elementName);
            cloned.m_P_PORT_PROTOTYPE = null;
            if ((this.m_P_PORT_PROTOTYPE != null)) {
                cloned.m_P_PORT_PROTOTYPE = ((P_PORT_PROTOTYPE)(this.m_P_PORT_PROTOTYPE.Clone()));
            }
            cloned.m_PR_PORT_PROTOTYPE = null;
            if ((this.m_PR_PORT_PROTOTYPE != null)) {
                cloned.m_PR_PORT_PROTOTYPE = ((PR_PORT_PROTOTYPE)(this.m_PR_PORT_PROTOTYPE.Clone()));
            }
            cloned.m_R_PORT_PROTOTYPE = null;
            if ((this.m_R_PORT_PROTOTYPE != null)) {
                cloned.m_R_PORT_PROTOTYPE = ((R_PORT_PROTOTYPE)(this.m_R_PORT_PROTOTYPE.Clone()));
            }
            cloned._validElement = this._validElement;
            return cloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
        public P_PORT_PROTOTYPE P_PORT_PROTOTYPE {
            get {
                return this.m_P_PORT_PROTOTYPE;
            }
            set {
                // Example: an R port is held and a P port is assigned here. ClearChoice nulls the
                // R field, the P port is stored and the record reads "P_PORT_PROTOTYPE". Setting
                // this property to null empties the group, whichever port was held.
                this.ClearChoice(((value == null) 
                                ? "" : "P_PORT_PROTOTYPE"));
                if ((value == null)) {
                    this.m_P_PORT_PROTOTYPE = null;
                }
                else {
                    // The child is passed to SetElementName under P-PORT-PROTOTYPE, the name in
                    // the attribute above, and then kept.
                    this.SetElementName(value, "P-PORT-PROTOTYPE");
                    this.m_P_PORT_PROTOTYPE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
        public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE {
            get {
                return this.m_PR_PORT_PROTOTYPE;
            }
            set {
                // Follows the same steps as the P setter, with PR-PORT-PROTOTYPE as the element
                // name.
                this.ClearChoice(((value == null) 
                                ? "" : "PR_PORT_PROTOTYPE"));
                if ((value == null)) {
                    this.m_PR_PORT_PROTOTYPE = null;
                }
                else {
                    this.SetElementName(value, "PR-PORT-PROTOTYPE");
                    this.m_PR_PORT_PROTOTYPE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
        public R_PORT_PROTOTYPE R_PORT_PROTOTYPE {
            get {
                return this.m_R_PORT_PROTOTYPE;
            }
            set {
                // Follows the same steps again for the R port, under R-PORT-PROTOTYPE.
                this.ClearChoice(((value == null) 
                                ? "" : "R_PORT_PROTOTYPE"));
                if ((value == null)) {
                    this.m_R_PORT_PROTOTYPE = null;
                }
                else {
                    this.SetElementName(value, "R-PORT-PROTOTYPE");
                    this.m_R_PORT_PROTOTYPE = value;
                }
            }
        }

        /// <summary>
        /// Stays empty until a port is set, and becomes empty again after any port property is set
        /// to null.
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
    
    #pragma warning restore 1591
}
