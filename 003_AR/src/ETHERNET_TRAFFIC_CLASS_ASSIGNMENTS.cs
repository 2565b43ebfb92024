/*
 * Holds the COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT children of one AUTOSAR r4.0 element. Init
 * creates a fresh collection bound to the child tag. Callers reach that collection only through a
 * getter, so they edit the list in place instead of replacing it. Clone makes a deep copy by
 * cloning each item into the collection that the new object's own Init created.
 */
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS : XmlCommonBase 
    {
        public      ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS()
        {
             _elementName = "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS";
             Init();
        }

        public      ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This writes a static value, so it affects the whole process, not only this object.
            Registration.iRegistrationIndicator = 0;
            // Because Init builds the collection, a new object always starts with an empty list
            // rather than null.
            m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT = new XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT>("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, 8, false);
        }

        public override object Clone()
        {
            ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS cloneObj = new ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS(_elementName);

            // Items are cloned one at a time in enumeration order, so the copy keeps the source's
            // order and shares no child objects with it.
            foreach (COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT aCOUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT in m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT) cloneObj.m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT.Add((COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT)aCOUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT.Clone());

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        protected XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT> m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT;

        /// <summary>
        /// The property has only a getter, so outside code always works on the collection created
        /// in Init.
        /// </summary>
        public XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT> COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT 
        { 
            get 
            {
                return m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT;}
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
