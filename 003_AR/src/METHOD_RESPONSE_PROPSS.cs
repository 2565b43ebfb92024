/*
 * Wraps a METHOD-RESPONSE-PROPSS element holding SOMEIP_METHOD_PROPS children, matching
 * METHOD_REQUEST_PROPSS except for its element name. Init creates the one collection, so it is
 * present after construction, and with no setter on the property, changes go through the
 * collection itself.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHOD-RESPONSE-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class METHOD_RESPONSE_PROPSS : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_METHOD_PROPS> m_SOMEIP_METHOD_PROPS;

        public METHOD_RESPONSE_PROPSS() {
            this._elementName = "METHOD-RESPONSE-PROPSS";
            this.Init();
        }

        public METHOD_RESPONSE_PROPSS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Sole assignment of the collection, with SOMEIP-METHOD-PROPS as the child name.
            this.m_SOMEIP_METHOD_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_METHOD_PROPS>("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// A fresh collection comes from Init in the copy's constructor and receives each child's
        /// Clone, so the two lists are separate objects.
        /// </summary>
        public override object Clone() {
            METHOD_RESPONSE_PROPSS b = new METHOD_RESPONSE_PROPSS(this._elementName);
            foreach (AR.SOMEIP_METHOD_PROPS i in m_SOMEIP_METHOD_PROPS) {
                b.m_SOMEIP_METHOD_PROPS.Add(((AR.SOMEIP_METHOD_PROPS)(i.Clone())));
            }
            return b;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_METHOD_PROPS> SOMEIP_METHOD_PROPS {
            get {
                return this.m_SOMEIP_METHOD_PROPS;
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
