// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:FRAME.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FRAME_TYPE : XmlObjectBase
    {
        public FRAME_TYPE()
        {
            _elementName = "FRAME";
            Init();
        }

        public FRAME_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_BYTE_LENGTH = 0;
            m_FRAME_TYPEA = default(fx.Enumerations.FRAME_TYPE_TYPE);
            m_PDU_INSTANCES = null;
        }

        public override object Clone()
        {
            FRAME_TYPE copy = new FRAME_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_BYTE_LENGTH = m_BYTE_LENGTH;
            copy.m_FRAME_TYPEA = m_FRAME_TYPEA;
            copy.m_PDU_INSTANCES = (m_PDU_INSTANCES == null) ? null : (fx.PDU_INSTANCES)m_PDU_INSTANCES.Clone();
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

        [ElementInfoSeqEnumMnd("FRAME-TYPE", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations.FRAME_TYPE_TYPE), "", "", null)]
        public fx.Enumerations.FRAME_TYPE_TYPE FRAME_TYPEA
        {
            get { return m_FRAME_TYPEA; }
            set { m_FRAME_TYPEA = value; }
        }
        protected fx.Enumerations.FRAME_TYPE_TYPE m_FRAME_TYPEA;

        [ElementInfoSeqClsOpt("PDU-INSTANCES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.PDU_INSTANCES))]
        public fx.PDU_INSTANCES PDU_INSTANCES
        {
            get { return m_PDU_INSTANCES; }
            set
            {
                SetElementName(value, "PDU-INSTANCES");
                m_PDU_INSTANCES = value;
            }
        }
        protected fx.PDU_INSTANCES m_PDU_INSTANCES;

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
