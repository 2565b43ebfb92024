// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ELEMENTS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ELEMENTS : XmlObjectBase
    {
        public ELEMENTS()
        {
            _elementName = "ELEMENTS";
            Init();
        }

        public ELEMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CLUSTERS = null;
            m_CHANNELS = null;
            m_ECUS = null;
            m_PDUS = null;
            m_FRAMES = null;
            m_SIGNALS = null;
            m_SIGNAL_GROUPS = null;
        }

        public override object Clone()
        {
            ELEMENTS copy = new ELEMENTS(_elementName);
            copy.m_CLUSTERS = (m_CLUSTERS == null) ? null : (fx.CLUSTERS)m_CLUSTERS.Clone();
            copy.m_CHANNELS = (m_CHANNELS == null) ? null : (fx.CHANNELS)m_CHANNELS.Clone();
            copy.m_ECUS = (m_ECUS == null) ? null : (fx.ECUS)m_ECUS.Clone();
            copy.m_PDUS = (m_PDUS == null) ? null : (fx.PDUS)m_PDUS.Clone();
            copy.m_FRAMES = (m_FRAMES == null) ? null : (fx.FRAMES)m_FRAMES.Clone();
            copy.m_SIGNALS = (m_SIGNALS == null) ? null : (fx.SIGNALS)m_SIGNALS.Clone();
            copy.m_SIGNAL_GROUPS = (m_SIGNAL_GROUPS == null) ? null : (fx.SIGNAL_GROUPS)m_SIGNAL_GROUPS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsOpt("CLUSTERS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.CLUSTERS))]
        public fx.CLUSTERS CLUSTERS
        {
            get { return m_CLUSTERS; }
            set
            {
                SetElementName(value, "CLUSTERS");
                m_CLUSTERS = value;
            }
        }
        protected fx.CLUSTERS m_CLUSTERS;

        [ElementInfoSeqClsOpt("CHANNELS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.CHANNELS))]
        public fx.CHANNELS CHANNELS
        {
            get { return m_CHANNELS; }
            set
            {
                SetElementName(value, "CHANNELS");
                m_CHANNELS = value;
            }
        }
        protected fx.CHANNELS m_CHANNELS;

        [ElementInfoSeqClsOpt("ECUS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.ECUS))]
        public fx.ECUS ECUS
        {
            get { return m_ECUS; }
            set
            {
                SetElementName(value, "ECUS");
                m_ECUS = value;
            }
        }
        protected fx.ECUS m_ECUS;

        [ElementInfoSeqClsOpt("PDUS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.PDUS))]
        public fx.PDUS PDUS
        {
            get { return m_PDUS; }
            set
            {
                SetElementName(value, "PDUS");
                m_PDUS = value;
            }
        }
        protected fx.PDUS m_PDUS;

        [ElementInfoSeqClsOpt("FRAMES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.FRAMES))]
        public fx.FRAMES FRAMES
        {
            get { return m_FRAMES; }
            set
            {
                SetElementName(value, "FRAMES");
                m_FRAMES = value;
            }
        }
        protected fx.FRAMES m_FRAMES;

        [ElementInfoSeqClsOpt("SIGNALS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNALS))]
        public fx.SIGNALS SIGNALS
        {
            get { return m_SIGNALS; }
            set
            {
                SetElementName(value, "SIGNALS");
                m_SIGNALS = value;
            }
        }
        protected fx.SIGNALS m_SIGNALS;

        [ElementInfoSeqClsOpt("SIGNAL-GROUPS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.SIGNAL_GROUPS))]
        public fx.SIGNAL_GROUPS SIGNAL_GROUPS
        {
            get { return m_SIGNAL_GROUPS; }
            set
            {
                SetElementName(value, "SIGNAL-GROUPS");
                m_SIGNAL_GROUPS = value;
            }
        }
        protected fx.SIGNAL_GROUPS m_SIGNAL_GROUPS;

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
