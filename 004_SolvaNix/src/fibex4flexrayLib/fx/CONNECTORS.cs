// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CONNECTORS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTORS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CONNECTORS : XmlObjectBase
    {
        public CONNECTORS()
        {
            _elementName = "CONNECTORS";
            Init();
        }

        public CONNECTORS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CONNECTOR = new XmlAbstractObjectCollection<fx.ICONNECTOR_TYPE>("CONNECTOR", "http://www.asam.net/xml/fbx", 1, -1, typeof(fibex4flexrayLib.ClassFactory), "ICONNECTOR_TYPECreateObject");
        }

        public override object Clone()
        {
            CONNECTORS copy = new CONNECTORS(_elementName);
            copy.m_CONNECTOR.Clear();
            foreach (fx.ICONNECTOR_TYPE item in m_CONNECTOR)
                copy.m_CONNECTOR.Add((fx.ICONNECTOR_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqAbsClsCol("CONNECTOR", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<fx.ICONNECTOR_TYPE> CONNECTOR
        {
            get { return m_CONNECTOR; }
        }
        protected XmlAbstractObjectCollection<fx.ICONNECTOR_TYPE> m_CONNECTOR;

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
