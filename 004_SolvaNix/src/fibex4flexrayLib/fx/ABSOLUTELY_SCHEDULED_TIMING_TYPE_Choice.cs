// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Choice group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public class ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice : XmlObjectBase
    {
        public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice()
        {
            _elementName = "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice";
            Init();
        }

        public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = new fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq();
        }

        public override object Clone()
        {
            ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice copy = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice(_elementName);
            copy.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = (m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq == null) ? null : (fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq)m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsOpt("ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq))]
        public fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq
        {
            get { return m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq; }
            set { m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq = value; }
        }
        protected fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq;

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
