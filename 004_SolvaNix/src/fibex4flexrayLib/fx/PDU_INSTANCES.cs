// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDU-INSTANCES.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDU_INSTANCES : XmlObjectBase
    {
        public PDU_INSTANCES()
        {
            _elementName = "PDU-INSTANCES";
            Init();
        }

        public PDU_INSTANCES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_PDU_INSTANCE = new XmlObjectCollection<fx.PDU_INSTANCE>("PDU-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            PDU_INSTANCES copy = new PDU_INSTANCES(_elementName);
            copy.m_PDU_INSTANCE.Clear();
            foreach (fx.PDU_INSTANCE item in m_PDU_INSTANCE)
                copy.m_PDU_INSTANCE.Add((fx.PDU_INSTANCE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("PDU-INSTANCE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.PDU_INSTANCE> PDU_INSTANCE
        {
            get { return m_PDU_INSTANCE; }
        }
        protected XmlObjectCollection<fx.PDU_INSTANCE> m_PDU_INSTANCE;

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
