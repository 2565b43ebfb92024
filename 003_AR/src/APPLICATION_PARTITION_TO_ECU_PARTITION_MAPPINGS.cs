/*
 * Models the APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS element, a container that holds
 * mapping elements in one collection. Init creates that collection with the child tag, the r4.0
 * namespace and the bounds 0 and -1, and the read-only property hands out that same collection, so
 * callers add and remove mappings on it directly. Clone builds a new container through the
 * element-name constructor and fills it with clones of each mapping.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS : XmlCommonBase
    {
       #region "Fields"
        /// <summary>
        /// Set by Init to an empty collection, so it is non-null once either constructor has run.
        /// </summary>
        protected XmlObjectCollection<APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING> m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING;
       #endregion //fields

       #region "Constructor"
        public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS() 
        {
            _elementName = "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS";
            Init();
        }

        public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING = new XmlObjectCollection<APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING>("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS target = new APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS(_elementName);
            // Each mapping is cloned rather than shared, so edits to the copy's mappings leave the
            // source untouched; an empty source yields an empty copy.
            foreach (APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING child in m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING)
            {
                target.m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING.Add((APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING) child.Clone());
            }
            return target;
        }
       #endregion //constructor

       #region "Target NameSpace"
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
       #endregion //target NameSpace

       #region "Properties"

        /// <summary>
        /// No setter: the collection object stays the one Init created, and only its contents
        /// change.
        /// </summary>
        [ElementInfoSeqClsColAttribute("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING> APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING
        {
            get
            {
                return m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPING;
            }
        }

        /// <summary>
        /// Same URI as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

       #endregion //properties
    }
}
