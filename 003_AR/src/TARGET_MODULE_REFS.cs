/*
 * Holds a list of conditional module description references under a single parent element. Init
 * creates the list empty, and the property hands out that same list for callers to fill. Clone
 * builds a new parent and adds a clone of each child, so the two trees share no child objects.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TARGET_MODULE_REFS: XmlCommonBase
    {
        protected XmlObjectCollection<BSW_MODULE_DESCRIPTION_REF_CONDITIONAL> m_BSW_MODULE_DESCRIPTION_REF_CONDITIONAL;
        public TARGET_MODULE_REFS() 
        {
            _elementName = "TARGET-MODULE-REFS";
            Init();
        }
        public TARGET_MODULE_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection gets the child element name and the schema namespace. The read-only
            // property below always returns this same instance, so children are added and removed
            // through it.
            m_BSW_MODULE_DESCRIPTION_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_DESCRIPTION_REF_CONDITIONAL>("BSW-MODULE-DESCRIPTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            TARGET_MODULE_REFS c = new TARGET_MODULE_REFS(_elementName);
            // Clone the BSW_MODULE_DESCRIPTION_REF_CONDITIONAL
            	foreach(BSW_MODULE_DESCRIPTION_REF_CONDITIONAL e in this.m_BSW_MODULE_DESCRIPTION_REF_CONDITIONAL)
	            {
                	// Each child is cloned through XmlObjectBase and then cast back to its own
                	// type. An empty source list produces an empty list in the clone.
                	c.m_BSW_MODULE_DESCRIPTION_REF_CONDITIONAL.Add((BSW_MODULE_DESCRIPTION_REF_CONDITIONAL)((XmlObjectBase)e).Clone());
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
        /// The property has a getter only, so the collection cannot be swapped out, only filled or
        /// emptied.
        /// </summary>
        public XmlObjectCollection<BSW_MODULE_DESCRIPTION_REF_CONDITIONAL> BSW_MODULE_DESCRIPTION_REF_CONDITIONAL
        {
            get { return m_BSW_MODULE_DESCRIPTION_REF_CONDITIONAL; }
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
