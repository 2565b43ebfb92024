/*
 * Represents the IO-HW-ABSTRACTION-SERVER-ANNOTATIONS element as a list of
 * IO_HW_ABSTRACTION_SERVER_ANNOTATION objects. Init creates the collection, and the read-only
 * property hands that same collection to callers to read or fill. Clone adds a copy of each item
 * to a fresh instance's collection.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase. XmlElementGroupType. Sequence, XmlObjectBase. XmlElementType. Element, "IO-HW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IO_HW_ABSTRACTION_SERVER_ANNOTATIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        public IO_HW_ABSTRACTION_SERVER_ANNOTATIONS() 
        {
            _elementName = "IO-HW-ABSTRACTION-SERVER-ANNOTATIONS";
            Init();
        }
        
        public IO_HW_ABSTRACTION_SERVER_ANNOTATIONS(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each Init call replaces the collection with a new empty one whose items are written
            // under the child element name given here.
            m_IO_HW_ABSTRACTION_SERVER_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.IO_HW_ABSTRACTION_SERVER_ANNOTATION>("IO-HW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Items are cloned one at a time in enumeration order, so the copy has the same count in
        /// the same order. An empty list gives an empty copy.
        /// </summary>
        public override object Clone() 
        {
            IO_HW_ABSTRACTION_SERVER_ANNOTATIONS retVal = new IO_HW_ABSTRACTION_SERVER_ANNOTATIONS(_elementName);
            foreach (IO_HW_ABSTRACTION_SERVER_ANNOTATION obj in this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATION)
            {
                retVal.m_IO_HW_ABSTRACTION_SERVER_ANNOTATION.Add((AR.IO_HW_ABSTRACTION_SERVER_ANNOTATION)obj.Clone());
            }

            return retVal;
        }

        // Attributes
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Elements
        protected AUTOSAR_00048Lib.XmlObjectCollection<IO_HW_ABSTRACTION_SERVER_ANNOTATION> m_IO_HW_ABSTRACTION_SERVER_ANNOTATION;
        /// <summary>
        /// There is no setter, so the collection object cannot be replaced. Callers change the list
        /// by adding to or removing from the collection itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.IO_HW_ABSTRACTION_SERVER_ANNOTATION> IO_HW_ABSTRACTION_SERVER_ANNOTATION
        {
            get
            {
                return(m_IO_HW_ABSTRACTION_SERVER_ANNOTATION);
            }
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
