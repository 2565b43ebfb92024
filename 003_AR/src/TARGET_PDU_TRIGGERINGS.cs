/*
 * Holds a list of conditional PDU triggering references as the children of one parent element.
 * Init creates the list empty, and the getter-only property exposes that same list for filling.
 * Clone deep-copies it child by child, so the copy and the source share no child objects.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TARGET_PDU_TRIGGERINGS: XmlCommonBase
    {
        protected XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;
        public TARGET_PDU_TRIGGERINGS() 
        {
            _elementName = "TARGET-PDU-TRIGGERINGS";
            Init();
        }
        public TARGET_PDU_TRIGGERINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Creates the child collection with its element name and the schema namespace. The
            // property below never replaces it, so the instance made here lasts for the object's
            // lifetime.
            m_PDU_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL>("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            TARGET_PDU_TRIGGERINGS c = new TARGET_PDU_TRIGGERINGS(_elementName);
            // Clone the PDU_TRIGGERING_REF_CONDITIONAL
            	foreach(PDU_TRIGGERING_REF_CONDITIONAL e in this.m_PDU_TRIGGERING_REF_CONDITIONAL)
	            {
                	// Each child is cloned through XmlObjectBase and cast back before being added.
                	// An empty list stays empty in the clone.
                	c.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)((XmlObjectBase)e).Clone());
        	}
            return c;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The property has no setter, so callers change the contents of the list but never the
        /// list itself.
        /// </summary>
        public XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
        {
            get { return m_PDU_TRIGGERING_REF_CONDITIONAL; }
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
