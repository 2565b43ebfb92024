/*
 * Holds an ordered list of HW-PIN-CONNECTOR children under the tag HW-PIN-CONNECTIONS, the same
 * tag and item type that HW_PIN_CONNECTIONS uses. The two classes each derive directly from
 * XmlCommonBase, so neither can be cast to the other. The constructors set the element name and
 * call Init, which creates an empty collection, and Clone rebuilds that list item by item.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-PIN-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_PIN_CONNECTIONSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<HW_PIN_CONNECTOR> m_HW_PIN_CONNECTOR;
        public HW_PIN_CONNECTIONSA ()
        {
            _elementName = "HW-PIN-CONNECTIONS";
            Init();
        }
        /// <summary>
        /// Clone goes through this constructor, so a copy keeps any custom tag this object was
        /// given.
        /// </summary>
        public HW_PIN_CONNECTIONSA (string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Init replaces the collection rather than clearing it, so any reference held by a
            // caller to the old list stops being this object's list.
            m_HW_PIN_CONNECTOR = new AUTOSAR_00048Lib.XmlObjectCollection<HW_PIN_CONNECTOR>("HW-PIN-CONNECTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            HW_PIN_CONNECTIONSA theClone = new HW_PIN_CONNECTIONSA(_elementName);
            // Items are deep-cloned one at a time, and the clone is always of type
            // HW_PIN_CONNECTIONSA, never HW_PIN_CONNECTIONS.
            foreach (HW_PIN_CONNECTOR aCol in m_HW_PIN_CONNECTOR)
            {
                theClone.m_HW_PIN_CONNECTOR.Add((HW_PIN_CONNECTOR)aCol.Clone());
            }
            return theClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol("HW-PIN-CONNECTOR", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_PIN_CONNECTOR), 0)]
        public AUTOSAR_00048Lib.XmlObjectCollection<HW_PIN_CONNECTOR> HW_PIN_CONNECTOR
        {
            get
            {
                return m_HW_PIN_CONNECTOR;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
