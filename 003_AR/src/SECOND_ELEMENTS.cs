/*
 * Holds an ordered list of SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group items for a
 * SECOND-ELEMENTS element in the namespace returned by both namespace properties. A constructor
 * sets the element name and then calls Init, which builds the empty collection. Callers fill the
 * collection through the read-only property, and Clone walks it to rebuild the list on a new
 * instance.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_ELEMENTS (SECOND-ELEMENTS) </summary>

    public class SECOND_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init; Clone and the public property both read it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group> m_SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group;
        public SECOND_ELEMENTS()
        {
            _elementName = "SECOND-ELEMENTS";
            Init();
        }
        /// <summary>
        /// Lets a parent use a different tag name; Clone calls it so the copy keeps this object's
        /// name.
        /// </summary>
        public SECOND_ELEMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group>("SUB-ELEMENT-MAPPING_Seq_SECOND-ELEMENTS_Group", "", 0, -1, true);
        }
        /// <summary>
        /// The copy gets its own collection from Init, and each item is added as the result of its
        /// own Clone rather than by reference. Adding or removing items on the copy leaves this
        /// list unchanged, and an empty list gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            SECOND_ELEMENTS tThis = new SECOND_ELEMENTS(_elementName);
            foreach (SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group tValue in this.m_SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group)
            {
                tThis.m_SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group.Add((SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group)tValue.Clone());
            }
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Has no setter, so callers change the contents through the returned collection instead of
        /// replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group> SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group
        {
            get { return m_SUB_ELEMENT_MAPPING_Seq_SECOND_ELEMENTS_Group; }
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
