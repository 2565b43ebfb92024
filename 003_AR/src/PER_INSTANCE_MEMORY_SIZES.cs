/*
 * Wraps a list of PER-INSTANCE-MEMORY-SIZE objects in a PER-INSTANCE-MEMORY-SIZES element. Init
 * creates the collection once per object, and the read-only property hands out that same
 * collection for callers to add or remove items. Clone rebuilds the list item by item.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PER-INSTANCE-MEMORY-SIZES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PER_INSTANCE_MEMORY_SIZES : XmlCommonBase
    {
        protected XmlObjectCollection<PER_INSTANCE_MEMORY_SIZE> m_PER_INSTANCE_MEMORY_SIZE;

        public PER_INSTANCE_MEMORY_SIZES()
        {
            _elementName = "PER-INSTANCE-MEMORY-SIZES";
            Init();
        }

        public PER_INSTANCE_MEMORY_SIZES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PER_INSTANCE_MEMORY_SIZE = new XmlObjectCollection<PER_INSTANCE_MEMORY_SIZE>("PER-INSTANCE-MEMORY-SIZE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            var oClone = new PER_INSTANCE_MEMORY_SIZES(_elementName);
            // The clone's constructor has already made an empty collection, so each item is cloned
            // and appended in the original order, and an empty list gives an empty copy.
            foreach (PER_INSTANCE_MEMORY_SIZE oItem in m_PER_INSTANCE_MEMORY_SIZE)
            {
                oClone.m_PER_INSTANCE_MEMORY_SIZE.Add((PER_INSTANCE_MEMORY_SIZE)oItem.Clone());
            }
            return oClone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// With no setter, the collection object cannot be replaced from outside; only its contents
        /// can change.
        /// </summary>
        public XmlObjectCollection<PER_INSTANCE_MEMORY_SIZE> PER_INSTANCE_MEMORY_SIZE
        {
            get
            {
                return m_PER_INSTANCE_MEMORY_SIZE;
            }
        }
        public override String Namespace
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
