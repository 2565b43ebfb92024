/*
 * Holds a repeating list of ECUC_MULTIPLICITY_CONFIGURATION_CLASS children for the XML element
 * MULTIPLICITY-CONFIG-CLASSES in the AUTOSAR r4.0 namespace. Both constructors set the element
 * name and then call Init, which creates an empty child collection. Callers fill or read the list
 * through the getter-only property, and Clone copies the object together with its children.
 */
namespace AR
{
    using System.Xml.Serialization;


    using LiquidTechnologies.Runtime;



    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MULTIPLICITY-CONFIG-CLASSES","http://autosar.org/schema/r4.0",true)]
    public class MULTIPLICITY_CONFIG_CLASSESN : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Assigned only in Init within this class and exposed without a setter, so callers change
        /// the list through the collection's own members.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTIPLICITY_CONFIGURATION_CLASS> m_ECUC_MULTIPLICITY_CONFIGURATION_CLASS;

        public  MULTIPLICITY_CONFIG_CLASSESN()
        {
            _elementName = "MULTIPLICITY-CONFIG-CLASSES";
            Init();
        }


        public  MULTIPLICITY_CONFIG_CLASSESN(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Written on every construction, including the one inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_ECUC_MULTIPLICITY_CONFIGURATION_CLASS = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTIPLICITY_CONFIGURATION_CLASS>("ECUC-MULTIPLICITY-CONFIGURATION-CLASS","http://autosar.org/schema/r4.0",0,-1,false);
        }

        public override object Clone()
        {
            // The new instance keeps this element name and gets its own empty collection from
            // Init. Each child is then added as its own Clone rather than as the same reference,
            // and an empty source yields an empty copy.
            MULTIPLICITY_CONFIG_CLASSESN tThis = new MULTIPLICITY_CONFIG_CLASSESN(_elementName);
            foreach (ECUC_MULTIPLICITY_CONFIGURATION_CLASS tThisECUC_MULTIPLICITY_CONFIGURATION_CLASS in m_ECUC_MULTIPLICITY_CONFIGURATION_CLASS)
            {
                ((MULTIPLICITY_CONFIG_CLASSESN)(tThis)).m_ECUC_MULTIPLICITY_CONFIGURATION_CLASS.Add((ECUC_MULTIPLICITY_CONFIGURATION_CLASS)tThisECUC_MULTIPLICITY_CONFIGURATION_CLASS.Clone());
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

		
        public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_MULTIPLICITY_CONFIGURATION_CLASS> ECUC_MULTIPLICITY_CONFIGURATION_CLASS
        {
            get {
                return m_ECUC_MULTIPLICITY_CONFIGURATION_CLASS;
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
