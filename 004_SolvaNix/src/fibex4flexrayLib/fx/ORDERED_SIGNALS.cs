// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ORDERED-SIGNALS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORDERED-SIGNALS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ORDERED_SIGNALS : XmlObjectBase
    {
        public ORDERED_SIGNALS()
        {
            _elementName = "ORDERED-SIGNALS";
            Init();
        }

        public ORDERED_SIGNALS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ORDERED_SIGNAL = new XmlObjectCollection<fx.ORDERED_SIGNAL>("ORDERED-SIGNAL", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            ORDERED_SIGNALS copy = new ORDERED_SIGNALS(_elementName);
            copy.m_ORDERED_SIGNAL.Clear();
            foreach (fx.ORDERED_SIGNAL item in m_ORDERED_SIGNAL)
                copy.m_ORDERED_SIGNAL.Add((fx.ORDERED_SIGNAL)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("ORDERED-SIGNAL", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.ORDERED_SIGNAL> ORDERED_SIGNAL
        {
            get { return m_ORDERED_SIGNAL; }
        }
        protected XmlObjectCollection<fx.ORDERED_SIGNAL> m_ORDERED_SIGNAL;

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
