// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:OUTPUTS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OUTPUTS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class OUTPUTS : XmlObjectBase
    {
        public OUTPUTS()
        {
            _elementName = "OUTPUTS";
            Init();
        }

        public OUTPUTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_OUTPUT_PORT = new XmlObjectCollection<fx.PORT>("OUTPUT-PORT", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            OUTPUTS copy = new OUTPUTS(_elementName);
            copy.m_OUTPUT_PORT.Clear();
            foreach (fx.PORT item in m_OUTPUT_PORT)
                copy.m_OUTPUT_PORT.Add((fx.PORT)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("OUTPUT-PORT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.PORT> OUTPUT_PORT
        {
            get { return m_OUTPUT_PORT; }
        }
        protected XmlObjectCollection<fx.PORT> m_OUTPUT_PORT;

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
