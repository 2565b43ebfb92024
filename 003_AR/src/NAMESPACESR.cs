/*
 * Holds an XML element in the AUTOSAR r4.0 namespace whose content is a list of SYMBOL_PROPS
 * children; the element is named NAMESPACES unless a constructor is given another name. Both
 * constructors set the name before calling Init, which creates the empty child list.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"NAMESPACES","http://autosar.org/schema/r4.0",true,false,false)]
    public class NAMESPACESR : XmlCommonBase
    {
        /// <summary>
        /// Created by Init; the SYMBOL_PROPS property hands out this same instance rather than a
        /// copy, so callers change the children through it.
        /// </summary>
        protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

        public NAMESPACESR() {
            _elementName="NAMESPACES";
            Init();
        }
        
        public NAMESPACESR(string elementName) {
            _elementName=elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator=0;
            m_SYMBOL_PROPS=new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS","http://autosar.org/schema/r4.0",0,-1,false);
        }

        /// <summary>
        /// Builds a new NAMESPACESR with the same element name, whose Init gives it an empty list,
        /// then appends a Clone of each child in source order.
        /// </summary>
        public override object Clone() {
            NAMESPACESR newObj=new NAMESPACESR(_elementName);
            
            foreach( SYMBOL_PROPS item in m_SYMBOL_PROPS ) {
                newObj.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)item.Clone());
            }
            
            return newObj;
        }

        protected override string TargetNamespace {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS {
            get
            {
                return m_SYMBOL_PROPS;
            }
        }



        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() { 
            return (XmlObjectBase)this; 
        }
    }
}
