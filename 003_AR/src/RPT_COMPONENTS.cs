/*
 * Wraps a repeating list of RPT_COMPONENT objects under one RPT-COMPONENTS element. Init creates
 * an empty typed collection for RPT-COMPONENT items in the schema namespace. The read-only
 * property hands out that same collection, so callers add and remove items on it directly. Clone
 * fills the new instance's collection with a clone of each item.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public
    class RPT_COMPONENTS : XmlCommonBase
    {
        protected XmlObjectCollection<RPT_COMPONENT> m_RPT_COMPONENT;
        public
        RPT_COMPONENTS()
        {
            _elementName = "RPT-COMPONENTS";
            Init();
        }

        public
        RPT_COMPONENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override
        void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created with the item tag, the namespace, 0 as the lower bound and
            // -1 as the next argument, and starts empty.
            m_RPT_COMPONENT = new XmlObjectCollection<RPT_COMPONENT>("RPT-COMPONENT", "http://autosar.org/schema/r4.0", 0, -1, false);

        }

        public override
        object Clone()
        {
            RPT_COMPONENTS target = new
                RPT_COMPONENTS(_elementName);
            // Each item goes through RPT_COMPONENT.Clone, so the two lists share no component or
            // child objects.
            foreach (RPT_COMPONENT item in m_RPT_COMPONENT)
            {
                target.m_RPT_COMPONENT.Add((RPT_COMPONENT)item.Clone());
            }

            return target;
        }

        protected
        override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Element info. A collection, never null.
        /// </summary>
        public XmlObjectCollection<RPT_COMPONENT> RPT_COMPONENT
        {
            // There is no setter, so callers change the collection's contents rather than
            // replacing the collection.
            get
            {
                return m_RPT_COMPONENT;
            }
        }
        public override
        string Namespace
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
