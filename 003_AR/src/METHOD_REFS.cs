/*
 * Wraps a METHOD-REFS element whose children are METHOD_REFI items, held in one collection that
 * Init creates, so the getter never returns null after construction. The property has no setter;
 * callers add and remove children through the collection itself.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHOD-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class METHOD_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFI> m_METHOD_REF;

        public METHOD_REFS() {
            this._elementName = "METHOD-REFS";
            this.Init();
        }
        
        public METHOD_REFS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The only assignment of the collection; it is given METHOD-REF as the child element
            // name.
            this.m_METHOD_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFI>("METHOD-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// The new instance's constructor runs Init and gets its own empty collection, which is
        /// then filled with a Clone of each child, so editing a copied child leaves the original
        /// untouched.
        /// </summary>
        public override object Clone() {
            METHOD_REFS b = new METHOD_REFS(this._elementName);
            foreach (AR.METHOD_REFI i in m_METHOD_REF) {
                b.m_METHOD_REF.Add(((AR.METHOD_REFI)(i.Clone())));
            }
            return b;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFI> METHOD_REF {
            get {
                return this.m_METHOD_REF;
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
