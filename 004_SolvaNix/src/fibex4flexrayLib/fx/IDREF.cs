// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ID-REF.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ID-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public class IDREF : XmlObjectBase
    {
        public IDREF()
        {
            _elementName = "ID-REF";
            Init();
        }

        public IDREF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID_REF = "";
        }

        public override object Clone()
        {
            IDREF copy = new IDREF(_elementName);
            copy.m_ID_REF = m_ID_REF;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [AttributeInfoPrimitive("ID-REF", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            get { return m_ID_REF; }
            set { m_ID_REF = WhitespaceUtils.Preserve(value); }
        }
        protected string m_ID_REF;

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
