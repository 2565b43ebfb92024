// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:INPUTS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INPUTS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class INPUTS : XmlObjectBase
    {
        public INPUTS()
        {
            _elementName = "INPUTS";
            Init();
        }

        public INPUTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_INPUT_PORT = new XmlObjectCollection<fx.PORT>("INPUT-PORT", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            INPUTS copy = new INPUTS(_elementName);
            copy.m_INPUT_PORT.Clear();
            foreach (fx.PORT item in m_INPUT_PORT)
                copy.m_INPUT_PORT.Add((fx.PORT)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("INPUT-PORT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.PORT> INPUT_PORT
        {
            get { return m_INPUT_PORT; }
        }
        protected XmlObjectCollection<fx.PORT> m_INPUT_PORT;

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
