// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:TIMINGS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TIMINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FRAME_TIMINGS : XmlObjectBase
    {
        public FRAME_TIMINGS()
        {
            _elementName = "TIMINGS";
            Init();
        }

        public FRAME_TIMINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_FRAME_TIMINGS_Group = new XmlObjectCollection<fx.FRAME_TIMINGS_Group>("FRAME_TIMINGS_Group", "http://www.asam.net/xml/fbx", 1, -1, true);
        }

        public override object Clone()
        {
            FRAME_TIMINGS copy = new FRAME_TIMINGS(_elementName);
            copy.m_FRAME_TIMINGS_Group.Clear();
            foreach (fx.FRAME_TIMINGS_Group item in m_FRAME_TIMINGS_Group)
                copy.m_FRAME_TIMINGS_Group.Add((fx.FRAME_TIMINGS_Group)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("FRAME_TIMINGS_Group", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<fx.FRAME_TIMINGS_Group> FRAME_TIMINGS_Group
        {
            get { return m_FRAME_TIMINGS_Group; }
        }
        protected XmlObjectCollection<fx.FRAME_TIMINGS_Group> m_FRAME_TIMINGS_Group;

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
