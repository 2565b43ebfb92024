// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNALS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNALS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNALS : XmlObjectBase
    {
        public SIGNALS()
        {
            _elementName = "SIGNALS";
            Init();
        }

        public SIGNALS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SIGNAL = new XmlObjectCollection<fx.SIGNAL_TYPE>("SIGNAL", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            SIGNALS copy = new SIGNALS(_elementName);
            copy.m_SIGNAL.Clear();
            foreach (fx.SIGNAL_TYPE item in m_SIGNAL)
                copy.m_SIGNAL.Add((fx.SIGNAL_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("SIGNAL", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.SIGNAL_TYPE> SIGNAL
        {
            get { return m_SIGNAL; }
        }
        protected XmlObjectCollection<fx.SIGNAL_TYPE> m_SIGNAL;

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
