/*
 * Holds the list of CONSUMED_EVENT_GROUP_REF entries that make up a CONSUMED-EVENT-GROUP-REFS
 * element. Both constructors set the element name and call Init, which creates the empty
 * collection exposed by the read-only property. Clone returns an independent copy by cloning each
 * reference in turn.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_EVENT_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP_REF> m_CONSUMED_EVENT_GROUP_REF;

        public CONSUMED_EVENT_GROUP_REFS() 
        { 
            _elementName = "CONSUMED-EVENT-GROUP-REFS"; 
            Init(); 
        }

        /// <summary>
        /// Lets a parent embed this type under another tag; Clone passes the current name through
        /// here so the copy keeps it.
        /// </summary>
        public CONSUMED_EVENT_GROUP_REFS(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CONSUMED_EVENT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP_REF>("CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Init has already run for o by the time this returns, so its collection exists and
            // starts empty before the items are added.
            CONSUMED_EVENT_GROUP_REFS o = new CONSUMED_EVENT_GROUP_REFS(_elementName);
            // Cloning each entry instead of adding the same objects keeps the two lists from
            // sharing any reference instance.
            foreach (CONSUMED_EVENT_GROUP_REF i0 in this.m_CONSUMED_EVENT_GROUP_REF)
            {
                o.m_CONSUMED_EVENT_GROUP_REF.Add((CONSUMED_EVENT_GROUP_REF)i0.Clone());
            }
            return o;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_EVENT_GROUP_REF> CONSUMED_EVENT_GROUP_REF { get { return m_CONSUMED_EVENT_GROUP_REF; } }

        #region XmlObject Members

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// GetBase - Specializations defined on the base object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, so callers that ask for the base view work on this same
            // object, not a copy.
            return (XmlObjectBase)this;
        }

        #endregion
    }
}
