// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:FRAMES.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAMES", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FRAMES : XmlObjectBase
    {
        public FRAMES()
        {
            _elementName = "FRAMES";
            Init();
        }

        public FRAMES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_FRAME = new XmlObjectCollection<fx.FRAME_TYPE>("FRAME", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            FRAMES copy = new FRAMES(_elementName);
            copy.m_FRAME.Clear();
            foreach (fx.FRAME_TYPE item in m_FRAME)
                copy.m_FRAME.Add((fx.FRAME_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("FRAME", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.FRAME_TYPE> FRAME
        {
            get { return m_FRAME; }
        }
        protected XmlObjectCollection<fx.FRAME_TYPE> m_FRAME;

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
