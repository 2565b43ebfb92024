/*
 * Holds a SUCCESSOR-REFS list like SUCCESSOR_REFS, but its items are SUCCESSOR_REFA objects. Init
 * gives each instance a fresh empty collection with the SUCCESSOR-REF item tag, and the read-only
 * property hands out that one collection for callers to fill. Clone copies the container's tag and
 * clones every item, so edits to the copy's items never reach the source.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    // 
    // <summary>
    //Container for a referenceCollection of EOCExecutableEntityRefAbstracts.
    // </summary>
    //
    public class SUCCESSOR_REFSA: XmlCommonBase
    {
        public SUCCESSOR_REFSA()
        {
            _elementName = "SUCCESSOR-REFS";
            Init();
        }

        public SUCCESSOR_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected XmlObjectCollection<SUCCESSOR_REFA>   m_SUCCESSOR_REF;

        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;

            // Each instance gets its own empty collection. Items are written with the
            // SUCCESSOR-REF tag in the r4.0 namespace.
            m_SUCCESSOR_REF = new XmlObjectCollection<SUCCESSOR_REFA>("SUCCESSOR-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SUCCESSOR_REFSA tempSUCCESSOR_REFSA = new SUCCESSOR_REFSA(_elementName);
            // Items are cloned one by one in enumeration order. Each cast to SUCCESSOR_REFA relies
            // on every stored item being of that type, which the typed collection ensures.
            foreach (SUCCESSOR_REFA XristSUCCESSOR_REFA in m_SUCCESSOR_REF)
            {
                tempSUCCESSOR_REFSA.m_SUCCESSOR_REF.Add((SUCCESSOR_REFA)XristSUCCESSOR_REFA.Clone());
            }
     
            return tempSUCCESSOR_REFSA;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<SUCCESSOR_REFA>  SUCCESSOR_REF
        {
            // Read-only: callers change the list through the returned collection, never by
            // replacing it.
            get { return m_SUCCESSOR_REF; }
        }
        public override string Namespace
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
