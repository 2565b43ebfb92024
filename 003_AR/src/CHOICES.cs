/*
 * Wraps a CHOICES element whose only content is a list of ECUC-PARAM-CONF-CONTAINER-DEF children.
 * Init creates that collection, and the property offers only a getter, so callers change the list
 * through the collection itself rather than replacing it. Clone builds a new list holding a clone
 * of each item.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    //AUTOSAR:CHOICES
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHOICES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CHOICES : XmlCommonBase
    {
        protected XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF> m_ECUC_PARAM_CONF_CONTAINER_DEF;

        public CHOICES() {_elementName = "CHOICES"; Init();}
        public CHOICES(string elementName) {_elementName = elementName; Init();}

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ECUC_PARAM_CONF_CONTAINER_DEF = new XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF>("ECUC-PARAM-CONF-CONTAINER-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
        	CHOICES cl = new CHOICES(this._elementName);
            // Each child is cloned rather than shared, so editing a container in the copy leaves
            // the source untouched. An empty list gives an empty copy.
            foreach (ECUC_PARAM_CONF_CONTAINER_DEF cloneThis in this.m_ECUC_PARAM_CONF_CONTAINER_DEF)
            	cl.m_ECUC_PARAM_CONF_CONTAINER_DEF.Add( (ECUC_PARAM_CONF_CONTAINER_DEF)cloneThis.Clone());
            return cl;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        public XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF> ECUC_PARAM_CONF_CONTAINER_DEF { get { return m_ECUC_PARAM_CONF_CONTAINER_DEF;}}
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
        public override XmlObjectBase GetBase() { return this;}
    }
}
