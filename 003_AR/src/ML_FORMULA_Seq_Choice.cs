/*
 * Holds one entry of a formula's graphic list as a choice group whose only option is L-GRAPHIC,
 * along with a record of which option is chosen. The L_GRAPHIC setter calls ClearChoice before
 * storing, which keeps the field and the recorded name consistent, and ChoiceSelectedElement
 * reports that name. Clone copies the recorded name and clones the graphic when one is present.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ML-FORMULA_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ML_FORMULA_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected L_GRAPHIC m_L_GRAPHIC;
        
        /// <summary>
        /// Starts empty in Init; an empty value means no option is chosen, as after construction or
        /// after setting L_GRAPHIC to null.
        /// </summary>
        protected string _validElement;
        
        public ML_FORMULA_Seq_Choice() {
            this._elementName = "ML-FORMULA_Seq_Choice";
            this.Init();
        }
        
        public ML_FORMULA_Seq_Choice(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_L_GRAPHIC = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls the current option and records the new selection; callers pass an empty string to
        /// record that nothing is chosen.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_L_GRAPHIC = null;
            this._validElement = selectedElement;
        }
        
        public override object Clone() {
            ML_FORMULA_Seq_Choice result = new ML_FORMULA_Seq_Choice(this._elementName);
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
                // For a non-null graphic the record becomes L_GRAPHIC and the child is renamed
                // L-GRAPHIC; for null, both the field and the record end up empty.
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
