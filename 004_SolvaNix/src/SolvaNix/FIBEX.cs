/*
 * Models FIBEX FlexRay data as plain classes (PDUs, frames, signal and PDU references, controller
 * settings) that Newtonsoft.Json can serialize. Pdu and TFrame turn themselves into JSON. Pdu
 * leaves out its static or dynamic part when that part has no segment positions.
 * TControllerAndConnector is filled by one of two LoadParameter overloads. The flexray overload
 * copies typed properties from a controller object, and the fx overload walks unrecognized XML
 * child elements by name and parses their text. Both overloads apply the nullable wake-up channel
 * arguments last, with null treated as false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using flexray; // For Flex
using fx; // For X Flex
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;

namespace SolvaNix
{
    /// <summary>
    /// Only id gets a starting value (empty string); pdu_ref stays null until a caller sets it, and
    /// serializes as null.
    /// </summary>
    public class StaticPduInstance
    {
        public string id;
        public string pdu_ref;

        public StaticPduInstance()
        {
            id = "";
        }
    }

    /// <summary>
    /// The constructor fills every field, so Pdu.ShouldSerializestatic_part can read
    /// segment_positions.Count on a fresh instance without a null check.
    /// </summary>
    public class PduStaticPart
    {
        public string id;
        public string short_name;
        public List<SegmentPosition> segment_positions;
        public StaticPduInstance static_pdu_instance;

        public PduStaticPart()
        {
            id = "";
            short_name = "";
            segment_positions = new List<SegmentPosition>();
            static_pdu_instance = new StaticPduInstance();
        }
    }

    /// <summary>
    /// As with the static part, segment_positions starts as an empty list, so
    /// Pdu.ShouldSerializedynamic_part works on a fresh instance.
    /// </summary>
    public class PduDynamicPart
    {
        public string id;
        public string short_name;
        public List<SegmentPosition> segment_positions;

        public PduDynamicPart()
        {
            id = "";
            short_name = "";
            segment_positions = new List<SegmentPosition>();
	    	}
    }

    /// <summary>
    /// id, short_name, pdu_type and description start null, while every list and part object is
    /// created in the constructor, so code that appends to them needs no null checks.
    /// </summary>
    public class Pdu
    {
        public string id;
        public string short_name;
        public uint byte_length;
        public string pdu_type;
        public List<TSignalRef> signals;
        public string description;

	    /// <summary>
	    /// isMULTIPLEXER is only a flag; pduswitch and pdu_switched_instances are created, and
	    /// therefore serialized, whether or not the flag is set.
	    /// </summary>
	    public bool isMULTIPLEXER;
	    public PDUSwitch pduswitch;
	    public List<PDUSwitchedInstance> pdu_switched_instances;

        public PduDynamicPart dynamic_part;
        public PduStaticPart static_part;

        public Pdu()
        {
            signals = new List<TSignalRef>();

	        isMULTIPLEXER = false;
	        pduswitch = new PDUSwitch();
	        pdu_switched_instances = new List<PDUSwitchedInstance>();

	        static_part = new PduStaticPart();
            dynamic_part = new PduDynamicPart();
        }

        /// <summary>
        /// SerializeObject with default settings writes every public field, including nulls, and
        /// asks the ShouldSerialize methods below whether to write dynamic_part and static_part.
        /// </summary>
        public string ToJason()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the name pattern ShouldSerialize plus the exact
        /// field name, so renaming dynamic_part without renaming this method brings the part back
        /// into the output. Zero segment positions means the key is left out of the JSON; one or
        /// more means it is written.
        /// </summary>
        public bool ShouldSerializedynamic_part()
        {
            if (dynamic_part.segment_positions.Count == 0)
                return false;
            else
                return true;
        }

        // Test the list property returns false when it is empty.
        public bool ShouldSerializestatic_part()
        {
            // This method pairs with static_part in the same way, and it reads the list through
            // static_part, so it relies on that field staying non-null.
            if (static_part.segment_positions.Count == 0)
                return false;
            else
                return true;
        }
    }

    /// <summary>
    /// Each TPDURef places one PDU by bit_position and names it only by the reference_pdu_id
    /// string; no object link is kept.
    /// </summary>
    public class TPDURef
    {
        public bool is_motorola;
        public int update_bit_position;
        public ushort bit_position;
        public string reference_pdu_id;

        public TPDURef()
        {
        }
    }

    /// <summary>
    /// A TSignalRef places a signal by start_bit and, like TPDURef, refers to it by an id string
    /// rather than an object.
    /// </summary>
    public class TSignalRef
    {
        public bool is_motorola;
        public int start_bit;
        public int update_bit_position;
        public string reference_signal_id;

        public TSignalRef()
        {
        }
    }

    /// <summary>
    /// Both lists start empty. TFrame has no ShouldSerialize methods, so an empty pdus or signals
    /// list is written to JSON as [] rather than left out.
    /// </summary>
    public class TFrame
    {
        public string id;
        public string short_name;
        public uint byte_length;
        public string frame_type;
        public List<TPDURef> pdus;
        public List<TSignalRef> signals;
        public string description;

        public TFrame()
        {
	        signals = new List<TSignalRef>();
	        pdus = new List<TPDURef>();
        }
	    
        public string ToJason()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// One flat record of controller settings. Which fields end up defaulted depends on which
    /// LoadParameter overload filled it.
    /// </summary>
    public class TControllerAndConnector
    {
        public uint micro_per_cycle;
        public string short_name;
        public uint micro_per_macro_nom;
        public double microtick;
        public int samples_per_microtick;
        public bool wake_up_channel_A;
        public bool wake_up_channel_B;
        public ushort max_drift;
        public byte wakeup_pattern;
        public uint listen_timeout;
        public ushort accepted_startup_range;
        public byte macro_initial_offset_a;
        public byte macro_initial_offset_b;
        public byte micro_initial_offset_a;
        public byte micro_initial_offset_b;
        public string key_slot_usage;
        public int key_slot_id;
        public bool single_slot_enabled;
        public byte cluster_drift_damping;
        public byte decoding_correction;
        public byte delay_compensation_a;
        public byte delay_compensation_b;
        public ushort offset_correction_out;
        public byte extern_rate_correction;
        public ushort rate_correction_out;
        public byte extern_offset_correction;
        public bool allow_halt_due_to_clock;
        public byte allow_passive_to_active;
        public ushort latest_tx;
        public byte max_dynamic_payload_length;

        /// <summary>
        ///  加载FLEXRAY控制器参数。
        /// </summary>
        /// <param name="AController">控制</param>
        /// <param name="wakeupChannelA">唤醒通道A。</param>
        /// <param name="wakeupChannelB">唤醒通道B。</param>
        public void LoadParameter(flexray.CONTROLLER_TYPE AController, bool? wakeupChannelA, bool? wakeupChannelB)
        {
            // Required values are copied straight across. Each optional (nullable) source value
            // gets an explicit fallback in its else branch.
            this.micro_per_cycle = AController.MICRO_PER_CYCLE;
            this.short_name = AController.SHORT_NAME;
            this.micro_per_macro_nom = AController.CONTROLLER_TYPE_Type_Seq_Choice.MICRO_PER_MACRO_NOM;
            // A present MICROTICK is converted through uFibexEnumDef.GetMicroTick. An absent one
            // gives 0.025, the same default the fx overload sets.
            if (AController.CONTROLLER_TYPE_Type_Seq_Choice.MICROTICK != null)
                this.microtick = uFibexEnumDef.GetMicroTick(AController.CONTROLLER_TYPE_Type_Seq_Choice.MICROTICK.Value);
            else
                this.microtick = 0.025;

            // SAMPLES_PER_MICROTICK is read through .Value and converted by uFibexEnumDef, with no
            // fallback branch like the one MICROTICK has.
            this.samples_per_microtick = uFibexEnumDef.GetSamplesPerMicroTick(AController.SAMPLES_PER_MICROTICK.Value);
            // The wake-up flags come from the arguments, not from the controller object; null
            // becomes false.
            if (wakeupChannelA != null)
                this.wake_up_channel_A = (bool) wakeupChannelA;
            else
                this.wake_up_channel_A = false;
            if (wakeupChannelB != null)
                this.wake_up_channel_B = (bool) wakeupChannelB;
            else
                this.wake_up_channel_B = false;
            this.max_drift = AController.MAX_DRIFT;
            this.wakeup_pattern = AController.WAKE_UP_PATTERN;
            // An absent LISTEN_TIMEOUT becomes 0.
            if (AController.LISTEN_TIMEOUT != null)
                this.listen_timeout = (uint) AController.LISTEN_TIMEOUT;
            else
                this.listen_timeout = 0;
            this.accepted_startup_range = AController.ACCEPTED_STARTUP_RANGE;
            this.macro_initial_offset_a = AController.MACRO_INITIAL_OFFSET_A;
            this.macro_initial_offset_b = AController.MACRO_INITIAL_OFFSET_B;

            // An absent micro initial offset on either channel becomes 0xFF rather than 0,
            // matching the fx overload's defaults.
            if (AController.MICRO_INITIAL_OFFSET_A != null)
                this.micro_initial_offset_a = (byte) AController.MICRO_INITIAL_OFFSET_A;
            else
                this.micro_initial_offset_a = 0xFF;
            if (AController.MICRO_INITIAL_OFFSET_B != null)
                this.micro_initial_offset_b = (byte) AController.MICRO_INITIAL_OFFSET_B;
            else
                this.micro_initial_offset_b = 0xFF;

            // key_slot_usage keeps the name of the selected choice element. Only STARTUP_SYNC and
            // SYNC carry a slot number, read with IntValue(). NONE and any other name give -1. For
            // example, a SYNC choice holding 12 yields key_slot_usage "SYNC" and key_slot_id 12.
            this.key_slot_usage = AController.KEY_SLOT_USAGE.ChoiceSelectedElement;
            if (this.key_slot_usage == "STARTUP_SYNC")
                this.key_slot_id = AController.KEY_SLOT_USAGE.STARTUP_SYNC.IntValue();
            else if (this.key_slot_usage == "SYNC")
                this.key_slot_id = AController.KEY_SLOT_USAGE.SYNC.IntValue();
            else if (this.key_slot_usage == "NONE")
                this.key_slot_id = -1;
            else
                this.key_slot_id = -1;

            // Optional flags and correction values fall back to false or 0 when absent.
            if (AController.SINGLE_SLOT_ENABLED != null)
                this.single_slot_enabled = (bool)AController.SINGLE_SLOT_ENABLED;
            else
                this.single_slot_enabled = false;

            this.cluster_drift_damping = AController.CLUSTER_DRIFT_DAMPING;
            this.decoding_correction = AController.DECODING_CORRECTION;

            this.delay_compensation_a = AController.DELAY_COMPENSATION_A;
            this.delay_compensation_b = AController.DELAY_COMPENSATION_B;
            this.offset_correction_out = AController.OFFSET_CORRECTION_OUT;

            if (AController.EXTERN_RATE_CORRECTION != null)
                this.extern_rate_correction = (byte) AController.EXTERN_RATE_CORRECTION;
            else
                this.extern_rate_correction = 0;
            this.rate_correction_out = AController.RATE_CORRECTION_OUT;
            if (AController.EXTERN_OFFSET_CORRECTION != null)
                this.extern_offset_correction = (byte) AController.EXTERN_OFFSET_CORRECTION;
            else
                this.extern_offset_correction = 0;

            // ALLOW_HALT_DUE_TO_CLOCK is copied directly; ALLOW_PASSIVE_TO_ACTIVE is nullable and
            // falls back to 0.
            this.allow_halt_due_to_clock = AController.ALLOW_HALT_DUE_TO_CLOCK;
            if (AController.ALLOW_PASSIVE_TO_ACTIVE != null)
                this.allow_passive_to_active = (byte) AController.ALLOW_PASSIVE_TO_ACTIVE;
            else
                this.allow_passive_to_active = 0;

            this.latest_tx = AController.LATEST_TX;
            this.max_dynamic_payload_length = AController.MAX_DYNAMIC_PAYLOAD_LENGTH;
        }

        /// <summary>
        ///  加载FLEXRAY控制器参数。
        /// </summary>
        /// <param name="AController">控制</param>
        /// <param name="wakeupChannelA">唤醒通道A。</param>
        /// <param name="wakeupChannelB">唤醒通道B。</param>
        public void LoadParameter(fx.CONTROLLER_TYPE AController, bool? wakeupChannelA, bool? wakeupChannelB)
        {
            // Create Default Values that are optional
            this.microtick = 0.025;
            // The defaults are set first because the loop only overwrites fields whose element
            // appears. Fields with no default here, such as micro_per_cycle, latest_tx or
            // micro_per_macro_nom, keep whatever the instance already held, which is 0 on a new
            // object.
            this.listen_timeout = 0;
            this.micro_initial_offset_a = 0xFF;
            this.micro_initial_offset_b = 0xFF;
            this.key_slot_id = -1;
            this.single_slot_enabled = false;
            this.extern_rate_correction = 0;
            this.extern_offset_correction = 0;
            this.allow_passive_to_active = 0;

            // SHORT_NAME is only the first value. A "short_name" child element later in the loop
            // replaces it.
            this.short_name = AController.SHORT_NAME; // Required
            // Element names are matched exactly and case-sensitively against lowercase names, with
            // the cha/chb suffixes mapped to the a/b fields. If a name repeats, the last one wins.
            // The TryParse methods write default(T) to their out argument on failure, so
            // unparsable text sets the field to 0 or false and replaces the default. For example,
            // micro_initial_offset_cha holding "x" leaves 0, not 0xFF.
            foreach (var childElement in AController.UnknownElements)
            {
                if (childElement.Name == "micro_per_cycle")
                {
                    uint.TryParse(childElement.Text, out this.micro_per_cycle); // Required
                }
                else if (childElement.Name == "short_name")
                {
                    this.short_name = childElement.Text; // Required
                }
                else if (childElement.Name == "microtick")
                {
                    // The microtick text is taken as a plain number, unlike the flexray overload,
                    // which maps an enum through uFibexEnumDef.
                    double.TryParse(childElement.Text, out this.microtick); // Required
                }
                else if (childElement.Name == "samples_per_microtick")
                {
                    // samples_per_microtick is likewise parsed as a raw integer, with no
                    // uFibexEnumDef conversion.
                    int.TryParse(childElement.Text, out this.samples_per_microtick); // Required
                }
                else if (childElement.Name == "max_drift")
                {
                    ushort.TryParse(childElement.Text, out this.max_drift); // Required
                }
                else if (childElement.Name == "wake_up_pattern")
                {
                    byte.TryParse(childElement.Text, out this.wakeup_pattern); // Required
                }
                else if (childElement.Name == "listen_timeout")
                {
                    uint.TryParse(childElement.Text, out this.listen_timeout); // Optional
                }
                else if (childElement.Name == "accepted_startup_range")
                {
                    ushort.TryParse(childElement.Text, out this.accepted_startup_range); // Required
                }
                else if (childElement.Name == "macro_initial_offset_cha")
                {
                    byte.TryParse(childElement.Text, out this.macro_initial_offset_a); // Required
                }
                else if (childElement.Name == "macro_initial_offset_chb")
                {
                    byte.TryParse(childElement.Text, out this.macro_initial_offset_b); // Required
                }
                else if (childElement.Name == "micro_initial_offset_cha")
                {
                    byte.TryParse(childElement.Text, out this.micro_initial_offset_a); // Optional
                }
                else if (childElement.Name == "micro_initial_offset_chb")
                {
                    byte.TryParse(childElement.Text, out this.micro_initial_offset_b); // Optional
                }
                else if (childElement.Name == "key_slot_usage")
                {
                    // Optional
                    foreach (Element elem in childElement.ChildElements)
                    {
                        // Hyphens in the element name become underscores in the stored usage, and
                        // the test below checks that converted name.
                        this.key_slot_usage = elem.Name.Replace('-', '_');
                        // Every child overwrites key_slot_usage and key_slot_id, so the last child
                        // decides both. The stored usage here is lowercase ("startup_sync"), while
                        // the flexray overload stores uppercase ("STARTUP_SYNC"). For example, a
                        // child startup-sync with text 5 gives "startup_sync" and 5.
                        if (this.key_slot_usage == "startup_sync" || this.key_slot_usage == "sync")
                        {
                            // Text that fails to parse sets key_slot_id to 0, not -1.
                            int.TryParse(elem.Text, out this.key_slot_id);
                        }
                        else
                        {
                            // Any other usage, including none, resets the slot id to -1.
                            this.key_slot_id = -1; //optional
                        }
                    }
                }
                else if (childElement.Name == "single_slot_enabled")
                {
                    // bool.TryParse accepts only true or false, ignoring case. Text such as "1"
                    // fails and leaves single_slot_enabled false.
                    bool.TryParse(childElement.Text, out this.single_slot_enabled); // Optional
                }
                else if (childElement.Name == "cluster_drift_damping")
                {
                    byte.TryParse(childElement.Text, out this.cluster_drift_damping); // Required
                }
                else if (childElement.Name == "decoding_correction")
                {
                    byte.TryParse(childElement.Text, out this.decoding_correction); // Required
                }
                else if (childElement.Name == "delay_compensation_cha")
                {
                    byte.TryParse(childElement.Text, out this.delay_compensation_a); // Required
                }
                else if (childElement.Name == "delay_compensation_chb")
                {
                    byte.TryParse(childElement.Text, out this.delay_compensation_b); // Required
                }
                else if (childElement.Name == "offset_correction_out")
                {
                    ushort.TryParse(childElement.Text, out this.offset_correction_out); // Required
                }
                else if (childElement.Name == "extern_rate_correction")
                {
                    byte.TryParse(childElement.Text, out this.extern_rate_correction); // Optional
                }
                else if (childElement.Name == "rate_correction_out")
                {
                    ushort.TryParse(childElement.Text, out this.rate_correction_out); // Required
                }
                else if (childElement.Name == "extern_offset_correction")
                {
                    byte.TryParse(childElement.Text, out this.extern_offset_correction); // Optional
                }
                else if (childElement.Name == "allow_halt_due_to_clock")
                {
                    bool.TryParse(childElement.Text, out this.allow_halt_due_to_clock); // Required
                }
                else if (childElement.Name == "allow_passive_to_active")
                {
                    byte.TryParse(childElement.Text, out this.allow_passive_to_active); // Optional
                }
                else if (childElement.Name == "latest_tx")
                {
                    ushort.TryParse(childElement.Text, out this.latest_tx); // Required
                }
                else if (childElement.Name == "max_dynamic_payload_length")
                {
                    // max_dynamic_payload_length has no default above, so when the element is
                    // absent the field keeps its earlier value.
                    byte.TryParse(childElement.Text, out this.max_dynamic_payload_length); //Optional
                }
                else if (childElement.Name == "micro_per_macro_nom")
                {
                    // micro_per_macro_nom also has no default and keeps its earlier value when the
                    // element is absent.
                    uint.TryParse(childElement.Text, out this.micro_per_macro_nom);
                }
                else
                {
                    // An unrecognized element is only written to the console and skipped. Loading
                    // continues and nothing signals the caller.
                    Console.WriteLine("Un parseable XML Element within Controller > = " + childElement.Name);
                }
            }

            // The wake-up flags are applied after the loop and come only from the arguments; null
            // means false, as in the flexray overload.
            if (wakeupChannelA != null)
                this.wake_up_channel_A = (bool) wakeupChannelA;
            else
                this.wake_up_channel_A = false;
            if (wakeupChannelB != null)
                this.wake_up_channel_B = (bool) wakeupChannelB;
            else
                this.wake_up_channel_B = false;
        }
    }
}
