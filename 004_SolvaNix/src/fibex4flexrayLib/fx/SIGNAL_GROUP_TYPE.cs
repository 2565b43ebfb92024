// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL-GROUP.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-GROUP", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_GROUP_TYPE : XmlObjectBase
    {
        public SIGNAL_GROUP_TYPE()
        {
            _elementName = "SIGNAL-GROUP";
            Init();
        }

        public SIGNAL_GROUP_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_BIT_LENGTH = null;
            m_ORDERED_SIGNALS = null;
        }

        public override object Clone()
        {
            SIGNAL_GROUP_TYPE copy = new SIGNAL_GROUP_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_BIT_LENGTH = m_BIT_LENGTH;
            copy.m_ORDERED_SIGNALS = (m_ORDERED_SIGNALS == null) ? null : (fx.ORDERED_SIGNALS)m_ORDERED_SIGNALS.Clone();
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

        [ElementInfoSeqPrimOpt("BIT-LENGTH", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BIT_LENGTH
        {
            get { return m_BIT_LENGTH; }
            set { m_BIT_LENGTH = value; }
        }
        protected uint? m_BIT_LENGTH;

        [ElementInfoSeqClsOpt("ORDERED-SIGNALS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.ORDERED_SIGNALS))]
        public fx.ORDERED_SIGNALS ORDERED_SIGNALS
        {
            get { return m_ORDERED_SIGNALS; }
            set
            {
                SetElementName(value, "ORDERED-SIGNALS");
                m_ORDERED_SIGNALS = value;
            }
        }
        protected fx.ORDERED_SIGNALS m_ORDERED_SIGNALS;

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
