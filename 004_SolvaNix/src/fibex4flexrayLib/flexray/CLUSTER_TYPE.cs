// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element fx:CLUSTER.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLUSTER", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CLUSTER_TYPE : fx.CLUSTER_TYPE
    {
        public CLUSTER_TYPE()
            : base("CLUSTER")
        {
        }

        public CLUSTER_TYPE(string elementName)
            : base(elementName)
        {
        }

        protected override void Init()
        {
            base.Init();
            m_COLD_START_ATTEMPTS = 0;
            m_ACTION_POINT_OFFSET = 0;
            m_DYNAMIC_SLOT_IDLE_PHASE = 0;
            m_MINISLOT = 0;
            m_MINISLOT_ACTION_POINT_OFFSET = 0;
            m_N_I_T = 0;
            m_SAMPLE_CLOCK_PERIOD = null;
            m_STATIC_SLOT = 0;
            m_SYMBOL_WINDOW = 0;
            m_T_S_S_TRANSMITTER = 0;
            m_WAKE_UP = null;
            m_LISTEN_NOISE = 0;
            m_MACRO_PER_CYCLE = 0;
            m_MACROTICK = 0;
            m_MAX_INITIALIZATION_ERROR = null;
            m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = 0;
            m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = 0;
            m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null;
            m_NUMBER_OF_MINISLOTS = 0;
            m_NUMBER_OF_STATIC_SLOTS = 0;
            m_OFFSET_CORRECTION_START = 0;
            m_PAYLOAD_LENGTH_STATIC = 0;
            m_SYNC_NODE_MAX = 0;
            m_CAS_RX_LOW_MAX = null;
            m_BIT = null;
            m_CYCLE = 0;
            m_CLUSTER_DRIFT_DAMPING = null;
            m_NUMBER_OF_CYCLES = null;
        }

        public override object Clone()
        {
            CLUSTER_TYPE copy = new CLUSTER_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_LONG_NAME = m_LONG_NAME;
            copy.m_DESC.Clear();
            foreach (fx.DESC item in m_DESC)
                copy.m_DESC.Add((fx.DESC)item.Clone());
            copy.m_SPEED = m_SPEED;
            copy.m_IS_HIGH_LOW_BIT_ORDER = m_IS_HIGH_LOW_BIT_ORDER;
            copy.m_BIT_COUNTING_POLICY = m_BIT_COUNTING_POLICY;
            copy.m_PROTOCOL = m_PROTOCOL;
            copy.m_PROTOCOL_VERSION = m_PROTOCOL_VERSION;
            copy.m_MEDIUM = m_MEDIUM;
            copy.m_MAX_FRAME_LENGTH = m_MAX_FRAME_LENGTH;
            copy.m_COLD_START_ATTEMPTS = m_COLD_START_ATTEMPTS;
            copy.m_ACTION_POINT_OFFSET = m_ACTION_POINT_OFFSET;
            copy.m_DYNAMIC_SLOT_IDLE_PHASE = m_DYNAMIC_SLOT_IDLE_PHASE;
            copy.m_MINISLOT = m_MINISLOT;
            copy.m_MINISLOT_ACTION_POINT_OFFSET = m_MINISLOT_ACTION_POINT_OFFSET;
            copy.m_N_I_T = m_N_I_T;
            copy.m_SAMPLE_CLOCK_PERIOD = m_SAMPLE_CLOCK_PERIOD;
            copy.m_STATIC_SLOT = m_STATIC_SLOT;
            copy.m_SYMBOL_WINDOW = m_SYMBOL_WINDOW;
            copy.m_T_S_S_TRANSMITTER = m_T_S_S_TRANSMITTER;
            copy.m_WAKE_UP = (m_WAKE_UP == null) ? null : (flexray.WAKE_UP)m_WAKE_UP.Clone();
            copy.m_LISTEN_NOISE = m_LISTEN_NOISE;
            copy.m_MACRO_PER_CYCLE = m_MACRO_PER_CYCLE;
            copy.m_MACROTICK = m_MACROTICK;
            copy.m_MAX_INITIALIZATION_ERROR = m_MAX_INITIALIZATION_ERROR;
            copy.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
            copy.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
            copy.m_NETWORK_MANAGEMENT_VECTOR_LENGTH = m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
            copy.m_NUMBER_OF_MINISLOTS = m_NUMBER_OF_MINISLOTS;
            copy.m_NUMBER_OF_STATIC_SLOTS = m_NUMBER_OF_STATIC_SLOTS;
            copy.m_OFFSET_CORRECTION_START = m_OFFSET_CORRECTION_START;
            copy.m_PAYLOAD_LENGTH_STATIC = m_PAYLOAD_LENGTH_STATIC;
            copy.m_SYNC_NODE_MAX = m_SYNC_NODE_MAX;
            copy.m_CAS_RX_LOW_MAX = m_CAS_RX_LOW_MAX;
            copy.m_BIT = m_BIT;
            copy.m_CYCLE = m_CYCLE;
            copy.m_CLUSTER_DRIFT_DAMPING = m_CLUSTER_DRIFT_DAMPING;
            copy.m_NUMBER_OF_CYCLES = m_NUMBER_OF_CYCLES;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimMnd("COLD-START-ATTEMPTS", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte COLD_START_ATTEMPTS
        {
            get { return m_COLD_START_ATTEMPTS; }
            set { m_COLD_START_ATTEMPTS = value; }
        }
        protected byte m_COLD_START_ATTEMPTS;

        [ElementInfoSeqPrimMnd("ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte ACTION_POINT_OFFSET
        {
            get { return m_ACTION_POINT_OFFSET; }
            set { m_ACTION_POINT_OFFSET = value; }
        }
        protected byte m_ACTION_POINT_OFFSET;

        [ElementInfoSeqPrimMnd("DYNAMIC-SLOT-IDLE-PHASE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte DYNAMIC_SLOT_IDLE_PHASE
        {
            get { return m_DYNAMIC_SLOT_IDLE_PHASE; }
            set { m_DYNAMIC_SLOT_IDLE_PHASE = value; }
        }
        protected byte m_DYNAMIC_SLOT_IDLE_PHASE;

        [ElementInfoSeqPrimMnd("MINISLOT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MINISLOT
        {
            get { return m_MINISLOT; }
            set { m_MINISLOT = value; }
        }
        protected byte m_MINISLOT;

        [ElementInfoSeqPrimMnd("MINISLOT-ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MINISLOT_ACTION_POINT_OFFSET
        {
            get { return m_MINISLOT_ACTION_POINT_OFFSET; }
            set { m_MINISLOT_ACTION_POINT_OFFSET = value; }
        }
        protected byte m_MINISLOT_ACTION_POINT_OFFSET;

        [ElementInfoSeqPrimMnd("N-I-T", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort N_I_T
        {
            get { return m_N_I_T; }
            set { m_N_I_T = value; }
        }
        protected ushort m_N_I_T;

        [ElementInfoSeqEnumMnd("SAMPLE-CLOCK-PERIOD", "http://www.asam.net/xml/fbx/flexray", null, typeof(flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD), "", "", null)]
        public flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD? SAMPLE_CLOCK_PERIOD
        {
            get { return m_SAMPLE_CLOCK_PERIOD; }
            set { m_SAMPLE_CLOCK_PERIOD = value; }
        }
        protected flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD? m_SAMPLE_CLOCK_PERIOD;

        [ElementInfoSeqPrimMnd("STATIC-SLOT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort STATIC_SLOT
        {
            get { return m_STATIC_SLOT; }
            set { m_STATIC_SLOT = value; }
        }
        protected ushort m_STATIC_SLOT;

        [ElementInfoSeqPrimMnd("SYMBOL-WINDOW", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte SYMBOL_WINDOW
        {
            get { return m_SYMBOL_WINDOW; }
            set { m_SYMBOL_WINDOW = value; }
        }
        protected byte m_SYMBOL_WINDOW;

        [ElementInfoSeqPrimMnd("T-S-S-TRANSMITTER", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte T_S_S_TRANSMITTER
        {
            get { return m_T_S_S_TRANSMITTER; }
            set { m_T_S_S_TRANSMITTER = value; }
        }
        protected byte m_T_S_S_TRANSMITTER;

        [ElementInfoSeqClsOpt("WAKE-UP", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.Element, typeof(flexray.WAKE_UP))]
        public flexray.WAKE_UP WAKE_UP
        {
            get { return m_WAKE_UP; }
            set
            {
                SetElementName(value, "WAKE-UP");
                m_WAKE_UP = value;
            }
        }
        protected flexray.WAKE_UP m_WAKE_UP;

        [ElementInfoSeqPrimMnd("LISTEN-NOISE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte LISTEN_NOISE
        {
            get { return m_LISTEN_NOISE; }
            set { m_LISTEN_NOISE = value; }
        }
        protected byte m_LISTEN_NOISE;

        [ElementInfoSeqPrimMnd("MACRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort MACRO_PER_CYCLE
        {
            get { return m_MACRO_PER_CYCLE; }
            set { m_MACRO_PER_CYCLE = value; }
        }
        protected ushort m_MACRO_PER_CYCLE;

        [ElementInfoSeqPrimMnd("MACROTICK", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public float MACROTICK
        {
            get { return m_MACROTICK; }
            set { m_MACROTICK = value; }
        }
        protected float m_MACROTICK;

        [ElementInfoSeqPrimOpt("MAX-INITIALIZATION-ERROR", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public double? MAX_INITIALIZATION_ERROR
        {
            get { return m_MAX_INITIALIZATION_ERROR; }
            set { m_MAX_INITIALIZATION_ERROR = value; }
        }
        protected double? m_MAX_INITIALIZATION_ERROR;

        [ElementInfoSeqPrimMnd("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MAX_WITHOUT_CLOCK_CORRECTION_FATAL
        {
            get { return m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL; }
            set { m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = value; }
        }
        protected byte m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;

        [ElementInfoSeqPrimMnd("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE
        {
            get { return m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE; }
            set { m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = value; }
        }
        protected byte m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;

        [ElementInfoSeqPrimOpt("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? NETWORK_MANAGEMENT_VECTOR_LENGTH
        {
            get { return m_NETWORK_MANAGEMENT_VECTOR_LENGTH; }
            set { m_NETWORK_MANAGEMENT_VECTOR_LENGTH = value; }
        }
        protected byte? m_NETWORK_MANAGEMENT_VECTOR_LENGTH;

        [ElementInfoSeqPrimMnd("NUMBER-OF-MINISLOTS", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort NUMBER_OF_MINISLOTS
        {
            get { return m_NUMBER_OF_MINISLOTS; }
            set { m_NUMBER_OF_MINISLOTS = value; }
        }
        protected ushort m_NUMBER_OF_MINISLOTS;

        [ElementInfoSeqPrimMnd("NUMBER-OF-STATIC-SLOTS", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort NUMBER_OF_STATIC_SLOTS
        {
            get { return m_NUMBER_OF_STATIC_SLOTS; }
            set { m_NUMBER_OF_STATIC_SLOTS = value; }
        }
        protected ushort m_NUMBER_OF_STATIC_SLOTS;

        [ElementInfoSeqPrimMnd("OFFSET-CORRECTION-START", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort OFFSET_CORRECTION_START
        {
            get { return m_OFFSET_CORRECTION_START; }
            set { m_OFFSET_CORRECTION_START = value; }
        }
        protected ushort m_OFFSET_CORRECTION_START;

        [ElementInfoSeqPrimMnd("PAYLOAD-LENGTH-STATIC", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte PAYLOAD_LENGTH_STATIC
        {
            get { return m_PAYLOAD_LENGTH_STATIC; }
            set { m_PAYLOAD_LENGTH_STATIC = value; }
        }
        protected byte m_PAYLOAD_LENGTH_STATIC;

        [ElementInfoSeqPrimMnd("SYNC-NODE-MAX", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte SYNC_NODE_MAX
        {
            get { return m_SYNC_NODE_MAX; }
            set { m_SYNC_NODE_MAX = value; }
        }
        protected byte m_SYNC_NODE_MAX;

        [ElementInfoSeqPrimOpt("CAS-RX-LOW-MAX", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? CAS_RX_LOW_MAX
        {
            get { return m_CAS_RX_LOW_MAX; }
            set { m_CAS_RX_LOW_MAX = value; }
        }
        protected byte? m_CAS_RX_LOW_MAX;

        [ElementInfoSeqEnumMnd("BIT", "http://www.asam.net/xml/fbx/flexray", null, typeof(flexray.Enumerations.CLUSTER_TYPE_BIT), "", "", null)]
        public flexray.Enumerations.CLUSTER_TYPE_BIT? BIT
        {
            get { return m_BIT; }
            set { m_BIT = value; }
        }
        protected flexray.Enumerations.CLUSTER_TYPE_BIT? m_BIT;

        [ElementInfoSeqPrimMnd("CYCLE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort CYCLE
        {
            get { return m_CYCLE; }
            set { m_CYCLE = value; }
        }
        protected ushort m_CYCLE;

        [ElementInfoSeqPrimOpt("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? CLUSTER_DRIFT_DAMPING
        {
            get { return m_CLUSTER_DRIFT_DAMPING; }
            set { m_CLUSTER_DRIFT_DAMPING = value; }
        }
        protected byte? m_CLUSTER_DRIFT_DAMPING;

        [ElementInfoSeqPrimOpt("NUMBER-OF-CYCLES", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public short? NUMBER_OF_CYCLES
        {
            get { return m_NUMBER_OF_CYCLES; }
            set { m_NUMBER_OF_CYCLES = value; }
        }
        protected short? m_NUMBER_OF_CYCLES;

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
