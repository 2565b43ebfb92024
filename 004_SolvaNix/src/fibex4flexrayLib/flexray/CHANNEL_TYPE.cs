// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element fx:CHANNEL.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNEL", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CHANNEL_TYPE : fx.CHANNEL_TYPE
    {
        public CHANNEL_TYPE()
            : base("CHANNEL")
        {
        }

        public CHANNEL_TYPE(string elementName)
            : base(elementName)
        {
        }

        protected override void Init()
        {
            base.Init();
            m_FLEXRAY_CHANNEL_NAME = default(flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME);
        }

        public override object Clone()
        {
            CHANNEL_TYPE copy = new CHANNEL_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_PDU_TRIGGERINGS = (m_PDU_TRIGGERINGS == null) ? null : (fx.PDU_TRIGGERINGS)m_PDU_TRIGGERINGS.Clone();
            copy.m_FRAME_TRIGGERINGS = (m_FRAME_TRIGGERINGS == null) ? null : (fx.FRAME_TRIGGERINGS)m_FRAME_TRIGGERINGS.Clone();
            copy.m_FLEXRAY_CHANNEL_NAME = m_FLEXRAY_CHANNEL_NAME;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqEnumMnd("FLEXRAY-CHANNEL-NAME", "http://www.asam.net/xml/fbx/flexray", null, typeof(flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME), "", "", null)]
        public flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME FLEXRAY_CHANNEL_NAME
        {
            get { return m_FLEXRAY_CHANNEL_NAME; }
            set { m_FLEXRAY_CHANNEL_NAME = value; }
        }
        protected flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME m_FLEXRAY_CHANNEL_NAME;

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
