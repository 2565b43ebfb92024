// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ECUS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ECUS : XmlObjectBase
    {
        public ECUS()
        {
            _elementName = "ECUS";
            Init();
        }

        public ECUS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ECU = new XmlObjectCollection<fx.ECU_TYPE>("ECU", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            ECUS copy = new ECUS(_elementName);
            copy.m_ECU.Clear();
            foreach (fx.ECU_TYPE item in m_ECU)
                copy.m_ECU.Add((fx.ECU_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("ECU", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.ECU_TYPE> ECU
        {
            get { return m_ECU; }
        }
        protected XmlObjectCollection<fx.ECU_TYPE> m_ECU;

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
