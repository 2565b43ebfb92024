// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-INTERNAL-TO-PHYS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_INTERNAL_TO_PHYS : XmlObjectBase
    {
        public COMPU_INTERNAL_TO_PHYS()
        {
            _elementName = "COMPU-INTERNAL-TO-PHYS";
            Init();
        }

        public COMPU_INTERNAL_TO_PHYS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_COMPU_SCALES = null;
        }

        public override object Clone()
        {
            COMPU_INTERNAL_TO_PHYS copy = new COMPU_INTERNAL_TO_PHYS(_elementName);
            copy.m_COMPU_SCALES = (m_COMPU_SCALES == null) ? null : (AA.COMPU_SCALES)m_COMPU_SCALES.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsOpt("COMPU-SCALES", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_SCALES))]
        public AA.COMPU_SCALES COMPU_SCALES
        {
            get { return m_COMPU_SCALES; }
            set
            {
                SetElementName(value, "COMPU-SCALES");
                m_COMPU_SCALES = value;
            }
        }
        protected AA.COMPU_SCALES m_COMPU_SCALES;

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
