// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element fx:CONNECTOR.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTOR", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CONNECTOR_TYPE : XmlObjectBase, fx.ICONNECTOR_TYPE
    {
        public CONNECTOR_TYPE()
        {
            _elementName = "CONNECTOR";
            Init();
        }

        public CONNECTOR_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_CHANNEL_REF = null;
            m_INPUTS = null;
            m_OUTPUTS = null;
            m_WAKE_UP_CHANNEL = false;
        }

        public override object Clone()
        {
            CONNECTOR_TYPE copy = new CONNECTOR_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_CHANNEL_REF = (m_CHANNEL_REF == null) ? null : (fx.IDREF)m_CHANNEL_REF.Clone();
            copy.m_INPUTS = (m_INPUTS == null) ? null : (fx.INPUTS)m_INPUTS.Clone();
            copy.m_OUTPUTS = (m_OUTPUTS == null) ? null : (fx.OUTPUTS)m_OUTPUTS.Clone();
            copy.m_WAKE_UP_CHANNEL = m_WAKE_UP_CHANNEL;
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

        [ElementInfoSeqClsMnd("CHANNEL-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF), false)]
        public fx.IDREF CHANNEL_REF
        {
            get { return m_CHANNEL_REF; }
            set
            {
                SetElementName(value, "CHANNEL-REF");
                m_CHANNEL_REF = value;
            }
        }
        protected fx.IDREF m_CHANNEL_REF;

        [ElementInfoSeqClsOpt("INPUTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.INPUTS))]
        public fx.INPUTS INPUTS
        {
            get { return m_INPUTS; }
            set
            {
                SetElementName(value, "INPUTS");
                m_INPUTS = value;
            }
        }
        protected fx.INPUTS m_INPUTS;

        [ElementInfoSeqClsOpt("OUTPUTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.OUTPUTS))]
        public fx.OUTPUTS OUTPUTS
        {
            get { return m_OUTPUTS; }
            set
            {
                SetElementName(value, "OUTPUTS");
                m_OUTPUTS = value;
            }
        }
        protected fx.OUTPUTS m_OUTPUTS;

        [ElementInfoSeqPrimMnd("WAKE-UP-CHANNEL", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool WAKE_UP_CHANNEL
        {
            get { return m_WAKE_UP_CHANNEL; }
            set { m_WAKE_UP_CHANNEL = value; }
        }
        protected bool m_WAKE_UP_CHANNEL;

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
