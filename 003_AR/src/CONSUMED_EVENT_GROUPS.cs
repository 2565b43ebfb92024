/*
 * Wraps a repeating list of CONSUMED_EVENT_GROUP children so they are read and written together as
 * one CONSUMED-EVENT-GROUPS element. Either constructor sets the element name and then runs Init,
 * which builds an empty typed collection. Callers fill that collection through the read-only
 * CONSUMED_EVENT_GROUP property, and Clone copies the wrapper by rebuilding it and deep-cloning
 * each item.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_EVENT_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created in Init and returned as-is by the property, which has no setter, so items are
        /// added to or removed from this one instance in place.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP> m_CONSUMED_EVENT_GROUP;

        public CONSUMED_EVENT_GROUPS() 
        { 
            _elementName = "CONSUMED-EVENT-GROUPS"; 
            Init(); 
        }

        public CONSUMED_EVENT_GROUPS(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CONSUMED_EVENT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP>("CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy's constructor runs Init, which gives it its own empty collection, so the
            // loop below can add straight into o.m_CONSUMED_EVENT_GROUP.
            CONSUMED_EVENT_GROUPS o = new CONSUMED_EVENT_GROUPS(_elementName);
            // Each item is cloned rather than shared, in enumeration order, so edits to the copy's
            // children leave this wrapper's children untouched.
            foreach (CONSUMED_EVENT_GROUP i0 in this.m_CONSUMED_EVENT_GROUP)
            {
                o.m_CONSUMED_EVENT_GROUP.Add((CONSUMED_EVENT_GROUP)i0.Clone());
            }
            return o;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP> CONSUMED_EVENT_GROUP { get { return m_CONSUMED_EVENT_GROUP; } }

        #region XmlObject Members

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// GetBase - Specializations defined on the base object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

        #endregion
    }
}
