// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:PHYS-CONSTRS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-CONSTRS", "http://www.asam.net/xml", true, false, false)]
    public class PHYS_CONSTRS : XmlObjectBase
    {
        public PHYS_CONSTRS()
        {
            _elementName = "PHYS-CONSTRS";
            Init();
        }

        public PHYS_CONSTRS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SCALE_CONSTR = new XmlObjectCollection<AA.SCALE_CONSTR>("SCALE-CONSTR", "http://www.asam.net/xml", 1, -1, false);
        }

        public override object Clone()
        {
            PHYS_CONSTRS copy = new PHYS_CONSTRS(_elementName);
            copy.m_SCALE_CONSTR.Clear();
            foreach (AA.SCALE_CONSTR item in m_SCALE_CONSTR)
                copy.m_SCALE_CONSTR.Add((AA.SCALE_CONSTR)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsCol("SCALE-CONSTR", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AA.SCALE_CONSTR> SCALE_CONSTR
        {
            get { return m_SCALE_CONSTR; }
        }
        protected XmlObjectCollection<AA.SCALE_CONSTR> m_SCALE_CONSTR;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
