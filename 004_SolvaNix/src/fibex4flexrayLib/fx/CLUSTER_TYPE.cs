// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CLUSTER.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLUSTER", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CLUSTER_TYPE : XmlObjectBase
    {
        public CLUSTER_TYPE()
        {
            _elementName = "CLUSTER";
            Init();
        }

        public CLUSTER_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = new XmlObjectCollection<fx.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_SPEED = 0;
            m_IS_HIGH_LOW_BIT_ORDER = false;
            m_BIT_COUNTING_POLICY = default(fx.Enumerations.BIT_COUNTING_POLICY);
            m_PROTOCOL = "";
            m_PROTOCOL_VERSION = "";
            m_MEDIUM = null;
            m_MAX_FRAME_LENGTH = null;
        }

        public override object Clone()
        {
            CLUSTER_TYPE copy = new CLUSTER_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_LONG_NAME = m_LONG_NAME;
            copy.m_DESC.Clear();
            foreach (fx.DESC item in m_DESC)
                copy.m_DESC.Add((fx.DESC)item.Clone());
            copy.m_SPEED = m_SPEED;
            copy.m_IS_HIGH_LOW_BIT_ORDER = m_IS_HIGH_LOW_BIT_ORDER;
            copy.m_BIT_COUNTING_POLICY = m_BIT_COUNTING_POLICY;
            copy.m_PROTOCOL = m_PROTOCOL;
            copy.m_PROTOCOL_VERSION = m_PROTOCOL_VERSION;
            copy.m_MEDIUM = m_MEDIUM;
            copy.m_MAX_FRAME_LENGTH = m_MAX_FRAME_LENGTH;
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

        [ElementInfoSeqPrimOpt("LONG-NAME", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string LONG_NAME
        {
            get { return m_LONG_NAME; }
            set { m_LONG_NAME = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_LONG_NAME;

        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.DESC> DESC
        {
            get { return m_DESC; }
        }
        protected XmlObjectCollection<fx.DESC> m_DESC;

        [ElementInfoSeqPrimMnd("SPEED", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ulong SPEED
        {
            get { return m_SPEED; }
            set { m_SPEED = value; }
        }
        protected ulong m_SPEED;

        [ElementInfoSeqPrimMnd("IS-HIGH-LOW-BIT-ORDER", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool IS_HIGH_LOW_BIT_ORDER
        {
            get { return m_IS_HIGH_LOW_BIT_ORDER; }
            set { m_IS_HIGH_LOW_BIT_ORDER = value; }
        }
        protected bool m_IS_HIGH_LOW_BIT_ORDER;

        [ElementInfoSeqEnumMnd("BIT-COUNTING-POLICY", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations.BIT_COUNTING_POLICY), "", "", null)]
        public fx.Enumerations.BIT_COUNTING_POLICY BIT_COUNTING_POLICY
        {
            get { return m_BIT_COUNTING_POLICY; }
            set { m_BIT_COUNTING_POLICY = value; }
        }
        protected fx.Enumerations.BIT_COUNTING_POLICY m_BIT_COUNTING_POLICY;

        [ElementInfoSeqPrimMnd("PROTOCOL", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PROTOCOL
        {
            get { return m_PROTOCOL; }
            set { m_PROTOCOL = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_PROTOCOL;

        [ElementInfoSeqPrimMnd("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PROTOCOL_VERSION
        {
            get { return m_PROTOCOL_VERSION; }
            set { m_PROTOCOL_VERSION = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_PROTOCOL_VERSION;

        [ElementInfoSeqEnumMnd("MEDIUM", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations.CLUSTER_TYPE_MEDIUM), "", "", null)]
        public fx.Enumerations.CLUSTER_TYPE_MEDIUM? MEDIUM
        {
            get { return m_MEDIUM; }
            set { m_MEDIUM = value; }
        }
        protected fx.Enumerations.CLUSTER_TYPE_MEDIUM? m_MEDIUM;

        [ElementInfoSeqPrimOpt("MAX-FRAME-LENGTH", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? MAX_FRAME_LENGTH
        {
            get { return m_MAX_FRAME_LENGTH; }
            set { m_MAX_FRAME_LENGTH = value; }
        }
        protected uint? m_MAX_FRAME_LENGTH;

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
