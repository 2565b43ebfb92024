// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:FRAME-TRIGGERING.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERING", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FRAME_TRIGGERING_TYPE : XmlObjectBase
    {
        public FRAME_TRIGGERING_TYPE()
        {
            _elementName = "FRAME-TRIGGERING";
            Init();
        }

        public FRAME_TRIGGERING_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_TIMINGS = null;
            m_FRAME_REF = null;
        }

        public override object Clone()
        {
            FRAME_TRIGGERING_TYPE copy = new FRAME_TRIGGERING_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_TIMINGS = (m_TIMINGS == null) ? null : (fx.FRAME_TIMINGS)m_TIMINGS.Clone();
            copy.m_FRAME_REF = (m_FRAME_REF == null) ? null : (fx.IDREF)m_FRAME_REF.Clone();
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

        [ElementInfoSeqClsMnd("TIMINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.FRAME_TIMINGS), false)]
        public fx.FRAME_TIMINGS TIMINGS
        {
            get { return m_TIMINGS; }
            set
            {
                SetElementName(value, "TIMINGS");
                m_TIMINGS = value;
            }
        }
        protected fx.FRAME_TIMINGS m_TIMINGS;

        [ElementInfoSeqClsMnd("FRAME-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF), false)]
        public fx.IDREF FRAME_REF
        {
            get { return m_FRAME_REF; }
            set
            {
                SetElementName(value, "FRAME-REF");
                m_FRAME_REF = value;
            }
        }
        protected fx.IDREF m_FRAME_REF;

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
