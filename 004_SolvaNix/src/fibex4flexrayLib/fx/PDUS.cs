// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDUS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDUS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDUS : XmlObjectBase
    {
        public PDUS()
        {
            _elementName = "PDUS";
            Init();
        }

        public PDUS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_PDU = new XmlObjectCollection<fx.PDU_TYPE>("PDU", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            PDUS copy = new PDUS(_elementName);
            copy.m_PDU.Clear();
            foreach (fx.PDU_TYPE item in m_PDU)
                copy.m_PDU.Add((fx.PDU_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("PDU", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.PDU_TYPE> PDU
        {
            get { return m_PDU; }
        }
        protected XmlObjectCollection<fx.PDU_TYPE> m_PDU;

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
