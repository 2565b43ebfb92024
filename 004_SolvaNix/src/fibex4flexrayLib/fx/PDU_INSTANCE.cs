// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDU-INSTANCE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-INSTANCE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDU_INSTANCE : XmlObjectBase
    {
        public PDU_INSTANCE()
        {
            _elementName = "PDU-INSTANCE";
            Init();
        }

        public PDU_INSTANCE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_PDU_REF = null;
            m_BIT_POSITION = 0;
            m_IS_HIGH_LOW_BYTE_ORDER = false;
        }

        public override object Clone()
        {
            PDU_INSTANCE copy = new PDU_INSTANCE(_elementName);
            copy.m_ID = m_ID;
            copy.m_PDU_REF = (m_PDU_REF == null) ? null : (fx.IDREF)m_PDU_REF.Clone();
            copy.m_BIT_POSITION = m_BIT_POSITION;
            copy.m_IS_HIGH_LOW_BYTE_ORDER = m_IS_HIGH_LOW_BYTE_ORDER;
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

        [ElementInfoSeqClsMnd("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF), false)]
        public fx.IDREF PDU_REF
        {
            get { return m_PDU_REF; }
            set
            {
                SetElementName(value, "PDU-REF");
                m_PDU_REF = value;
            }
        }
        protected fx.IDREF m_PDU_REF;

        [ElementInfoSeqPrimMnd("BIT-POSITION", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort BIT_POSITION
        {
            get { return m_BIT_POSITION; }
            set { m_BIT_POSITION = value; }
        }
        protected ushort m_BIT_POSITION;

        [ElementInfoSeqPrimMnd("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool IS_HIGH_LOW_BYTE_ORDER
        {
            get { return m_IS_HIGH_LOW_BYTE_ORDER; }
            set { m_IS_HIGH_LOW_BYTE_ORDER = value; }
        }
        protected bool m_IS_HIGH_LOW_BYTE_ORDER;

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
