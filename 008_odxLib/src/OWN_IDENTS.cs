/*
 * Wraps a list of OWN-IDENT elements inside an OWN-IDENTS element, with Init creating the
 * collection and Clone copying it item by item.
 */
using System;
using LiquidTechnologies.Runtime;


namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OWN-IDENTS", "", true, false, false)]
    public partial class OWN_IDENTS : XmlCommonBase
    {
        public OWN_IDENTS() : base("OWN-IDENTS") { }
        public OWN_IDENTS(string elementName) : base(elementName) { }
        protected override void Init()
        {
            // The collection is created only here and exposed through a getter alone, so callers
            // change its contents rather than replacing it.
            m_OWN_IDENT = new XmlObjectCollection<OWN_IDENT>("OWN-IDENT", "", 1, -1, false);
        }

        public override object Clone()
        {
            OWN_IDENTS newObj = new OWN_IDENTS(_elementName);
            
            // Each item is cloned and added in its original order, giving a copy whose list and
            // items are independent of the source.
            foreach (OWN_IDENT item in m_OWN_IDENT)
            {
                newObj.m_OWN_IDENT.Add((OWN_IDENT)item.Clone());
            }
            
            return newObj;
        }

        protected override System.String TargetNamespace
        {
            get { return("");}
        }

        [ElementInfoSeqClsCol("OWN-IDENT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<OWN_IDENT> OWN_IDENT
        {
            get { return m_OWN_IDENT; }
        }

        public override string Namespace
        {
            get
            {
                return ("");
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        protected XmlObjectCollection<OWN_IDENT> m_OWN_IDENT;
    }
}
