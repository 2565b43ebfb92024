// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL-INSTANCES.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_INSTANCES : XmlObjectBase
    {
        public SIGNAL_INSTANCES()
        {
            _elementName = "SIGNAL-INSTANCES";
            Init();
        }

        public SIGNAL_INSTANCES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SIGNAL_INSTANCE = new XmlObjectCollection<fx.SIGNAL_INSTANCE_TYPE>("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            SIGNAL_INSTANCES copy = new SIGNAL_INSTANCES(_elementName);
            copy.m_SIGNAL_INSTANCE.Clear();
            foreach (fx.SIGNAL_INSTANCE_TYPE item in m_SIGNAL_INSTANCE)
                copy.m_SIGNAL_INSTANCE.Add((fx.SIGNAL_INSTANCE_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.SIGNAL_INSTANCE_TYPE> SIGNAL_INSTANCE
        {
            get { return m_SIGNAL_INSTANCE; }
        }
        protected XmlObjectCollection<fx.SIGNAL_INSTANCE_TYPE> m_SIGNAL_INSTANCE;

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
