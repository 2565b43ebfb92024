/*
 * Holds the list of CONTAINED-AR-ELEMENT-REF children of a CONTAINED-AR-ELEMENT-REFS element. Init
 * creates the empty collection exposed through the read-only property. Clone fills a new
 * instance's collection with a clone of each reference, in source order.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-AR-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTAINED_AR_ELEMENT_REFS : XmlCommonBase
    {
        public CONTAINED_AR_ELEMENT_REFS() {
            _elementName = "CONTAINED-AR-ELEMENT-REFS";
            Init();
        }

        /// <summary>
        /// Lets the same list be written under a different element name. Clone keeps whichever name
        /// this instance has.
        /// </summary>
        public CONTAINED_AR_ELEMENT_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            m_CONTAINED_AR_ELEMENT_REF = new XmlObjectCollection<CONTAINED_AR_ELEMENT_REF>("CONTAINED-AR-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            CONTAINED_AR_ELEMENT_REFS clone_ = new CONTAINED_AR_ELEMENT_REFS(_elementName);

            foreach (var item in m_CONTAINED_AR_ELEMENT_REF)
            {
                // Each reference is copied through its own Clone, which duplicates its attributes
                // and path text, so the two lists can be edited independently.
                clone_.m_CONTAINED_AR_ELEMENT_REF.Add((CONTAINED_AR_ELEMENT_REF)item.Clone());
            }
            
            return clone_;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected XmlObjectCollection<CONTAINED_AR_ELEMENT_REF> m_CONTAINED_AR_ELEMENT_REF;

        public XmlObjectCollection<CONTAINED_AR_ELEMENT_REF> CONTAINED_AR_ELEMENT_REF { get { return this.m_CONTAINED_AR_ELEMENT_REF; } }

        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}


        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
