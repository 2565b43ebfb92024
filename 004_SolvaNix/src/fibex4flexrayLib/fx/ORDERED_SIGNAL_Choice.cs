// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Choice group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ORDERED_SIGNAL_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public class ORDERED_SIGNAL_Choice : XmlObjectBase
    {
        public ORDERED_SIGNAL_Choice()
        {
            _elementName = "ORDERED_SIGNAL_Choice";
            Init();
        }

        public ORDERED_SIGNAL_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = new fx.SIGNAL_INSTANCE_TYPE_Choice_Seq();
        }

        public override object Clone()
        {
            ORDERED_SIGNAL_Choice copy = new ORDERED_SIGNAL_Choice(_elementName);
            copy.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (m_SIGNAL_INSTANCE_TYPE_Choice_Seq == null) ? null : (fx.SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsOpt("SIGNAL_INSTANCE_TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public fx.SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
        {
            get { return m_SIGNAL_INSTANCE_TYPE_Choice_Seq; }
            set { m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value; }
        }
        protected fx.SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;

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
