/*
 * Gathers SECOND_ELEMENT_REF objects under a SECOND-ELEMENT-REFS element in the schema namespace.
 * A constructor sets the element name and then Init creates the empty collection. Callers fill the
 * collection through the getter, and Clone rebuilds it on a new instance from each reference's own
 * Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_ELEMENT_REFS (SECOND-ELEMENT-REFS) </summary>

    public class SECOND_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SECOND_ELEMENT_REF> m_SECOND_ELEMENT_REF;
        public SECOND_ELEMENT_REFS()
        {
            _elementName = "SECOND-ELEMENT-REFS";
            Init();
        }
        public SECOND_ELEMENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SECOND_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECOND_ELEMENT_REF>("SECOND-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // SECOND_ELEMENT_REF.Clone returns a new object with copied fields, so editing a
            // reference in the copy leaves the one in this list unchanged.
            SECOND_ELEMENT_REFS tThis = new SECOND_ELEMENT_REFS(_elementName);
            foreach (SECOND_ELEMENT_REF tValue in this.m_SECOND_ELEMENT_REF)
            {
                tThis.m_SECOND_ELEMENT_REF.Add((SECOND_ELEMENT_REF)tValue.Clone());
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
        /// Read-only: the collection object stays fixed, and references are added or removed
        /// through it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SECOND_ELEMENT_REF> SECOND_ELEMENT_REF
        {
             get                {return m_SECOND_ELEMENT_REF;}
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
