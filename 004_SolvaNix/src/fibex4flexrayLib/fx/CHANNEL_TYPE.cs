// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CHANNEL.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNEL", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CHANNEL_TYPE : XmlObjectBase
    {
        public CHANNEL_TYPE()
        {
            _elementName = "CHANNEL";
            Init();
        }

        public CHANNEL_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_PDU_TRIGGERINGS = null;
            m_FRAME_TRIGGERINGS = null;
        }

        public override object Clone()
        {
            CHANNEL_TYPE copy = new CHANNEL_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_PDU_TRIGGERINGS = (m_PDU_TRIGGERINGS == null) ? null : (fx.PDU_TRIGGERINGS)m_PDU_TRIGGERINGS.Clone();
            copy.m_FRAME_TRIGGERINGS = (m_FRAME_TRIGGERINGS == null) ? null : (fx.FRAME_TRIGGERINGS)m_FRAME_TRIGGERINGS.Clone();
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

        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set { m_SHORT_NAME = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_SHORT_NAME;

        [ElementInfoSeqClsOpt("PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.PDU_TRIGGERINGS))]
        public fx.PDU_TRIGGERINGS PDU_TRIGGERINGS
        {
            get { return m_PDU_TRIGGERINGS; }
            set
            {
                SetElementName(value, "PDU-TRIGGERINGS");
                m_PDU_TRIGGERINGS = value;
            }
        }
        protected fx.PDU_TRIGGERINGS m_PDU_TRIGGERINGS;

        [ElementInfoSeqClsOpt("FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.FRAME_TRIGGERINGS))]
        public fx.FRAME_TRIGGERINGS FRAME_TRIGGERINGS
        {
            get { return m_FRAME_TRIGGERINGS; }
            set
            {
                SetElementName(value, "FRAME-TRIGGERINGS");
                m_FRAME_TRIGGERINGS = value;
            }
        }
        protected fx.FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;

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
