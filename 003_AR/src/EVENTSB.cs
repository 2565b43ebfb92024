/*
 * Holds an EVENTS element whose content is a list of VARIABLE_DATA_PROTOTYPE children in the
 * AUTOSAR r4.0 schema namespace. The constructors set the element name and call Init to create the
 * empty list. The VARIABLE_DATA_PROTOTYPE property exposes that list for in-place reading and
 * editing, and Clone copies it element by element.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EVENTSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;

        public EVENTSB()
        {
            _elementName = "EVENTS";	
            Init();
        }
        
        public EVENTSB(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the collections in EVENTSA and EVENTSC, this one passes the child element
            // name VARIABLE-DATA-PROTOTYPE with the schema namespace instead of an empty one, and
            // false as its last argument.
            m_VARIABLE_DATA_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy reuses this object's element name, so cloning an instance built with a
            // custom name keeps that name.
            EVENTSB result = new EVENTSB(_elementName);
            // This is a deep copy: each prototype is cloned, so the two lists share no items.
            foreach (VARIABLE_DATA_PROTOTYPE objVARIABLE_DATA_PROTOTYPE in m_VARIABLE_DATA_PROTOTYPE)
                result.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)objVARIABLE_DATA_PROTOTYPE.Clone());
            return result;
        }
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return this.m_VARIABLE_DATA_PROTOTYPE;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
