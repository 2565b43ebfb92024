// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CLUSTERS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLUSTERS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CLUSTERS : XmlObjectBase
    {
        public CLUSTERS()
        {
            _elementName = "CLUSTERS";
            Init();
        }

        public CLUSTERS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CLUSTER = new XmlAbstractObjectCollection<fx.CLUSTER_TYPE>("CLUSTER", "http://www.asam.net/xml/fbx", 1, -1, typeof(fibex4flexrayLib.ClassFactory), "CLUSTER_TYPECreateObject");
        }

        public override object Clone()
        {
            CLUSTERS copy = new CLUSTERS(_elementName);
            copy.m_CLUSTER.Clear();
            foreach (fx.CLUSTER_TYPE item in m_CLUSTER)
                copy.m_CLUSTER.Add((fx.CLUSTER_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqAbsClsCol("CLUSTER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<fx.CLUSTER_TYPE> CLUSTER
        {
            get { return m_CLUSTER; }
        }
        protected XmlAbstractObjectCollection<fx.CLUSTER_TYPE> m_CLUSTER;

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
