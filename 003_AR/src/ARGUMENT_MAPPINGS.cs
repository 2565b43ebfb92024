/*
 * Holds a collection of DATA_PROTOTYPE_MAPPING children under one element. Init creates the
 * collection, and the property exposes only a getter, so callers change the contents through the
 * collection itself rather than replacing it. Clone copies each item through that item's own
 * Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ARGUMENT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_PROTOTYPE_MAPPING> m_DATA_PROTOTYPE_MAPPING;

        public ARGUMENT_MAPPINGS()
        {
            base._elementName = "ARGUMENT-MAPPINGS";
            this.Init();
        }

        public ARGUMENT_MAPPINGS(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each run of Init builds a new collection tagged DATA-PROTOTYPE-MAPPING in the r4.0
            // namespace.
            this.m_DATA_PROTOTYPE_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_PROTOTYPE_MAPPING>("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new instance gets its own collection from Init. Items are cloned and appended in
            // source order, so the copy shares no mapping objects with the source.
            ARGUMENT_MAPPINGS ar_argument_mappings = new ARGUMENT_MAPPINGS(this._elementName);
            foreach (DATA_PROTOTYPE_MAPPING current in this.m_DATA_PROTOTYPE_MAPPING)
            {
                ar_argument_mappings.m_DATA_PROTOTYPE_MAPPING.Add((DATA_PROTOTYPE_MAPPING)current.Clone());
            }
            return ar_argument_mappings;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsColAttribute("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<DATA_PROTOTYPE_MAPPING> DATA_PROTOTYPE_MAPPING
        {
            get
            {
                return this.m_DATA_PROTOTYPE_MAPPING;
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
