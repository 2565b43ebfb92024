// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PDU-TRIGGERING.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PDU_TRIGGERING_TYPE : XmlObjectBase
    {
        public PDU_TRIGGERING_TYPE()
        {
            _elementName = "PDU-TRIGGERING";
            Init();
        }

        public PDU_TRIGGERING_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_PDU_REF = null;
        }

        public override object Clone()
        {
            PDU_TRIGGERING_TYPE copy = new PDU_TRIGGERING_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_PDU_REF = (m_PDU_REF == null) ? null : (fx.IDREF)m_PDU_REF.Clone();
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
