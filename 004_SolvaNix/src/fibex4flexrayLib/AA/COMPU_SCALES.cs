// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-SCALES.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALES", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_SCALES : XmlObjectBase
    {
        public COMPU_SCALES()
        {
            _elementName = "COMPU-SCALES";
            Init();
        }

        public COMPU_SCALES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_COMPU_SCALE = new XmlObjectCollection<AA.COMPU_SCALE>("COMPU-SCALE", "http://www.asam.net/xml", 1, -1, false);
        }

        public override object Clone()
        {
            COMPU_SCALES copy = new COMPU_SCALES(_elementName);
            copy.m_COMPU_SCALE.Clear();
            foreach (AA.COMPU_SCALE item in m_COMPU_SCALE)
                copy.m_COMPU_SCALE.Add((AA.COMPU_SCALE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsCol("COMPU-SCALE", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AA.COMPU_SCALE> COMPU_SCALE
        {
            get { return m_COMPU_SCALE; }
        }
        protected XmlObjectCollection<AA.COMPU_SCALE> m_COMPU_SCALE;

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
