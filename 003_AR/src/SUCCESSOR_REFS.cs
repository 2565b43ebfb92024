/*
 * Holds the SUCCESSOR-REFS list of SUCCESSOR_REF items in the AUTOSAR r4.0 namespace. Init creates
 * an empty collection whose items use the SUCCESSOR-REF tag. Callers read the collection through
 * its property and add or remove items on it directly. Clone deep-copies each item into a new
 * container with the same tag name.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    // 
    // <summary>
    //Container for a referenceCollection of EOCExecutableEntityRefAbstracts.
    // </summary>
    //
    public class SUCCESSOR_REFS: XmlCommonBase
    {
        public SUCCESSOR_REFS()
        {
            _elementName = "SUCCESSOR-REFS";
            Init();
        }

        public SUCCESSOR_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected XmlObjectCollection<SUCCESSOR_REF>   m_SUCCESSOR_REF;

        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;

            // The collection starts empty. Each item added to it is tagged SUCCESSOR-REF in the
            // r4.0 namespace.
            m_SUCCESSOR_REF = new XmlObjectCollection<SUCCESSOR_REF>("SUCCESSOR-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SUCCESSOR_REFS tempSUCCESSOR_REFS = new SUCCESSOR_REFS(_elementName);
            // Each item is cloned in turn, so the copied list keeps the source order and shares no
            // item objects with the source. An empty source gives an empty copy.
            foreach (SUCCESSOR_REF XristSUCCESSOR_REF in m_SUCCESSOR_REF)
            {
                tempSUCCESSOR_REFS.m_SUCCESSOR_REF.Add((SUCCESSOR_REF)XristSUCCESSOR_REF.Clone());
            }
     
            return tempSUCCESSOR_REFS;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<SUCCESSOR_REF>  SUCCESSOR_REF
        {
            // There is no setter, so the collection made by Init is the only instance; all changes
            // go through this returned reference.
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
