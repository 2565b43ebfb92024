// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDU.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDU_TYPE : XmlObjectBase
    {
        public PDU_TYPE()
        {
            _elementName = "PDU";
            Init();
        }

        public PDU_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_BYTE_LENGTH = 0;
            m_PDU_TYPEA = "";
            m_SIGNAL_INSTANCES = null;
        }

        public override object Clone()
        {
            PDU_TYPE copy = new PDU_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_BYTE_LENGTH = m_BYTE_LENGTH;
            copy.m_PDU_TYPEA = m_PDU_TYPEA;
            copy.m_SIGNAL_INSTANCES = (m_SIGNAL_INSTANCES == null) ? null : (fx.SIGNAL_INSTANCES)m_SIGNAL_INSTANCES.Clone();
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

        [ElementInfoSeqPrimMnd("BYTE-LENGTH", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint BYTE_LENGTH
        {
            get { return m_BYTE_LENGTH; }
            set { m_BYTE_LENGTH = value; }
        }
        protected uint m_BYTE_LENGTH;

        [ElementInfoSeqPrimMnd("PDU-TYPE", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PDU_TYPEA
        {
            get { return m_PDU_TYPEA; }
            set { m_PDU_TYPEA = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_PDU_TYPEA;

        [ElementInfoSeqClsOpt("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNAL_INSTANCES))]
        public fx.SIGNAL_INSTANCES SIGNAL_INSTANCES
        {
            get { return m_SIGNAL_INSTANCES; }
            set
            {
                SetElementName(value, "SIGNAL-INSTANCES");
                m_SIGNAL_INSTANCES = value;
            }
        }
        protected fx.SIGNAL_INSTANCES m_SIGNAL_INSTANCES;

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
