// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL-INSTANCE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_INSTANCE_TYPE : XmlObjectBase
    {
        public SIGNAL_INSTANCE_TYPE()
        {
            _elementName = "SIGNAL-INSTANCE";
            Init();
        }

        public SIGNAL_INSTANCE_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SIGNAL_INSTANCE_TYPE_Choice = new fx.SIGNAL_INSTANCE_TYPE_Choice();
            m_SIGNAL_REF = null;
        }

        public override object Clone()
        {
            SIGNAL_INSTANCE_TYPE copy = new SIGNAL_INSTANCE_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SIGNAL_INSTANCE_TYPE_Choice = (m_SIGNAL_INSTANCE_TYPE_Choice == null) ? null : (fx.SIGNAL_INSTANCE_TYPE_Choice)m_SIGNAL_INSTANCE_TYPE_Choice.Clone();
            copy.m_SIGNAL_REF = (m_SIGNAL_REF == null) ? null : (fx.IDREF)m_SIGNAL_REF.Clone();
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

        [ElementInfoChoiceClsOpt("SIGNAL_INSTANCE_TYPE_Choice", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.SIGNAL_INSTANCE_TYPE_Choice))]
        public fx.SIGNAL_INSTANCE_TYPE_Choice SIGNAL_INSTANCE_TYPE_Choice
        {
            get { return m_SIGNAL_INSTANCE_TYPE_Choice; }
            set { m_SIGNAL_INSTANCE_TYPE_Choice = value; }
        }
        protected fx.SIGNAL_INSTANCE_TYPE_Choice m_SIGNAL_INSTANCE_TYPE_Choice;

        [ElementInfoSeqClsMnd("SIGNAL-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF), false)]
        public fx.IDREF SIGNAL_REF
        {
            get { return m_SIGNAL_REF; }
            set
            {
                SetElementName(value, "SIGNAL-REF");
                m_SIGNAL_REF = value;
            }
        }
        protected fx.IDREF m_SIGNAL_REF;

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
