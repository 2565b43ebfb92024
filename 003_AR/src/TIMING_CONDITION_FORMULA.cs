/*
 * Models a TIMING-CONDITION-FORMULA element that carries a text value alongside any number of
 * reference choices. Init gives each instance its own empty collection of
 * TIMING_CONDITION_FORMULA_Group_Choice_Choice items and an empty text value. The collection is
 * exposed only through a getter, so callers edit its contents in place rather than replacing it.
 * Clone copies the S and T attributes and the text, and clones each item into the new instance's
 * collection in the source's order.
 */
namespace AR {
    
    
    public class TIMING_CONDITION_FORMULA : AUTOSAR_00048Lib.XmlCommonBase {
        protected string m_S;
        protected string m_T;
        protected AUTOSAR_00048Lib.XmlObjectCollection<TIMING_CONDITION_FORMULA_Group_Choice_Choice> m_TIMING_CONDITION_FORMULA_Group_Choice_Choice;
        /// <summary>
        /// Text content of the element; it starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        
        public TIMING_CONDITION_FORMULA() {
            _elementName = "TIMING-CONDITION-FORMULA";
            Init();
        }

        public TIMING_CONDITION_FORMULA(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Created once per instance here and never reassigned anywhere in this class.
            m_TIMING_CONDITION_FORMULA_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TIMING_CONDITION_FORMULA_Group_Choice_Choice>("TIMING-CONDITION-FORMULA_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Items are read through a plain enumerator, cloned one by one and added to the collection
        /// that Init already created empty in the new instance. The copy holds no item objects in
        /// common with the source, and an empty source collection leaves the copy's collection
        /// empty.
        /// </summary>
        public override object Clone() {
            TIMING_CONDITION_FORMULA tIMING_CONDITION_FORMULA = new TIMING_CONDITION_FORMULA(this._elementName);
            tIMING_CONDITION_FORMULA.m_S = this.m_S;
            tIMING_CONDITION_FORMULA.m_T = this.m_T;
            TIMING_CONDITION_FORMULA_Group_Choice_Choice tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice;
            System.Collections.IEnumerator tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice_enum = this.m_TIMING_CONDITION_FORMULA_Group_Choice_Choice.GetEnumerator();
            while (tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice_enum.MoveNext()) {
                tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice = ((TIMING_CONDITION_FORMULA_Group_Choice_Choice)(tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice_enum.Current));
                tIMING_CONDITION_FORMULA.m_TIMING_CONDITION_FORMULA_Group_Choice_Choice.Add(((TIMING_CONDITION_FORMULA_Group_Choice_Choice)(((LiquidTechnologies.Runtime.XmlObjectBase)(tmp_TIMING_CONDITION_FORMULA_Group_Choice_Choice)).Clone())));
            }
            tIMING_CONDITION_FORMULA._primitiveValue = this._primitiveValue;
            return tIMING_CONDITION_FORMULA;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S {
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
            get {
                return this.m_S;
            }
        }
        
        /// <summary>
        /// Same date or date-time pattern as T on TIMING_CONDITION; CheckAttributeRestriction sees
        /// the raw value before the whitespace rule is applied.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-" +
            "9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T {
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
            get {
                return this.m_T;
            }
        }
        
        /// <summary>
        /// Get-only: the collection object is fixed for the life of the instance, and items are
        /// added or removed on it directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<TIMING_CONDITION_FORMULA_Group_Choice_Choice> TIMING_CONDITION_FORMULA_Group_Choice_Choice {
            get {
                return this.m_TIMING_CONDITION_FORMULA_Group_Choice_Choice;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
        public string PrimitiveValue {
            // Unlike the attribute setters there is no null branch, so null goes straight to
            // Preserve; the stored text otherwise starts as the empty string set by Init.
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
            get {
                return this._primitiveValue;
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
