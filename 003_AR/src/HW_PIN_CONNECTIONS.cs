/*
 * Holds an ordered list of HW-PIN-CONNECTOR children for the HW-PIN-CONNECTIONS element. Both
 * constructors set the element name and then call Init, which creates a new empty collection, so
 * the list exists right after construction. Clone uses the same constructor path and then fills
 * the new list with clones of each item.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-PIN-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_PIN_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<HW_PIN_CONNECTOR> m_HW_PIN_CONNECTOR;
        public HW_PIN_CONNECTIONS ()
        {
            _elementName = "HW-PIN-CONNECTIONS";
            Init();
        }
        /// <summary>
        /// Lets the object carry another tag, and Clone uses this constructor so a copy keeps that
        /// tag.
        /// </summary>
        public HW_PIN_CONNECTIONS (string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Init replaces any earlier collection, so calling it again drops every item held.
            m_HW_PIN_CONNECTOR = new AUTOSAR_00048Lib.XmlObjectCollection<HW_PIN_CONNECTOR>("HW-PIN-CONNECTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            HW_PIN_CONNECTIONS theClone = new HW_PIN_CONNECTIONS(_elementName);
            // Each connector is cloned and cast back, so the copy shares no item objects with this
            // one, and an empty list gives an empty clone.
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
