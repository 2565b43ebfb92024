/*
 * Plain data records for an ECU, a cluster and an ECU's frame references, with fields named after
 * configuration parameters. TCluster.LoadParameter is the one method with logic: it copies a
 * flexray.CLUSTER_TYPE object into flat fields, turning enumerations into strings through
 * uFibexEnumDef and filling some absent optional values with 0, "" or -1. The TECU and TECURef
 * constructors create their nested object and lists up front, so callers can fill them without
 * null checks.
 */
using System;
using System.Collections.Generic;

namespace SolvaNix
{
    /// <summary>
    /// 单个ECU配置
    /// </summary>
    public class TECU
    {

        public string id;
        public string short_name;
        public TControllerAndConnector controllerconfiguration;
        public string description;

        /// <summary>
        /// Creates controllerconfiguration here, so a new TECU starts with an empty controller
        /// configuration rather than null.
        /// </summary>
        public TECU()
        {
            controllerconfiguration = new TControllerAndConnector();
        }

    }


    /// <summary>
    /// 单个Cluster配置
    /// </summary>
    public class TCluster
    {
        public string short_name;
        public string long_name;
        public string description;
        public ulong speed;
        public bool is_high_bit_order;
        public string bit_counting_policy;
        public string protocol;
        public string protocol_version;
        public uint max_frame_length;
        public string medium;
        public Int16 number_of_cycles;
        public UInt16 cycle;
        public double bit;
        public double sample_clock_period;
        public float macro_tick;
        public UInt16 macro_per_cycle;
        public Int32 number_of_static_slots;
        public UInt16 static_slot;
        public Byte action_point_offset;
        public Byte t_s_s_transmitter;
        public Byte payload_length_static;
        public UInt16 number_of_mini_slots;
        public Byte mini_slot;
        public Byte mini_slot_action_point_offset;
        public Byte dynamic_slot_idle_phase;
        public Byte symbol_window;
        public UInt16 NIT;
        public Byte sync_node_max;
        public Byte network_management_vector_length;
        public Byte listen_noise;
        public Byte cold_start_attempts;
        public Byte cas_rx_low_max;
        public Int16 wake_up_symbol_rx_idle;
        public Int16 wake_up_symbol_rx_low;
        public Int16 wake_up_symbol_rx_window;
        public Int16 wake_up_symbol_tx_idle;
        public Int16 wake_up_symbol_tx_low;
        public float max_initialization_error;
        public Byte cluster_drift_damping;
        public UInt16 offset_correction_start;
        public Byte max_without_clock_correction_fatal;
        public Byte max_without_clock_correction_passive;

