/*
 * Represents the CLIENT-ID-DEFINITIONS container element, which keeps CLIENT_ID_DEFINITION objects
 * in one typed collection. Init creates that collection and the read-only property hands it out,
 * so callers add and remove definitions on it directly; Clone fills the new instance's collection
 * with a clone of each item in order.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;



namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_ID_DEFINITIONS : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Created by Init with the item tag CLIENT-ID-DEFINITION and the schema namespace; the
        /// property has no setter, so callers cannot replace this instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_ID_DEFINITION> m_CLIENT_ID_DEFINITION;

        public CLIENT_ID_DEFINITIONS()
        {
            _elementName = "CLIENT-ID-DEFINITIONS";
            Init();
        }

        public CLIENT_ID_DEFINITIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CLIENT_ID_DEFINITION = new AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_ID_DEFINITION>("CLIENT-ID-DEFINITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            CLIENT_ID_DEFINITIONS tempRetVar = new CLIENT_ID_DEFINITIONS(_elementName);
            // The copy's collection already exists from Init, so items are appended to it; an
            // empty source gives a copy with an empty collection.
            foreach (CLIENT_ID_DEFINITION obj in m_CLIENT_ID_DEFINITION)
            {
                tempRetVar.m_CLIENT_ID_DEFINITION.Add((CLIENT_ID_DEFINITION)(obj.Clone()));
            }
            return tempRetVar;
        }


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_ID_DEFINITION> CLIENT_ID_DEFINITION
        {
            get
            {
                return m_CLIENT_ID_DEFINITION;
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
