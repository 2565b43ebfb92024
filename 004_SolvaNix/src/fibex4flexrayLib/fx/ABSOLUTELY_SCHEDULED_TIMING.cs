// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ABSOLUTELY-SCHEDULED-TIMING.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ABSOLUTELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ABSOLUTELY_SCHEDULED_TIMING : XmlObjectBase
    {
        public ABSOLUTELY_SCHEDULED_TIMING()
        {
            _elementName = "ABSOLUTELY-SCHEDULED-TIMING";
            Init();
        }

        public ABSOLUTELY_SCHEDULED_TIMING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_SLOT_ID = null;
            m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = new fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice();
        }

        public override object Clone()
        {
            ABSOLUTELY_SCHEDULED_TIMING copy = new ABSOLUTELY_SCHEDULED_TIMING(_elementName);
            copy.m_SLOT_ID = m_SLOT_ID;
            copy.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = (m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice == null) ? null : (fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice)m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimMnd("SLOT-ID", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BigInteger SLOT_ID
        {
            get { return m_SLOT_ID; }
            set { m_SLOT_ID = value; }
        }
        protected BigInteger m_SLOT_ID;

        [ElementInfoChoiceClsOpt("ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice))]
        public fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice
        {
            get { return m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice; }
            set { m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = value; }
        }
        protected fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice;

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
