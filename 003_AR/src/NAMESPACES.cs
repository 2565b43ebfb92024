/*
 * Wraps the NAMESPACES element as a list of SYMBOL_PROPS children in the AUTOSAR r4.0 namespace.
 * Each constructor sets the element name and calls Init, which creates the empty list. Callers add
 * or read entries through the getter-only SYMBOL_PROPS property, and Clone builds a new NAMESPACES
 * with the same element name and a clone of each entry.
 */
namespace AR
{
    using System.Xml.Serialization;


    using LiquidTechnologies.Runtime;



    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NAMESPACES","http://autosar.org/schema/r4.0",true)]
    public class NAMESPACES : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

        public  NAMESPACES()
        {
            _elementName = "NAMESPACES";
            Init();
        }


        public  NAMESPACES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_SYMBOL_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS","http://autosar.org/schema/r4.0",0,-1,false);
        }

        public override object Clone()
        {
            // Init in the new object supplies its own empty list, so entries are added as clones
            // rather than as shared references, and an empty list yields an empty copy.
            NAMESPACES tThis = new NAMESPACES(_elementName);
            foreach (SYMBOL_PROPS tThisSYMBOL_PROPS in m_SYMBOL_PROPS)
            {
                ((NAMESPACES)(tThis)).m_SYMBOL_PROPS.Add((SYMBOL_PROPS)tThisSYMBOL_PROPS.Clone());
            }

            return tThis;
        }

#region Properties
        protected override string TargetNamespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

		
        public AUTOSAR_00048Lib.XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
        {
            get {
                return m_SYMBOL_PROPS;
            }
        }
                
        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
#endregion

        public override XmlObjectBase GetBase()
        {
#region Tests
#endregion
            return this;
        }
    }
}
