// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:FRAME-TRIGGERINGS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FRAME_TRIGGERINGS : XmlObjectBase
    {
        public FRAME_TRIGGERINGS()
        {
            _elementName = "FRAME-TRIGGERINGS";
            Init();
        }

        public FRAME_TRIGGERINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_FRAME_TRIGGERING = new XmlObjectCollection<fx.FRAME_TRIGGERING_TYPE>("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            FRAME_TRIGGERINGS copy = new FRAME_TRIGGERINGS(_elementName);
            copy.m_FRAME_TRIGGERING.Clear();
            foreach (fx.FRAME_TRIGGERING_TYPE item in m_FRAME_TRIGGERING)
                copy.m_FRAME_TRIGGERING.Add((fx.FRAME_TRIGGERING_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.FRAME_TRIGGERING_TYPE> FRAME_TRIGGERING
        {
            get { return m_FRAME_TRIGGERING; }
        }
        protected XmlObjectCollection<fx.FRAME_TRIGGERING_TYPE> m_FRAME_TRIGGERING;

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
