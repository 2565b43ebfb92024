/*
 * Holds the list of COMPARAM children for a COMPARAMS XML element and exposes it through one
 * read-only collection property. Init creates the collection, Clone builds a deep copy with the
 * same element name, and both namespace properties return the empty namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAMS", "", true, false, false)]

    public class COMPARAMS : XmlCommonBase
    {
        public COMPARAMS() : base("COMPARAMS") { }
        public COMPARAMS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<COMPARAM> m_COMPARAM;
        protected override void Init()
        {
            m_COMPARAM = new XmlObjectCollection<COMPARAM>("COMPARAM", "", 1, -1, false);
        }


        public override object Clone()
        {
            // Passing _elementName keeps a custom element name on the copy. The loop adds into
            // clone.m_COMPARAM, so it relies on the new instance's collection already existing
            // after construction.
            COMPARAMS clone = new COMPARAMS(_elementName);
            foreach(COMPARAM o in m_COMPARAM)
            {
                // Each child is cloned rather than shared, so edits to the copy's children never
                // reach the original.
                clone.m_COMPARAM.Add((COMPARAM) o.Clone());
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

        [ElementInfoSeqClsColAttribute("COMPARAM", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPARAM> COMPARAM
        {
            get
            {
                return m_COMPARAM;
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
