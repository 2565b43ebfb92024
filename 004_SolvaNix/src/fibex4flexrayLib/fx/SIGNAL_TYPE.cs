// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_TYPE : XmlObjectBase
    {
        public SIGNAL_TYPE()
        {
            _elementName = "SIGNAL";
            Init();
        }

        public SIGNAL_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_DESC = new XmlObjectCollection<fx.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_DEFAULT_VALUE = null;
            m_CODING_REF = null;
            m_SIGNAL_TYPEA = null;
        }

        public override object Clone()
        {
            SIGNAL_TYPE copy = new SIGNAL_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_DESC.Clear();
            foreach (fx.DESC item in m_DESC)
                copy.m_DESC.Add((fx.DESC)item.Clone());
            copy.m_DEFAULT_VALUE = m_DEFAULT_VALUE;
            copy.m_CODING_REF = (m_CODING_REF == null) ? null : (fx.IDREF)m_CODING_REF.Clone();
            copy.m_SIGNAL_TYPEA = (m_SIGNAL_TYPEA == null) ? null : (fx.SIGNAL_TYPEA)m_SIGNAL_TYPEA.Clone();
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

        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<fx.DESC> DESC
        {
            get { return m_DESC; }
        }
        protected XmlObjectCollection<fx.DESC> m_DESC;

        [ElementInfoSeqPrimOpt("DEFAULT-VALUE", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DEFAULT_VALUE
        {
            get { return m_DEFAULT_VALUE; }
            set { m_DEFAULT_VALUE = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_DEFAULT_VALUE;

        [ElementInfoSeqClsMnd("CODING-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF), false)]
        public fx.IDREF CODING_REF
        {
            get { return m_CODING_REF; }
            set
            {
                SetElementName(value, "CODING-REF");
                m_CODING_REF = value;
            }
        }
        protected fx.IDREF m_CODING_REF;

        [ElementInfoSeqClsOpt("SIGNAL-TYPE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNAL_TYPEA))]
        public fx.SIGNAL_TYPEA SIGNAL_TYPEA
        {
            get { return m_SIGNAL_TYPEA; }
            set
            {
                SetElementName(value, "SIGNAL-TYPE");
                m_SIGNAL_TYPEA = value;
            }
        }
        protected fx.SIGNAL_TYPEA m_SIGNAL_TYPEA;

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
