// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element flexray:WAKE-UP.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WAKE-UP", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
    public class WAKE_UP : XmlObjectBase
    {
        public WAKE_UP()
        {
            _elementName = "WAKE-UP";
            Init();
        }

        public WAKE_UP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_WAKE_UP_SYMBOL_RX_IDLE = 0;
            m_WAKE_UP_SYMBOL_RX_LOW = 0;
            m_WAKE_UP_SYMBOL_RX_WINDOW = 0;
            m_WAKE_UP_SYMBOL_TX_IDLE = null;
            m_WAKE_UP_SYMBOL_TX_LOW = null;
        }

        public override object Clone()
        {
            WAKE_UP copy = new WAKE_UP(_elementName);
            copy.m_WAKE_UP_SYMBOL_RX_IDLE = m_WAKE_UP_SYMBOL_RX_IDLE;
            copy.m_WAKE_UP_SYMBOL_RX_LOW = m_WAKE_UP_SYMBOL_RX_LOW;
            copy.m_WAKE_UP_SYMBOL_RX_WINDOW = m_WAKE_UP_SYMBOL_RX_WINDOW;
            copy.m_WAKE_UP_SYMBOL_TX_IDLE = m_WAKE_UP_SYMBOL_TX_IDLE;
            copy.m_WAKE_UP_SYMBOL_TX_LOW = m_WAKE_UP_SYMBOL_TX_LOW;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx/flexray"; }
        }

        [ElementInfoSeqPrimMnd("WAKE-UP-SYMBOL-RX-IDLE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short WAKE_UP_SYMBOL_RX_IDLE
        {
            get { return m_WAKE_UP_SYMBOL_RX_IDLE; }
            set { m_WAKE_UP_SYMBOL_RX_IDLE = value; }
        }
        protected short m_WAKE_UP_SYMBOL_RX_IDLE;

        [ElementInfoSeqPrimMnd("WAKE-UP-SYMBOL-RX-LOW", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short WAKE_UP_SYMBOL_RX_LOW
        {
            get { return m_WAKE_UP_SYMBOL_RX_LOW; }
            set { m_WAKE_UP_SYMBOL_RX_LOW = value; }
        }
        protected short m_WAKE_UP_SYMBOL_RX_LOW;

        [ElementInfoSeqPrimMnd("WAKE-UP-SYMBOL-RX-WINDOW", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short WAKE_UP_SYMBOL_RX_WINDOW
        {
            get { return m_WAKE_UP_SYMBOL_RX_WINDOW; }
            set { m_WAKE_UP_SYMBOL_RX_WINDOW = value; }
        }
        protected short m_WAKE_UP_SYMBOL_RX_WINDOW;

        [ElementInfoSeqPrimOpt("WAKE-UP-SYMBOL-TX-IDLE", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short? WAKE_UP_SYMBOL_TX_IDLE
        {
            get { return m_WAKE_UP_SYMBOL_TX_IDLE; }
            set { m_WAKE_UP_SYMBOL_TX_IDLE = value; }
        }
        protected short? m_WAKE_UP_SYMBOL_TX_IDLE;

        [ElementInfoSeqPrimOpt("WAKE-UP-SYMBOL-TX-LOW", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short? WAKE_UP_SYMBOL_TX_LOW
        {
            get { return m_WAKE_UP_SYMBOL_TX_LOW; }
            set { m_WAKE_UP_SYMBOL_TX_LOW = value; }
        }
        protected short? m_WAKE_UP_SYMBOL_TX_LOW;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx/flexray"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
