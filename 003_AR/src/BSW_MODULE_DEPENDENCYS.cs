/*
 * Models an AUTOSAR r4.0 XML element that holds a list of BSW_MODULE_DEPENDENCY child elements.
 * Both constructors set the element name first and then call Init, which creates the empty child
 * collection. Clone builds a new instance under the same element name and fills it with a clone of
 * each child.
 */
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 108

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), "BSW-MODULE-DEPENDENCYS", "http://autosar.org/schema/r4.0", (bool) (true), (bool) (false), (bool) (false))]
    public  class BSW_MODULE_DEPENDENCYS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child list. Init creates it, so it is non-null after either constructor.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY> m_BSW_MODULE_DEPENDENCY;
        
        public BSW_MODULE_DEPENDENCYS() 
        { 
            _elementName = "BSW-MODULE-DEPENDENCYS";
            Init();
        }
        
        /// <summary>
        /// Lets the same content be written under a different element name; Clone uses this to keep
        /// the source's name.
        /// </summary>
        public BSW_MODULE_DEPENDENCYS(string elementName) 
        { 
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Holds "BSW-MODULE-DEPENDENCY" elements in the same namespace and starts empty.
            m_BSW_MODULE_DEPENDENCY = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY>("BSW-MODULE-DEPENDENCY", "http://autosar.org/schema/r4.0", (int) (0), (int) (-1), (bool) (false));
        }
        
        public override object Clone() 
        {
            BSW_MODULE_DEPENDENCYS _tmp = new BSW_MODULE_DEPENDENCYS(this._elementName);
            // Walks the children in collection order, so the copy keeps their order.
            foreach (BSW_MODULE_DEPENDENCY _o in ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<BSW_MODULE_DEPENDENCY>) (this.m_BSW_MODULE_DEPENDENCY)))
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<BSW_MODULE_DEPENDENCY>) (_tmp.m_BSW_MODULE_DEPENDENCY)).Add((BSW_MODULE_DEPENDENCY)((LiquidTechnologies.Runtime.XmlObjectBase) (_o)).Clone());
            }
            return _tmp;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            } 
        }
        
        /// <summary>
        /// Has no setter, so callers can change the list's contents but cannot replace the list.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_DEPENDENCY> BSW_MODULE_DEPENDENCY {
            get {
                return this.m_BSW_MODULE_DEPENDENCY;
            } 
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            } 
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
