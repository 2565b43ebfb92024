/*
 * Holds cluster, ECU and frame-reference data and fills the cluster record from a
 * `flexray.CLUSTER_TYPE` object. `TECURef` links an ECU id to the frames it sends and receives,
 * and each `TFrameRef` names a frame, its slots, its base cycle and its repetition cycle.
 * `TCluster.LoadParameter` copies timing and protocol values one field at a time. It turns missing
 * optional inputs into defaults (empty string, 0 or -1) and turns enumerations into text or
 * numbers through `uFibexEnumDef`. The constructors create their lists and nested objects up
 * front, so callers can add to them straight away without null checks.
 */
using fx;
using fx.Enumerations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using flexray;
namespace SolvaNix
{
    /// <summary>
    /// Reference from an ECU to one frame; `slot` is a list, so one reference can carry several
    /// slot numbers.
    /// </summary>
    public class TFrameRef
    {
        public List<int> slot;
        public int basecycle;
        public int repetition_cycle;
        public string reference_frame_id;
        public TFrameRef()
        {
            // Starts empty rather than null, so callers can add slots right after construction.
            this.slot = new List<int>();
        }
    }

    /// <summary>
    /// One ECU: its id, names and controller/connector configuration.
    /// </summary>
    public class TECU
    {
        public string id;
        public string short_name;
        public TControllerAndConnector controllerconfiguration;
        public string description;

        public TECU()
        {
            // Created here so `controllerconfiguration` is never null on a freshly built `TECU`.
            this.controllerconfiguration = new TControllerAndConnector();
        }
    }

    /// <summary>
    /// Flat copy of cluster-wide parameters; the fields have no meaning until `LoadParameter` has
    /// run.
    /// </summary>
    public class TCluster
    {
        public string short_name;
        public string long_name;
        public string description;
        public ulong speed;      //  传输速率, 默认单位 BPS
        public bool is_high_bit_order;
        public string bit_counting_policy;
        public string protocol;
        public string protocol_version;
        public uint max_frame_length;
        public string medium;
        public short number_of_cycles;
        public ushort cycle;
        public double bit;
        public double sample_clock_period;
        public float macro_tick;
        public ushort macro_per_cycle;
        /// <summary>
        /// Number of Static Slots
        /// </summary>
        public int number_of_static_slots;
        public ushort static_slot;
        public byte action_point_offset;
        public byte t_s_s_transmitter;
        /// <summary>
        /// static payload length
        /// </summary>
        public byte payload_length_static;
        /// <summary>
        /// Number of Dynamic Slots
        /// </summary>
        public ushort number_of_mini_slots;   
        public byte mini_slot;
        public byte mini_slot_action_point_offset;
        public byte dynamic_slot_idle_phase;
        public byte symbol_window;
        public ushort NIT;
        public byte sync_node_max;
        public byte network_management_vector_length;
        public byte listen_noise;
        public byte cold_start_attempts;

        /// <summary>
        /// wake up
        /// </summary>
        public byte cas_rx_low_max;
        public short wake_up_symbol_rx_idle;
        public short wake_up_symbol_rx_low;
        public short wake_up_symbol_rx_window;
        public short wake_up_symbol_tx_idle;
        public short wake_up_symbol_tx_low;

        public float max_initialization_error;
        public byte cluster_drift_damping;
        public ushort offset_correction_start;
        public byte max_without_clock_correction_fatal;
        public byte max_without_clock_correction_passive;

