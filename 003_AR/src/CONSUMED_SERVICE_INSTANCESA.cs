/*
 * Shares the CONSUMED-SERVICE-INSTANCES tag with CONSUMED_SERVICE_INSTANCES, but this variant
 * holds CONSUMED-SERVICE-INSTANCE children directly instead of conditional wrappers. Init creates
 * the empty collection and the property hands it out for in-place edits. Clone copies each child
 * through that child's own Clone into a fresh collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_SERVICE_INSTANCESA : XmlCommonBase
    {
        public CONSUMED_SERVICE_INSTANCESA() {
            _elementName = "CONSUMED-SERVICE-INSTANCES";
            Init();
        }

        public CONSUMED_SERVICE_INSTANCESA(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            // The collection is replaced on every Init call, so it is never null after
            // construction. Contents change only through the collection returned by the property.
            m_CONSUMED_SERVICE_INSTANCE = new XmlObjectCollection<CONSUMED_SERVICE_INSTANCE>("CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            CONSUMED_SERVICE_INSTANCESA clone_ = new CONSUMED_SERVICE_INSTANCESA(_elementName);

            foreach (var item in m_CONSUMED_SERVICE_INSTANCE)
            {
                // Each item is cloned rather than shared, so editing a child of the copy leaves
                // the source untouched.
                clone_.m_CONSUMED_SERVICE_INSTANCE.Add((CONSUMED_SERVICE_INSTANCE)item.Clone());
            }
            
            return clone_;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected XmlObjectCollection<CONSUMED_SERVICE_INSTANCE> m_CONSUMED_SERVICE_INSTANCE;

        public XmlObjectCollection<CONSUMED_SERVICE_INSTANCE> CONSUMED_SERVICE_INSTANCE { get { return this.m_CONSUMED_SERVICE_INSTANCE; } }

        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}


        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
