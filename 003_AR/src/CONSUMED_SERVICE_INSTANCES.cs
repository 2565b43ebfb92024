/*
 * Holds an ordered list of CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL child elements under a
 * CONSUMED-SERVICE-INSTANCES element in the r4.0 schema namespace. Init builds the empty
 * collection that the read-only property exposes. Clone walks that collection and clones each
 * child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_SERVICE_INSTANCES : XmlCommonBase
    {
        /// <summary>
        /// Both constructors run Init, so the collection exists before any caller reads the
        /// property. The default constructor uses the schema tag, and the other lets the same type
        /// be written under a different element name.
        /// </summary>
        public CONSUMED_SERVICE_INSTANCES() {
            _elementName = "CONSUMED-SERVICE-INSTANCES";
            Init();
        }

        public CONSUMED_SERVICE_INSTANCES(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            m_CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL = new XmlObjectCollection<CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL>("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            // The clone is built with this instance's element name, so a renamed instance stays
            // renamed. Its own Init gives it an empty collection, which the loop then fills.
            CONSUMED_SERVICE_INSTANCES clone_ = new CONSUMED_SERVICE_INSTANCES(_elementName);

            foreach (var item in m_CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL)
            {
                clone_.m_CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL.Add((CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL)item.Clone());
            }
            
            return clone_;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected XmlObjectCollection<CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL> m_CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL;

        public XmlObjectCollection<CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL> CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL { get { return this.m_CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL; } }

        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}


        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
