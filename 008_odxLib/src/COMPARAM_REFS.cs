/*
 * Holds the list of COMPARAM_REF children for a COMPARAM-REFS XML element, mirroring the COMPARAMS
 * wrapper. Init creates the collection. Clone copies the element name and clones each reference
 * into a new instance. The namespace properties return the empty namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-REFS", "", true, false, false)]

    public class COMPARAM_REFS : XmlCommonBase
    {
        public COMPARAM_REFS() : base("COMPARAM-REFS") { }
        public COMPARAM_REFS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<COMPARAM_REF> m_COMPARAM_REF;
        protected override void Init()
        {
            m_COMPARAM_REF = new XmlObjectCollection<COMPARAM_REF>("COMPARAM-REF", "", 1, -1, false);
        }


        public override object Clone()
        {
            // The copy keeps this instance's element name, and the loop below fills the collection
            // that the new instance already holds after construction.
            COMPARAM_REFS clone = new COMPARAM_REFS(_elementName);
            foreach(COMPARAM_REF o in m_COMPARAM_REF)
            {
                // Each reference is cloned, so the two trees share no child objects.
                clone.m_COMPARAM_REF.Add((COMPARAM_REF) o.Clone());
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
            }

        /// <summary>
        /// There is no setter, so callers add or remove references through the live collection this
        /// getter returns.
        /// </summary>
        [ElementInfoSeqClsColAttribute("COMPARAM-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPARAM_REF> COMPARAM_REF
        {
            get
            {
                return m_COMPARAM_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
