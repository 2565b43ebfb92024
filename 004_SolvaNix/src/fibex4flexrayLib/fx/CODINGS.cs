// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CODINGS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CODINGS : XmlObjectBase
    {
        public CODINGS()
        {
            _elementName = "CODINGS";
            Init();
        }

        public CODINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CODING = new XmlObjectCollection<fx.CODING_TYPE>("CODING", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            CODINGS copy = new CODINGS(_elementName);
            copy.m_CODING.Clear();
            foreach (fx.CODING_TYPE item in m_CODING)
                copy.m_CODING.Add((fx.CODING_TYPE)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("CODING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.CODING_TYPE> CODING
        {
            get { return m_CODING; }
        }
        protected XmlObjectCollection<fx.CODING_TYPE> m_CODING;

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
