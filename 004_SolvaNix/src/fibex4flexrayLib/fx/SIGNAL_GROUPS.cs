// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL-GROUPS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-GROUPS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_GROUPS : XmlObjectBase
    {
        public SIGNAL_GROUPS()
        {
            _elementName = "SIGNAL-GROUPS";
            Init();
        }

        public SIGNAL_GROUPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SIGNAL_GROUP = new XmlObjectCollection<fx.SIGNAL_GROUP_TYPE>("SIGNAL-GROUP", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            SIGNAL_GROUPS copy = new SIGNAL_GROUPS(_elementName);
            copy.m_SIGNAL_GROUP.Clear();
            foreach (fx.SIGNAL_GROUP_TYPE item in m_SIGNAL_GROUP)
                copy.m_SIGNAL_GROUP.Add((fx.SIGNAL_GROUP_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("SIGNAL-GROUP", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.SIGNAL_GROUP_TYPE> SIGNAL_GROUP
        {
            get { return m_SIGNAL_GROUP; }
        }
        protected XmlObjectCollection<fx.SIGNAL_GROUP_TYPE> m_SIGNAL_GROUP;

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
