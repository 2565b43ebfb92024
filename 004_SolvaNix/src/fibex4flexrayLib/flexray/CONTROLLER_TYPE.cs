// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element fx:CONTROLLER.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROLLER", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CONTROLLER_TYPE : fx.CONTROLLER_TYPE
    {
        public CONTROLLER_TYPE()
            : base("CONTROLLER")
        {
        }

        public CONTROLLER_TYPE(string elementName)
            : base(elementName)
        {
        }

        protected override void Init()
        {
            base.Init();
            m_MAX_DYNAMIC_PAYLOAD_LENGTH = 0;
            m_CLUSTER_DRIFT_DAMPING = 0;
            m_DECODING_CORRECTION = 0;
            m_LISTEN_TIMEOUT = null;
            m_MAX_DRIFT = 0;
            m_EXTERN_OFFSET_CORRECTION = null;
            m_EXTERN_RATE_CORRECTION = null;
            m_LATEST_TX = 0;
            m_MICRO_PER_CYCLE = 0;
            m_OFFSET_CORRECTION_OUT = 0;
            m_RATE_CORRECTION_OUT = 0;
            m_SAMPLES_PER_MICROTICK = null;
            m_DELAY_COMPENSATION_A = 0;
            m_DELAY_COMPENSATION_B = 0;
            m_WAKE_UP_PATTERN = 0;
            m_ALLOW_HALT_DUE_TO_CLOCK = false;
            m_ALLOW_PASSIVE_TO_ACTIVE = null;
            m_ACCEPTED_STARTUP_RANGE = 0;
            m_MACRO_INITIAL_OFFSET_A = 0;
            m_MACRO_INITIAL_OFFSET_B = 0;
            m_MICRO_INITIAL_OFFSET_A = null;
            m_MICRO_INITIAL_OFFSET_B = null;
            m_SINGLE_SLOT_ENABLED = null;
            m_KEY_SLOT_USAGE = null;
            m_CONTROLLER_TYPE_Type_Seq_Choice = new flexray.CONTROLLER_TYPE_Type_Seq_Choice();
        }

        public override object Clone()
        {
            CONTROLLER_TYPE copy = new CONTROLLER_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_MAX_DYNAMIC_PAYLOAD_LENGTH = m_MAX_DYNAMIC_PAYLOAD_LENGTH;
            copy.m_CLUSTER_DRIFT_DAMPING = m_CLUSTER_DRIFT_DAMPING;
            copy.m_DECODING_CORRECTION = m_DECODING_CORRECTION;
            copy.m_LISTEN_TIMEOUT = m_LISTEN_TIMEOUT;
            copy.m_MAX_DRIFT = m_MAX_DRIFT;
            copy.m_EXTERN_OFFSET_CORRECTION = m_EXTERN_OFFSET_CORRECTION;
            copy.m_EXTERN_RATE_CORRECTION = m_EXTERN_RATE_CORRECTION;
            copy.m_LATEST_TX = m_LATEST_TX;
            copy.m_MICRO_PER_CYCLE = m_MICRO_PER_CYCLE;
            copy.m_OFFSET_CORRECTION_OUT = m_OFFSET_CORRECTION_OUT;
            copy.m_RATE_CORRECTION_OUT = m_RATE_CORRECTION_OUT;
            copy.m_SAMPLES_PER_MICROTICK = m_SAMPLES_PER_MICROTICK;
            copy.m_DELAY_COMPENSATION_A = m_DELAY_COMPENSATION_A;
            copy.m_DELAY_COMPENSATION_B = m_DELAY_COMPENSATION_B;
            copy.m_WAKE_UP_PATTERN = m_WAKE_UP_PATTERN;
            copy.m_ALLOW_HALT_DUE_TO_CLOCK = m_ALLOW_HALT_DUE_TO_CLOCK;
            copy.m_ALLOW_PASSIVE_TO_ACTIVE = m_ALLOW_PASSIVE_TO_ACTIVE;
            copy.m_ACCEPTED_STARTUP_RANGE = m_ACCEPTED_STARTUP_RANGE;
            copy.m_MACRO_INITIAL_OFFSET_A = m_MACRO_INITIAL_OFFSET_A;
            copy.m_MACRO_INITIAL_OFFSET_B = m_MACRO_INITIAL_OFFSET_B;
            copy.m_MICRO_INITIAL_OFFSET_A = m_MICRO_INITIAL_OFFSET_A;
            copy.m_MICRO_INITIAL_OFFSET_B = m_MICRO_INITIAL_OFFSET_B;
            copy.m_SINGLE_SLOT_ENABLED = m_SINGLE_SLOT_ENABLED;
            copy.m_KEY_SLOT_USAGE = (m_KEY_SLOT_USAGE == null) ? null : (flexray.KEY_SLOT_USAGE)m_KEY_SLOT_USAGE.Clone();
            copy.m_CONTROLLER_TYPE_Type_Seq_Choice = (m_CONTROLLER_TYPE_Type_Seq_Choice == null) ? null : (flexray.CONTROLLER_TYPE_Type_Seq_Choice)m_CONTROLLER_TYPE_Type_Seq_Choice.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimMnd("MAX-DYNAMIC-PAYLOAD-LENGTH", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MAX_DYNAMIC_PAYLOAD_LENGTH
        {
            get { return m_MAX_DYNAMIC_PAYLOAD_LENGTH; }
            set { m_MAX_DYNAMIC_PAYLOAD_LENGTH = value; }
        }
        protected byte m_MAX_DYNAMIC_PAYLOAD_LENGTH;

        [ElementInfoSeqPrimMnd("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte CLUSTER_DRIFT_DAMPING
        {
            get { return m_CLUSTER_DRIFT_DAMPING; }
            set { m_CLUSTER_DRIFT_DAMPING = value; }
        }
        protected byte m_CLUSTER_DRIFT_DAMPING;

        [ElementInfoSeqPrimMnd("DECODING-CORRECTION", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte DECODING_CORRECTION
        {
            get { return m_DECODING_CORRECTION; }
            set { m_DECODING_CORRECTION = value; }
        }
        protected byte m_DECODING_CORRECTION;

        [ElementInfoSeqPrimOpt("LISTEN-TIMEOUT", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? LISTEN_TIMEOUT
        {
            get { return m_LISTEN_TIMEOUT; }
            set { m_LISTEN_TIMEOUT = value; }
        }
        protected uint? m_LISTEN_TIMEOUT;

        [ElementInfoSeqPrimMnd("MAX-DRIFT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort MAX_DRIFT
        {
            get { return m_MAX_DRIFT; }
            set { m_MAX_DRIFT = value; }
        }
        protected ushort m_MAX_DRIFT;

        [ElementInfoSeqPrimOpt("EXTERN-OFFSET-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? EXTERN_OFFSET_CORRECTION
        {
            get { return m_EXTERN_OFFSET_CORRECTION; }
            set { m_EXTERN_OFFSET_CORRECTION = value; }
        }
        protected byte? m_EXTERN_OFFSET_CORRECTION;

        [ElementInfoSeqPrimOpt("EXTERN-RATE-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? EXTERN_RATE_CORRECTION
        {
            get { return m_EXTERN_RATE_CORRECTION; }
            set { m_EXTERN_RATE_CORRECTION = value; }
        }
        protected byte? m_EXTERN_RATE_CORRECTION;

        [ElementInfoSeqPrimMnd("LATEST-TX", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort LATEST_TX
        {
            get { return m_LATEST_TX; }
            set { m_LATEST_TX = value; }
        }
        protected ushort m_LATEST_TX;

        [ElementInfoSeqPrimMnd("MICRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint MICRO_PER_CYCLE
        {
            get { return m_MICRO_PER_CYCLE; }
            set { m_MICRO_PER_CYCLE = value; }
        }
        protected uint m_MICRO_PER_CYCLE;

        [ElementInfoSeqPrimMnd("OFFSET-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort OFFSET_CORRECTION_OUT
        {
            get { return m_OFFSET_CORRECTION_OUT; }
            set { m_OFFSET_CORRECTION_OUT = value; }
        }
        protected ushort m_OFFSET_CORRECTION_OUT;

        [ElementInfoSeqPrimMnd("RATE-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort RATE_CORRECTION_OUT
        {
            get { return m_RATE_CORRECTION_OUT; }
            set { m_RATE_CORRECTION_OUT = value; }
        }
        protected ushort m_RATE_CORRECTION_OUT;

        [ElementInfoSeqEnumMnd("SAMPLES-PER-MICROTICK", "http://www.asam.net/xml/fbx/flexray", null, typeof(flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK), "", "", null)]
        public flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK? SAMPLES_PER_MICROTICK
        {
            get { return m_SAMPLES_PER_MICROTICK; }
            set { m_SAMPLES_PER_MICROTICK = value; }
        }
        protected flexray.Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK? m_SAMPLES_PER_MICROTICK;

        [ElementInfoSeqPrimMnd("DELAY-COMPENSATION-A", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte DELAY_COMPENSATION_A
        {
            get { return m_DELAY_COMPENSATION_A; }
            set { m_DELAY_COMPENSATION_A = value; }
        }
        protected byte m_DELAY_COMPENSATION_A;

        [ElementInfoSeqPrimMnd("DELAY-COMPENSATION-B", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte DELAY_COMPENSATION_B
        {
            get { return m_DELAY_COMPENSATION_B; }
            set { m_DELAY_COMPENSATION_B = value; }
        }
        protected byte m_DELAY_COMPENSATION_B;

        [ElementInfoSeqPrimMnd("WAKE-UP-PATTERN", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte WAKE_UP_PATTERN
        {
            get { return m_WAKE_UP_PATTERN; }
            set { m_WAKE_UP_PATTERN = value; }
        }
        protected byte m_WAKE_UP_PATTERN;

        [ElementInfoSeqPrimMnd("ALLOW-HALT-DUE-TO-CLOCK", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool ALLOW_HALT_DUE_TO_CLOCK
        {
            get { return m_ALLOW_HALT_DUE_TO_CLOCK; }
            set { m_ALLOW_HALT_DUE_TO_CLOCK = value; }
        }
        protected bool m_ALLOW_HALT_DUE_TO_CLOCK;

        [ElementInfoSeqPrimOpt("ALLOW-PASSIVE-TO-ACTIVE", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? ALLOW_PASSIVE_TO_ACTIVE
        {
            get { return m_ALLOW_PASSIVE_TO_ACTIVE; }
            set { m_ALLOW_PASSIVE_TO_ACTIVE = value; }
        }
        protected byte? m_ALLOW_PASSIVE_TO_ACTIVE;

        [ElementInfoSeqPrimMnd("ACCEPTED-STARTUP-RANGE", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort ACCEPTED_STARTUP_RANGE
        {
            get { return m_ACCEPTED_STARTUP_RANGE; }
            set { m_ACCEPTED_STARTUP_RANGE = value; }
        }
        protected ushort m_ACCEPTED_STARTUP_RANGE;

        [ElementInfoSeqPrimMnd("MACRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MACRO_INITIAL_OFFSET_A
        {
            get { return m_MACRO_INITIAL_OFFSET_A; }
            set { m_MACRO_INITIAL_OFFSET_A = value; }
        }
        protected byte m_MACRO_INITIAL_OFFSET_A;

        [ElementInfoSeqPrimMnd("MACRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte MACRO_INITIAL_OFFSET_B
        {
            get { return m_MACRO_INITIAL_OFFSET_B; }
            set { m_MACRO_INITIAL_OFFSET_B = value; }
        }
        protected byte m_MACRO_INITIAL_OFFSET_B;

        [ElementInfoSeqPrimOpt("MICRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? MICRO_INITIAL_OFFSET_A
        {
            get { return m_MICRO_INITIAL_OFFSET_A; }
            set { m_MICRO_INITIAL_OFFSET_A = value; }
        }
        protected byte? m_MICRO_INITIAL_OFFSET_A;

        [ElementInfoSeqPrimOpt("MICRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_unsignedByte, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public byte? MICRO_INITIAL_OFFSET_B
        {
            get { return m_MICRO_INITIAL_OFFSET_B; }
            set { m_MICRO_INITIAL_OFFSET_B = value; }
        }
        protected byte? m_MICRO_INITIAL_OFFSET_B;

        [ElementInfoSeqPrimOpt("SINGLE-SLOT-ENABLED", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool? SINGLE_SLOT_ENABLED
        {
            get { return m_SINGLE_SLOT_ENABLED; }
            set { m_SINGLE_SLOT_ENABLED = value; }
        }
        protected bool? m_SINGLE_SLOT_ENABLED;

        [ElementInfoSeqClsMnd("KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.Element, typeof(flexray.KEY_SLOT_USAGE), false)]
        public flexray.KEY_SLOT_USAGE KEY_SLOT_USAGE
        {
            get { return m_KEY_SLOT_USAGE; }
            set
            {
                SetElementName(value, "KEY-SLOT-USAGE");
                m_KEY_SLOT_USAGE = value;
            }
        }
        protected flexray.KEY_SLOT_USAGE m_KEY_SLOT_USAGE;

        [ElementInfoChoiceClsOpt("CONTROLLER_TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.PseudoElement, typeof(flexray.CONTROLLER_TYPE_Type_Seq_Choice))]
        public flexray.CONTROLLER_TYPE_Type_Seq_Choice CONTROLLER_TYPE_Type_Seq_Choice
        {
            get { return m_CONTROLLER_TYPE_Type_Seq_Choice; }
            set { m_CONTROLLER_TYPE_Type_Seq_Choice = value; }
        }
        protected flexray.CONTROLLER_TYPE_Type_Seq_Choice m_CONTROLLER_TYPE_Type_Seq_Choice;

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
