// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDU-TRIGGERINGS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDU_TRIGGERINGS : XmlObjectBase
    {
        public PDU_TRIGGERINGS()
        {
            _elementName = "PDU-TRIGGERINGS";
            Init();
        }

        public PDU_TRIGGERINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_PDU_TRIGGERING = new XmlObjectCollection<fx.PDU_TRIGGERING_TYPE>("PDU-TRIGGERING", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            PDU_TRIGGERINGS copy = new PDU_TRIGGERINGS(_elementName);
            copy.m_PDU_TRIGGERING.Clear();
            foreach (fx.PDU_TRIGGERING_TYPE item in m_PDU_TRIGGERING)
                copy.m_PDU_TRIGGERING.Add((fx.PDU_TRIGGERING_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("PDU-TRIGGERING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.PDU_TRIGGERING_TYPE> PDU_TRIGGERING
        {
            get { return m_PDU_TRIGGERING; }
        }
        protected XmlObjectCollection<fx.PDU_TRIGGERING_TYPE> m_PDU_TRIGGERING;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
