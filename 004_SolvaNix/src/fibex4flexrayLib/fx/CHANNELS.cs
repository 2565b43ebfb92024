// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CHANNELS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNELS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CHANNELS : XmlObjectBase
    {
        public CHANNELS()
        {
            _elementName = "CHANNELS";
            Init();
        }

        public CHANNELS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CHANNEL = new XmlAbstractObjectCollection<fx.CHANNEL_TYPE>("CHANNEL", "http://www.asam.net/xml/fbx", 1, -1, typeof(fibex4flexrayLib.ClassFactory), "CHANNEL_TYPECreateObject");
        }

        public override object Clone()
        {
            CHANNELS copy = new CHANNELS(_elementName);
            copy.m_CHANNEL.Clear();
            foreach (fx.CHANNEL_TYPE item in m_CHANNEL)
                copy.m_CHANNEL.Add((fx.CHANNEL_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqAbsClsCol("CHANNEL", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<fx.CHANNEL_TYPE> CHANNEL
        {
            get { return m_CHANNEL; }
        }
        protected XmlAbstractObjectCollection<fx.CHANNEL_TYPE> m_CHANNEL;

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