        /// <summary>
        /// Overwrites every field from AClusterObj. Some values are read straight through .Value or
        /// dereferenced with no null check (LONG_NAME, BIT, SAMPLE_CLOCK_PERIOD,
        /// NETWORK_MANAGEMENT_VECTOR_LENGTH, CAS_RX_LOW_MAX, MAX_INITIALIZATION_ERROR,
        /// CLUSTER_DRIFT_DAMPING), so the input must carry them for the load to finish.
        /// </summary>
        public void LoadParameter(flexray.CLUSTER_TYPE AClusterObj)
        {

            this.short_name = (String)AClusterObj.SHORT_NAME;

            this.long_name = AClusterObj.LONG_NAME.ToString();

            // Only the first DESC entry is kept. A null or empty DESC list gives an empty
            // description.
            if (AClusterObj.DESC != null && AClusterObj.DESC.Count > 0)
            {
                this.description = (String)AClusterObj.DESC[0].PrimitiveValue;
            }
            else
            {
                this.description = "";
            }

            this.speed = AClusterObj.SPEED;
            this.is_high_bit_order = AClusterObj.IS_HIGH_LOW_BIT_ORDER;
            // Maps the two continuously incremented policies to "CONT_INC_CH_A" (original channel)
            // and "CONT_INC_CH_B" (redundant channel). Any other enumeration value becomes "".
            if (AClusterObj.BIT_COUNTING_POLICY == FibexModel.Enumerations.BIT_COUNTING_POLICY.CONTINUOUSLY_INCREMENTED_CHANNEL_ORIGINAL)
            {
                this.bit_counting_policy = "CONT_INC_CH_A";
            }
            else if (AClusterObj.BIT_COUNTING_POLICY == FibexModel.Enumerations.BIT_COUNTING_POLICY.CONTINUOUSLY_INCREMENTED_CHANNEL_REDUNDANT)
            {
                this.bit_counting_policy = "CONT_INC_CH_B";
            }
            else
            {
                this.bit_counting_policy = "";
            }

            this.protocol = (String)AClusterObj.PROTOCOL;
            this.protocol_version = (String)AClusterObj.PROTOCOL_VERSION;

            // An absent MAX_FRAME_LENGTH is stored as 0, so 0 here can mean either unset or a real
            // zero.
            if (AClusterObj.MAX_FRAME_LENGTH != null)
            {
                this.max_frame_length = AClusterObj.MAX_FRAME_LENGTH.Value;
            }
            else
            {
                this.max_frame_length = 0;
            }

            // The medium enumeration is turned into text by uFibexEnumDef.GetMedium. A missing
            // medium gives "".
            Nullable<FibexModel.Enumerations.CLUSTER_TYPE_MEDIUM> medium = AClusterObj.MEDIUM;
            if (medium != null)
            {
                this.medium = uFibexEnumDef.GetMedium(medium.Value);
            }
            else
            {
                this.medium = "";
            }


            // An absent NUMBER_OF_CYCLES is stored as 0.
            Nullable<Int16> nr_cycle = AClusterObj.NUMBER_OF_CYCLES;
            if (nr_cycle != null)
            {
                this.number_of_cycles = nr_cycle.Value;

            }
            else
            {
                this.number_of_cycles = 0;
            }

            this.cycle = AClusterObj.CYCLE;

            // BIT and SAMPLE_CLOCK_PERIOD are converted to doubles by uFibexEnumDef helpers rather
            // than copied directly.
            this.bit = uFibexEnumDef.GetBit(AClusterObj.BIT.Value);
            this.sample_clock_period = uFibexEnumDef.GetSampleClockPeriod(AClusterObj.SAMPLE_CLOCK_PERIOD.Value);

            this.macro_tick = AClusterObj.MACROTICK;

            this.macro_per_cycle = AClusterObj.MACRO_PER_CYCLE;

            this.number_of_static_slots = AClusterObj.NUMBER_OF_STATIC_SLOTS;

            this.static_slot = AClusterObj.STATIC_SLOT;

            this.action_point_offset = AClusterObj.ACTION_POINT_OFFSET;

            this.t_s_s_transmitter = AClusterObj.T_S_S_TRANSMITTER;

            this.payload_length_static = AClusterObj.PAYLOAD_LENGTH_STATIC;

            this.number_of_mini_slots = AClusterObj.NUMBER_OF_MINISLOTS;

            this.mini_slot = AClusterObj.MINISLOT;

            this.mini_slot_action_point_offset = AClusterObj.MINISLOT_ACTION_POINT_OFFSET;

            this.dynamic_slot_idle_phase = AClusterObj.DYNAMIC_SLOT_IDLE_PHASE;

            this.symbol_window = AClusterObj.SYMBOL_WINDOW;

            this.NIT = AClusterObj.N_I_T;

            this.sync_node_max = AClusterObj.SYNC_NODE_MAX;

            // NETWORK_MANAGEMENT_VECTOR_LENGTH and CAS_RX_LOW_MAX are unwrapped with .Value,
            // unlike the neighbouring byte fields, which are assigned directly.
            this.network_management_vector_length = AClusterObj.NETWORK_MANAGEMENT_VECTOR_LENGTH.Value;

            this.listen_noise = AClusterObj.LISTEN_NOISE;

            this.cold_start_attempts = AClusterObj.COLD_START_ATTEMPTS;

            this.cas_rx_low_max = AClusterObj.CAS_RX_LOW_MAX.Value;

            // WAKE_UP is cast to flexray.WAKE_UP before each read. When it is null, all five
            // wake-up fields are set to -1 as a "not configured" value, which fits the Int16
            // fields.
            if (((flexray.WAKE_UP)AClusterObj.WAKE_UP) != null)
            {
                this.wake_up_symbol_rx_idle = ((flexray.WAKE_UP)AClusterObj.WAKE_UP).WAKE_UP_SYMBOL_RX_IDLE;
                this.wake_up_symbol_rx_low = ((flexray.WAKE_UP)AClusterObj.WAKE_UP).WAKE_UP_SYMBOL_RX_LOW;
                this.wake_up_symbol_rx_window = ((flexray.WAKE_UP)AClusterObj.WAKE_UP).WAKE_UP_SYMBOL_RX_WINDOW;
                // The TX idle and TX low values are unwrapped with .Value, so they must be present
                // whenever WAKE_UP itself is present.
                this.wake_up_symbol_tx_idle = ((flexray.WAKE_UP)AClusterObj.WAKE_UP).WAKE_UP_SYMBOL_TX_IDLE.Value;
                this.wake_up_symbol_tx_low = ((flexray.WAKE_UP)AClusterObj.WAKE_UP).WAKE_UP_SYMBOL_TX_LOW.Value;
            }
            else
            {
                this.wake_up_symbol_rx_idle = -1;
                this.wake_up_symbol_rx_low = -1;
                this.wake_up_symbol_rx_window = -1;
                this.wake_up_symbol_tx_idle = -1;
                this.wake_up_symbol_tx_low = -1;
            }

            // MAX_INITIALIZATION_ERROR is unwrapped and cast to float to match the field's type.
            this.max_initialization_error = (float)AClusterObj.MAX_INITIALIZATION_ERROR.Value;

            this.cluster_drift_damping = AClusterObj.CLUSTER_DRIFT_DAMPING.Value;

            this.offset_correction_start = AClusterObj.OFFSET_CORRECTION_START;

            this.max_without_clock_correction_fatal = AClusterObj.MAX_WITHOUT_CLOCK_CORRECTION_FATAL;

            this.max_without_clock_correction_passive = AClusterObj.MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;

        }

    }


    /// <summary>
    /// Ties an ECU, by its id string, to the frames it sends (TxFrames) and the frames it receives
    /// (RxFrames).
    /// </summary>
    public class TECURef
    {
        public string reference_ecu_id;

        public List<TFrameRef> TxFrames;

        public List<TFrameRef> RxFrames;

        /// <summary>
        /// Creates both lists empty, so a new reference has no frames but never holds a null list.
        /// </summary>
        public TECURef()
        {
            TxFrames = new List<TFrameRef>();

            RxFrames = new List<TFrameRef>();

        }

    }



}
