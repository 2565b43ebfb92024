/*
 * Represents one item of a formula's choice list, holding at most one of five references:
 * argument, condition, event, mode or variable. Every setter first calls ClearChoice, which nulls
 * all five fields and records which property was set. As a result, at most one field is non-null
 * at a time, and ChoiceSelectedElement names it. Clone copies each non-null field through its own
 * Clone and copies the recorded selection unchanged.
 */
namespace AR {
    
    
    public class TIMING_CONDITION_FORMULA_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase {
        protected TIMING_ARGUMENT_REF m_TIMING_ARGUMENT_REF;
        protected TIMING_CONDITION_REFL m_TIMING_CONDITION_REF;
        protected TIMING_EVENT_REFA m_TIMING_EVENT_REF;
        protected TIMING_MODE_REF m_TIMING_MODE_REF;
        protected TIMING_VARIABLE_REF m_TIMING_VARIABLE_REF;
        /// <summary>
        /// Property name of the current choice, written with underscores (for example
        /// TIMING_EVENT_REF), or an empty string when nothing is set.
        /// </summary>
        protected string _validElement;
        
        public TIMING_CONDITION_FORMULA_Group_Choice_Choice() {
            _elementName = "TIMING-CONDITION-FORMULA_Group_Choice_Choice";
            Init();
        }

        public TIMING_CONDITION_FORMULA_Group_Choice_Choice(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_TIMING_ARGUMENT_REF = null;
            m_TIMING_CONDITION_REF = null;
            m_TIMING_EVENT_REF = null;
            m_TIMING_MODE_REF = null;
            m_TIMING_VARIABLE_REF = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Nulls all five choice fields and records the given name; every setter calls this before
        /// storing, which is what keeps the choice exclusive.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_TIMING_ARGUMENT_REF = null;
            m_TIMING_CONDITION_REF = null;
            m_TIMING_EVENT_REF = null;
            m_TIMING_MODE_REF = null;
            m_TIMING_VARIABLE_REF = null;
            _validElement = selectedElement;
        }
        
        public override object Clone() {
            TIMING_CONDITION_FORMULA_Group_Choice_Choice tIMING_CONDITION_FORMULA_Group_Choice_Choice = new TIMING_CONDITION_FORMULA_Group_Choice_Choice(this._elementName);
            tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_ARGUMENT_REF = null;
            if ((this.m_TIMING_ARGUMENT_REF != null)) {
                tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_ARGUMENT_REF = ((TIMING_ARGUMENT_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_ARGUMENT_REF)).Clone()));
            }
            tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_CONDITION_REF = null;
            if ((this.m_TIMING_CONDITION_REF != null)) {
                tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_CONDITION_REF = ((TIMING_CONDITION_REFL)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_CONDITION_REF)).Clone()));
            }
            tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_EVENT_REF = null;
            if ((this.m_TIMING_EVENT_REF != null)) {
                tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_EVENT_REF = ((TIMING_EVENT_REFA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_EVENT_REF)).Clone()));
            }
            tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_MODE_REF = null;
            if ((this.m_TIMING_MODE_REF != null)) {
                tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_MODE_REF = ((TIMING_MODE_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_MODE_REF)).Clone()));
            }
            tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_VARIABLE_REF = null;
            if ((this.m_TIMING_VARIABLE_REF != null)) {
                tIMING_CONDITION_FORMULA_Group_Choice_Choice.m_TIMING_VARIABLE_REF = ((TIMING_VARIABLE_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_VARIABLE_REF)).Clone()));
            }
            // The selection name is copied as-is, so the clone reports the same
            // ChoiceSelectedElement as its source.
            tIMING_CONDITION_FORMULA_Group_Choice_Choice._validElement = this._validElement;
            return tIMING_CONDITION_FORMULA_Group_Choice_Choice;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public TIMING_ARGUMENT_REF TIMING_ARGUMENT_REF {
            set {
                // Null still calls ClearChoice, with an empty name, so setting any one of these
                // properties to null clears whichever choice was set, not only this one. Example:
                // after TIMING_MODE_REF is given an object, setting TIMING_ARGUMENT_REF to null
                // leaves TIMING_MODE_REF null and ChoiceSelectedElement empty.
                this.ClearChoice(((value == null) 
                                ? "" : "TIMING_ARGUMENT_REF"));
                if ((value == null)) {
                    this.m_TIMING_ARGUMENT_REF = null;
                    return;
                }
                // The XML tag uses hyphens (TIMING-ARGUMENT-REF), while the recorded selection
                // uses the property name with underscores.
                this.SetElementName(value, "TIMING-ARGUMENT-REF");
                this.m_TIMING_ARGUMENT_REF = value;
            }
            get {
                return this.m_TIMING_ARGUMENT_REF;
            }
        }
        
        public TIMING_CONDITION_REFL TIMING_CONDITION_REF {
            set {
                // Same exclusive-choice rule as TIMING_ARGUMENT_REF; the stored type is
                // TIMING_CONDITION_REFL, and the element is named TIMING-CONDITION-REF.
                this.ClearChoice(((value == null) 
                                ? "" : "TIMING_CONDITION_REF"));
                if ((value == null)) {
                    this.m_TIMING_CONDITION_REF = null;
                    return;
                }
                this.SetElementName(value, "TIMING-CONDITION-REF");
                this.m_TIMING_CONDITION_REF = value;
            }
            get {
                return this.m_TIMING_CONDITION_REF;
            }
        }
        
        public TIMING_EVENT_REFA TIMING_EVENT_REF {
            set {
                this.ClearChoice(((value == null) 
                                ? "" : "TIMING_EVENT_REF"));
                if ((value == null)) {
                    this.m_TIMING_EVENT_REF = null;
                    return;
                }
                this.SetElementName(value, "TIMING-EVENT-REF");
                this.m_TIMING_EVENT_REF = value;
            }
            get {
                return this.m_TIMING_EVENT_REF;
            }
        }
        
        public TIMING_MODE_REF TIMING_MODE_REF {
            set {
                // Setting a mode reference replaces any argument, condition, event or variable
                // reference held before.
                this.ClearChoice(((value == null) 
                                ? "" : "TIMING_MODE_REF"));
                if ((value == null)) {
                    this.m_TIMING_MODE_REF = null;
                    return;
                }
                this.SetElementName(value, "TIMING-MODE-REF");
                this.m_TIMING_MODE_REF = value;
            }
            get {
                return this.m_TIMING_MODE_REF;
            }
        }
        
        public TIMING_VARIABLE_REF TIMING_VARIABLE_REF {
            set {
                this.ClearChoice(((value == null) 
                                ? "" : "TIMING_VARIABLE_REF"));
                if ((value == null)) {
                    this.m_TIMING_VARIABLE_REF = null;
                    return;
                }
                this.SetElementName(value, "TIMING-VARIABLE-REF");
                this.m_TIMING_VARIABLE_REF = value;
            }
            get {
                return this.m_TIMING_VARIABLE_REF;
            }
        }
        
        /// <summary>
        /// Returns the property name of the current choice, or an empty string both for a new
        /// instance and after any setter received null.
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
