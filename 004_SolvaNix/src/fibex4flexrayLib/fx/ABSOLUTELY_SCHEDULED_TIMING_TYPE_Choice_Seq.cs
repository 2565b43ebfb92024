// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Sequence group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", false, false, false)]
    public class ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq : XmlObjectBase
    {
        public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq()
        {
            _elementName = "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq";
            Init();
        }

        public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_BASE_CYCLE = 0;
            m_CYCLE_REPETITION = 0;
        }

        public override object Clone()
        {
            ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq copy = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq(_elementName);
            copy.m_BASE_CYCLE = m_BASE_CYCLE;
            copy.m_CYCLE_REPETITION = m_CYCLE_REPETITION;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimMnd("BASE-CYCLE", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte BASE_CYCLE
        {
            get { return m_BASE_CYCLE; }
            set { m_BASE_CYCLE = value; }
        }
        protected byte m_BASE_CYCLE;

        [ElementInfoSeqPrimMnd("CYCLE-REPETITION", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte CYCLE_REPETITION
        {
            get { return m_CYCLE_REPETITION; }
            set { m_CYCLE_REPETITION = value; }
        }
        protected byte m_CYCLE_REPETITION;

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
