// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Choice group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FRAME_TIMINGS_Group", "http://www.asam.net/xml/fbx", false, false, false)]
    public class FRAME_TIMINGS_Group : XmlObjectBase
    {
        public FRAME_TIMINGS_Group()
        {
            _elementName = "FRAME_TIMINGS_Group";
            Init();
        }

        public FRAME_TIMINGS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ABSOLUTELY_SCHEDULED_TIMING = null;
        }

        public override object Clone()
        {
            FRAME_TIMINGS_Group copy = new FRAME_TIMINGS_Group(_elementName);
            copy.m_ABSOLUTELY_SCHEDULED_TIMING = (m_ABSOLUTELY_SCHEDULED_TIMING == null) ? null : (fx.ABSOLUTELY_SCHEDULED_TIMING)m_ABSOLUTELY_SCHEDULED_TIMING.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoChoiceClsOpt("ABSOLUTELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.ABSOLUTELY_SCHEDULED_TIMING))]
        public fx.ABSOLUTELY_SCHEDULED_TIMING ABSOLUTELY_SCHEDULED_TIMING
        {
            get { return m_ABSOLUTELY_SCHEDULED_TIMING; }
            set
            {
                SetElementName(value, "ABSOLUTELY-SCHEDULED-TIMING");
                m_ABSOLUTELY_SCHEDULED_TIMING = value;
            }
        }
        protected fx.ABSOLUTELY_SCHEDULED_TIMING m_ABSOLUTELY_SCHEDULED_TIMING;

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
