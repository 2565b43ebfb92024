// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-METHODS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-METHODS", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_METHODS : XmlObjectBase
    {
        public COMPU_METHODS()
        {
            _elementName = "COMPU-METHODS";
            Init();
        }

        public COMPU_METHODS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_COMPU_METHOD = new XmlObjectCollection<AA.COMPU_METHOD>("COMPU-METHOD", "http://www.asam.net/xml", 1, -1, false);
        }

        public override object Clone()
        {
            COMPU_METHODS copy = new COMPU_METHODS(_elementName);
            copy.m_COMPU_METHOD.Clear();
            foreach (AA.COMPU_METHOD item in m_COMPU_METHOD)
                copy.m_COMPU_METHOD.Add((AA.COMPU_METHOD)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsCol("COMPU-METHOD", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AA.COMPU_METHOD> COMPU_METHOD
        {
            get { return m_COMPU_METHOD; }
        }
        protected XmlObjectCollection<AA.COMPU_METHOD> m_COMPU_METHOD;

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
