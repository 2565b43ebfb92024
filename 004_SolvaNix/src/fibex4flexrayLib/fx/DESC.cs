// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element ho:DESC.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESC", "http://www.asam.net/xml", true, false, false)]
    public class DESC : XmlObjectBase
    {
        public DESC()
        {
            _elementName = "DESC";
            Init();
        }

        public DESC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_PrimitiveValue = "";
        }

        public override object Clone()
        {
            DESC copy = new DESC(_elementName);
            copy.m_PrimitiveValue = m_PrimitiveValue;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return m_PrimitiveValue; }
            set { m_PrimitiveValue = value; }
        }
        protected string m_PrimitiveValue;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
