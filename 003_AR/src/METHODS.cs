/*
 * Binds one XML element, named METHODS by default, whose content is a sequence of
 * CLIENT-SERVER-OPERATION child elements kept in a typed collection. Both constructors set the
 * element name and then call Init, which builds that empty collection, so the collection exists
 * before any caller can reach it through the read-only property. Clone builds a new instance under
 * the same element name and fills it with a clone of each child.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHODS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class METHODS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Created only in Init; the property exposes this same object, so callers add and remove
        /// children on it rather than replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION> m_CLIENT_SERVER_OPERATION;
        
        public METHODS() {
            this._elementName = "METHODS";
            this.Init();
        }
        
        public METHODS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_CLIENT_SERVER_OPERATION = new AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION>("CLIENT-SERVER-OPERATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            METHODS result = new METHODS(this._elementName);
            foreach (CLIENT_SERVER_OPERATION tmp0 in this.m_CLIENT_SERVER_OPERATION) {
                result.m_CLIENT_SERVER_OPERATION.Add(((CLIENT_SERVER_OPERATION)(tmp0.Clone())));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION> CLIENT_SERVER_OPERATION {
            get {
                return this.m_CLIENT_SERVER_OPERATION;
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
