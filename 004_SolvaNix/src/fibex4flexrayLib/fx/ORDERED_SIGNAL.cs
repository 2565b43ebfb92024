// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ORDERED-SIGNAL.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORDERED-SIGNAL", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ORDERED_SIGNAL : XmlObjectBase
    {
        public ORDERED_SIGNAL()
        {
            _elementName = "ORDERED-SIGNAL";
            Init();
        }

        public ORDERED_SIGNAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SIGNAL_REF = null;
            m_ORDERED_SIGNAL_Choice = new fx.ORDERED_SIGNAL_Choice();
        }

        public override object Clone()
        {
            ORDERED_SIGNAL copy = new ORDERED_SIGNAL(_elementName);
            copy.m_SIGNAL_REF = (m_SIGNAL_REF == null) ? null : (fx.IDREF)m_SIGNAL_REF.Clone();
            copy.m_ORDERED_SIGNAL_Choice = (m_ORDERED_SIGNAL_Choice == null) ? null : (fx.ORDERED_SIGNAL_Choice)m_ORDERED_SIGNAL_Choice.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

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

        [ElementInfoChoiceClsOpt("ORDERED_SIGNAL_Choice", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.ORDERED_SIGNAL_Choice))]
        public fx.ORDERED_SIGNAL_Choice ORDERED_SIGNAL_Choice
        {
            get { return m_ORDERED_SIGNAL_Choice; }
            set { m_ORDERED_SIGNAL_Choice = value; }
        }
        protected fx.ORDERED_SIGNAL_Choice m_ORDERED_SIGNAL_Choice;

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
