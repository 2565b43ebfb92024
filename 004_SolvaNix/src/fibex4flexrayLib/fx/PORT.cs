// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PORT.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PORT : XmlObjectBase
    {
        public PORT()
        {
            _elementName = "PORT";
            Init();
        }

        public PORT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_FRAME_TRIGGERING_REF = null;
        }

        public override object Clone()
        {
            PORT copy = new PORT(_elementName);
            copy.m_ID = m_ID;
            copy.m_FRAME_TRIGGERING_REF = (m_FRAME_TRIGGERING_REF == null) ? null : (fx.IDREF)m_FRAME_TRIGGERING_REF.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [AttributeInfoPrimitive("ID", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = WhitespaceUtils.Preserve(value); }
        }
        protected string m_ID;

        [ElementInfoSeqClsOpt("FRAME-TRIGGERING-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF))]
        public fx.IDREF FRAME_TRIGGERING_REF
        {
            get { return m_FRAME_TRIGGERING_REF; }
            set
            {
                SetElementName(value, "FRAME-TRIGGERING-REF");
                m_FRAME_TRIGGERING_REF = value;
            }
        }
        protected fx.IDREF m_FRAME_TRIGGERING_REF;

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
