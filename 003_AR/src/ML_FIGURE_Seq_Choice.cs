/*
 * Wraps one entry of a figure's graphic list as a choice group with a single possible member,
 * L-GRAPHIC, and records which member is selected. Every write goes through the L_GRAPHIC setter,
 * which first clears the choice and records the selection, so the stored graphic and the selection
 * name stay in step. Clone deep-copies the graphic and copies the selection name.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ML-FIGURE_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ML_FIGURE_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected L_GRAPHIC m_L_GRAPHIC;
        
        /// <summary>
        /// Holds the selected member's name: empty when nothing is chosen, and L_GRAPHIC after a
        /// non-null graphic is set.
        /// </summary>
        protected string _validElement;
        
        public ML_FIGURE_Seq_Choice() {
            this._elementName = "ML-FIGURE_Seq_Choice";
            this.Init();
        }
        
        public ML_FIGURE_Seq_Choice(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_L_GRAPHIC = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Resets the member before a new one is stored and records the caller's selection, so at
        /// most one member is set at a time.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_L_GRAPHIC = null;
            this._validElement = selectedElement;
        }
        
        public override object Clone() {
            ML_FIGURE_Seq_Choice result = new ML_FIGURE_Seq_Choice(this._elementName);
            result.m_L_GRAPHIC = null;
            if ((this.m_L_GRAPHIC != null)) {
                result.m_L_GRAPHIC = ((L_GRAPHIC)(this.m_L_GRAPHIC.Clone()));
            }
            result._validElement = this._validElement;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public L_GRAPHIC L_GRAPHIC {
            get {
                return this.m_L_GRAPHIC;
            }
            set {
                // Setting null records an empty selection; setting a graphic records the C# name
                // L_GRAPHIC, while the child's element name becomes L-GRAPHIC.
                this.ClearChoice(((value == null) 
                                ? "" : "L_GRAPHIC"));
                if ((value == null)) {
                    this.m_L_GRAPHIC = null;
                    return;
                }
                this.SetElementName(value, "L-GRAPHIC");
                this.m_L_GRAPHIC = value;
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
}
