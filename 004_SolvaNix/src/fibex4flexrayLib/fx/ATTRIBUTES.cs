// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ATTRIBUTES.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTES", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ATTRIBUTES : XmlObjectBase
    {
        public ATTRIBUTES()
        {
            _elementName = "ATTRIBUTES";
            Init();
        }

        public ATTRIBUTES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ATTRIBUTE = new XmlObjectCollection<fx.DESC>("ATTRIBUTE", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            ATTRIBUTES copy = new ATTRIBUTES(_elementName);
            copy.m_ATTRIBUTE.Clear();
            foreach (fx.DESC item in m_ATTRIBUTE)
                copy.m_ATTRIBUTE.Add((fx.DESC)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("ATTRIBUTE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.DESC> ATTRIBUTE
        {
            get { return m_ATTRIBUTE; }
        }
        protected XmlObjectCollection<fx.DESC> m_ATTRIBUTE;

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
