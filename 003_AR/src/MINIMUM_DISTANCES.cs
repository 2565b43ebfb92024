/*
 * Binds one XML element, MINIMUM-DISTANCES by default, whose content is a sequence of TIME-VALUE
 * children, each a MULTIDIMENSIONAL_TIME held in one typed collection. Each constructor stores the
 * element name before Init, so the name is set when the empty collection is built. Clone copies
 * the element name and clones every child in order into the new instance's fresh collection, so
 * edits to the copy leave the source's children untouched.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MINIMUM-DISTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MINIMUM_DISTANCES : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<MULTIDIMENSIONAL_TIME> m_TIME_VALUE;
        
        public MINIMUM_DISTANCES() {
            this._elementName = "MINIMUM-DISTANCES";
            this.Init();
        }
        
        public MINIMUM_DISTANCES(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the child element name TIME-VALUE, not the C# type name;
            // with no children it stays empty and Clone yields an empty copy.
            this.m_TIME_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<MULTIDIMENSIONAL_TIME>("TIME-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            MINIMUM_DISTANCES result = new MINIMUM_DISTANCES(this._elementName);
            foreach (MULTIDIMENSIONAL_TIME tmp0 in this.m_TIME_VALUE) {
                result.m_TIME_VALUE.Add(((MULTIDIMENSIONAL_TIME)(tmp0.Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<MULTIDIMENSIONAL_TIME> TIME_VALUE {
            get {
                return this.m_TIME_VALUE;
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
