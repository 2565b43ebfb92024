/*
 * Holds a SUCCESSOR-REFS list whose items are SUCCESSOR_REFB references, each a path plus
 * attributes as defined in SUCCESSOR_REFB. Init gives every instance its own empty collection with
 * the SUCCESSOR-REF item tag. The collection is exposed read-only for callers to fill. Clone
 * relies on SUCCESSOR_REFB.Clone, so each copied reference is an independent object with the same
 * tag, attributes and path.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    // 
    // <summary>
    //Container for a referenceCollection of EOCExecutableEntityRefAbstracts.
    // </summary>
    //
    public class SUCCESSOR_REFSB: XmlCommonBase
    {
        public SUCCESSOR_REFSB()
        {
            _elementName = "SUCCESSOR-REFS";
            Init();
        }

        public SUCCESSOR_REFSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected XmlObjectCollection<SUCCESSOR_REFB>   m_SUCCESSOR_REF;

        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;

            // Each instance gets its own empty collection. Items added to it are tagged
            // SUCCESSOR-REF in the r4.0 namespace.
            m_SUCCESSOR_REF = new XmlObjectCollection<SUCCESSOR_REFB>("SUCCESSOR-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SUCCESSOR_REFSB tempSUCCESSOR_REFSB = new SUCCESSOR_REFSB(_elementName);
            // Each SUCCESSOR_REFB.Clone copies the item's attributes and path. The copy therefore
            // holds new reference objects in the same order as the source.
            foreach (SUCCESSOR_REFB XristSUCCESSOR_REFB in m_SUCCESSOR_REF)
            {
                tempSUCCESSOR_REFSB.m_SUCCESSOR_REF.Add((SUCCESSOR_REFB)XristSUCCESSOR_REFB.Clone());
            }
     
            return tempSUCCESSOR_REFSB;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<SUCCESSOR_REFB>  SUCCESSOR_REF
        {
            // No setter exists; the list is filled or emptied through this returned collection.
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