        /// <summary>
        /// Reads each value from `AClusterObj` in a fixed field-by-field copy. Optional inputs are
        /// checked and replaced with defaults, but several others are read through `.Value` with no
        /// check, so those must be present on the input.
        /// </summary>
        public void LoadParameter(flexray.CLUSTER_TYPE AClusterObj)
        {
            short_name = AClusterObj.SHORT_NAME;
            long_name = AClusterObj.LONG_NAME.ToString();
            // Yields an empty string both when `DESC` is null and when it has no entries.
            if (AClusterObj.DESC == null || AClusterObj.DESC.Count <= 0)
            {
                description = "";
            }
            else
            {
                // Only the first DESC entry is kept, and any further entries are dropped.
                description = AClusterObj.DESC[0].PrimitiveValue;
            }
            speed = AClusterObj.SPEED;
            // Comparing with `true` sends every other value to false, including null if the
            // property is nullable.
            if (AClusterObj.IS_HIGH_LOW_BIT_ORDER == true)
            {
                is_high_bit_order = true;
            }
            else
            {
                is_high_bit_order = false;
            }

            // Only the two known enumeration values map to text; any other value leaves an empty
            // string.
            if (AClusterObj.BIT_COUNTING_POLICY == fx.Enumerations.BIT_COUNTING_POLICY.upstream)
            {
                bit_counting_policy = "Upstream";
            }
            else if (AClusterObj.BIT_COUNTING_POLICY == fx.Enumerations.BIT_COUNTING_POLICY.downstream)
            {
                bit_counting_policy = "Downstream";
            }
            else
            {
                bit_counting_policy = "";
            }
            protocol = AClusterObj.PROTOCOL;
            protocol_version = AClusterObj.PROTOCOL_VERSION;
            uint? max_Frame_Length = AClusterObj.MAX_FRAME_LENGTH;
            // A missing maximum frame length is stored as 0, so 0 cannot be told apart from "not
            // given".
            if (max_Frame_Length == null)
            {
                max_frame_length = 0;
            }
            else
            {
                max_frame_length = max_Frame_Length.Value;
            }
            fx.Enumerations.CLUSTER_TYPE_MEDIUM? medium = AClusterObj.MEDIUM;
            // A missing medium becomes ""; otherwise `uFibexEnumDef.GetMedium` turns the
            // enumeration into its text form.
            if (medium == null)
            {
                this.medium = "";
            }
            else
            {
                this.medium = uFibexEnumDef.GetMedium(medium.Value);
            }
            short? number_Of_Cycles = AClusterObj.NUMBER_OF_CYCLES;
            if (number_Of_Cycles == null)
            {
                // A missing cycle count is stored as 0.
                this.number_of_cycles = 0;
            }
            else
            {
                this.number_of_cycles = number_Of_Cycles.Value;
            }
            cycle = AClusterObj.CYCLE;
            // `BIT` and `SAMPLE_CLOCK_PERIOD` are enumerations that `uFibexEnumDef` turns into
            // doubles; both are read with `.Value` and no null check.
            bit = uFibexEnumDef.GetBit(AClusterObj.BIT.Value);
            sample_clock_period = uFibexEnumDef.GetSampleClockPeriod(AClusterObj.SAMPLE_CLOCK_PERIOD.Value);
            macro_tick = AClusterObj.MACROTICK;
            macro_per_cycle = AClusterObj.MACRO_PER_CYCLE;
            number_of_static_slots = AClusterObj.NUMBER_OF_STATIC_SLOTS;
            static_slot = AClusterObj.STATIC_SLOT;
            action_point_offset = AClusterObj.ACTION_POINT_OFFSET;
            t_s_s_transmitter = AClusterObj.T_S_S_TRANSMITTER;
            payload_length_static = AClusterObj.PAYLOAD_LENGTH_STATIC;
            number_of_mini_slots = AClusterObj.NUMBER_OF_MINISLOTS;
            mini_slot = AClusterObj.MINISLOT;
            mini_slot_action_point_offset = AClusterObj.MINISLOT_ACTION_POINT_OFFSET;
            dynamic_slot_idle_phase = AClusterObj.DYNAMIC_SLOT_IDLE_PHASE;
            symbol_window = AClusterObj.SYMBOL_WINDOW;
            NIT = AClusterObj.N_I_T;
            sync_node_max = AClusterObj.SYNC_NODE_MAX;
            // Read with `.Value`, unlike the checked optionals above.
            network_management_vector_length = AClusterObj.NETWORK_MANAGEMENT_VECTOR_LENGTH.Value;
            listen_noise = AClusterObj.LISTEN_NOISE;
            cold_start_attempts = AClusterObj.COLD_START_ATTEMPTS;

            // Wake Up
            cas_rx_low_max = AClusterObj.CAS_RX_LOW_MAX.Value;
            flexray.WAKE_UP wake_Up = AClusterObj.WAKE_UP;
            // With no wake-up block, all five wake-up fields are set to -1. This keeps them apart
            // from real readings: a value of 0 came from the input, while -1 means the block was
            // absent.
            if (wake_Up == null)
            {
                wake_up_symbol_rx_idle = -1;
                wake_up_symbol_rx_low = -1;
                wake_up_symbol_rx_window = -1;
                wake_up_symbol_tx_idle = -1;
                wake_up_symbol_tx_low = -1;
            }
            else
            {
                wake_up_symbol_rx_idle = wake_Up.WAKE_UP_SYMBOL_RX_IDLE;
                wake_up_symbol_rx_low = wake_Up.WAKE_UP_SYMBOL_RX_LOW;
                wake_up_symbol_rx_window = wake_Up.WAKE_UP_SYMBOL_RX_WINDOW;
                // The two transmit values are read through `.Value`, while the three receive
                // values are assigned directly.
                wake_up_symbol_tx_idle = wake_Up.WAKE_UP_SYMBOL_TX_IDLE.Value;
                wake_up_symbol_tx_low = wake_Up.WAKE_UP_SYMBOL_TX_LOW.Value;
            }

            // The value is narrowed to `float` to match the field, so digits beyond single
            // precision are lost.
            max_initialization_error = (float)AClusterObj.MAX_INITIALIZATION_ERROR.Value;
            cluster_drift_damping = AClusterObj.CLUSTER_DRIFT_DAMPING.Value;
            offset_correction_start = AClusterObj.OFFSET_CORRECTION_START;
            max_without_clock_correction_fatal = AClusterObj.MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
            max_without_clock_correction_passive = AClusterObj.MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
        }
    }

    /// <summary>
    /// Ties an ECU id to the frames it transmits and the frames it receives.
    /// </summary>
    public class TECURef
    {
        public string reference_ecu_id;
        public List<TFrameRef> TxFrames;
        public List<TFrameRef> RxFrames;

        public TECURef()
        {
            // Both lists start empty, never null, so callers can append frame references without
            // checking.
            TxFrames = new List<TFrameRef>();
            RxFrames = new List<TFrameRef>();
        }
    }
}
