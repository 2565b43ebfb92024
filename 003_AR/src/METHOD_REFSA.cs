/*
 * Wraps a METHOD-REFS element like METHOD_REFS, with the same element name, but its children are
 * METHOD_REFJ items. Init creates the single collection, so it is never null after construction,
 * and with no setter on the property, children are added and removed through the collection.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "METHOD-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class METHOD_REFSA : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFJ> m_METHOD_REF;

        public METHOD_REFSA() {
            this._elementName = "METHOD-REFS";
            this.Init();
        }
        
        public METHOD_REFSA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Only assignment of the collection, named METHOD-REF for its children.
            this.m_METHOD_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFJ>("METHOD-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Init in the new instance's constructor supplies a fresh empty collection; each child is
        /// cloned into it, so the copy and the source share no child objects.
        /// </summary>
        public override object Clone() {
            METHOD_REFSA b = new METHOD_REFSA(this._elementName);
            foreach (AR.METHOD_REFJ i in m_METHOD_REF) {
                b.m_METHOD_REF.Add(((AR.METHOD_REFJ)(i.Clone())));
            }
            return b;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.METHOD_REFJ> METHOD_REF {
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
