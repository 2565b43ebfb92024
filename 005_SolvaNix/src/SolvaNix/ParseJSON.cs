/*
 * Holds a FlexRay bus description in plain data classes. PDUs carry signal references and optional
 * static and dynamic segment parts. Frames carry PDU and signal references, and frame references
 * carry slot and cycle data. TPDU and TFrame serialize themselves to JSON through Json.NET, and
 * TPDU leaves out segment parts that have no positions. TControllerAndConnector fills one flat set
 * of controller timing and startup fields from either of two controller models. One model exposes
 * typed properties, and the other delivers values as named XML elements whose text is parsed.
 * Objects point to each other only through string ids, so resolving a reference means looking up
 * the id elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

using System.Windows.Forms;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using flexray_library;

namespace SolvaNix
{
    #region defPDUSpy

    //     {
    //   "occurrence_id": "None",
    //   "reader_timestamp": 11205164.000000000,
    //   "N_PDUPayload": "BE45EA00009A3CB18C014A98067000BD45CAFFFD4030200000000000"
    // }

    public class PduStaticPart
    {

        //     "staticSegment": {
        //     "position": 0,
        //     "segmentLength": 114
        // },

        public string id;

        /// <summary>
        /// Both string fields and the list start out empty rather than null, so callers can read
        /// them or add to them right after construction.
        /// </summary>
        public string short_name;

        public List<SegmentPosition> segment_positions;
        /// <summary>
        /// Created in the constructor, so a new static part always has an instance object even when
        /// the JSON being mirrored has none.
        /// </summary>
        public StaticPduInstance static_pdu_instance;
        public PduStaticPart() // Constructor
        {
            id = "";
            segment_positions = new List<SegmentPosition>();
            short_name = "";
            static_pdu_instance = new StaticPduInstance();
        }
    }

    /// <summary>
    /// Mirrors the dynamicSegment shape shown above, but only as a flat list of segment positions.
    /// relativeSegmentStartPosition and byteLength from the sample have no field here.
    /// </summary>
    public class PduDynamicPart
    {

        //     "dynamicSegment": {
        //     "relativeSegmentStartPosition": 114,
        //     "minorCycleList": {
        //         "byteLength": 16,
        //         "list": [
        //             {
        //                 "position": 114,
        //                 "segmentLength": 20
        //             },
        //             {
        //                 "position": 135,
        //                 "segmentLength": 17
        //             },
        //             {
        //                 "position": 152,
        //                 "segmentLength": 16
        //             }
        //         ]
        //     }
        // }

        public string id;

        public string short_name;

        /// <summary>
        /// Its Count decides whether TPDU.ShouldSerializedynamic_part writes this part out, so an
        /// empty list keeps the part out of the JSON.
        /// </summary>
        public List<SegmentPosition> segment_positions;
        public PduDynamicPart() // Constructor
        {
            id = "";
            segment_positions = new List<SegmentPosition>();
            short_name = "";
        }
    }

    /// <summary>
    /// One PDU entry from the list shown above. It holds its signals plus multiplexer data (switch
    /// and switched instances) and optional static and dynamic segment parts.
    /// </summary>
    public class TPDU
    {

        //   "List": [
        //   {
        //       "id": "2164_IPduBMmc01_VCU12",
        //       "short_name": "IPduBMmc01_VCU12",
        //       "byte_length": 168,
        //       "pdu_type": "NORMAL",
        //       "signals": [
        //           {
        //               "is_motorola": false,
        //               "start_bit": 0,
        //               "update_bit_position": 47,
        //               "reference_signal_id": "2083_A..."
        //           }
        //           ]
        //       },
        //       {
        //       "id": "2166_IPduBMmc02_VCU12",
        //       "short_name": "IPduBMmc02_VCU12",
        //       "byte_length": 168,
        //       "pdu_type": "NORMAL",
        //       "signals": [

        public string id;

        public string short_name;

        /// <summary>
        /// Unsigned, so a negative byte_length cannot be held. The sample shows 168 for both listed
        /// PDUs.
        /// </summary>
        public uint byte_length;

        public string pdu_type;

        /// <summary>
        /// Each entry links to a signal only by reference_signal_id. The signal itself is not
        /// stored here.
        /// </summary>
        public List<TSignalRef> signals;

        public string description;

        /// <summary>
        /// Set to false both here and again in the constructor, so a new TPDU always starts as not
        /// multiplexed.
        /// </summary>
        public bool isMULTIPLEXER = false;
        public PDUSwitch pduswitch;
        public List<PDUSwitchedInstance> pdu_switched_instances;
        public PduDynamicPart dynamic_part;
        public PduStaticPart static_part;
        /// <summary>
        /// Every collection and part object is created here, so the ShouldSerialize methods below
        /// can read segment_positions.Count on a freshly built TPDU without a null check.
        /// </summary>
        public TPDU() // Constructor
        {
            signals = new List<TSignalRef>();
            isMULTIPLEXER = false;
            pduswitch = new PDUSwitch();
            pdu_switched_instances = new List<PDUSwitchedInstance>();
            dynamic_part = new PduDynamicPart();
            static_part = new PduStaticPart();
        }

        public string ToJason() // String user friendly representation
        {
            // Serializes all public fields, including pduswitch and pdu_switched_instances, which
            // are always present. The two segment parts are kept or dropped by the ShouldSerialize
            // methods below.
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Json.NET calls a public bool method named ShouldSerialize plus the member name before
        /// writing that member. Returning false here drops "dynamic_part" from the output when it
        /// has no segment positions.
        /// </summary>
        public bool ShouldSerializedynamic_part()
        {
            return dynamic_part.segment_positions.Count > 0;
        }

        /// <summary>
        /// Same convention for static_part. A TPDU whose static part has zero positions serializes
        /// with no "static_part" key at all.
        /// </summary>
        public bool ShouldSerializestatic_part()
        {
            return static_part.segment_positions.Count > 0;
        }
    }


    #endregion

    #region Behavior_of_FIBEX_ELEMENTS

    /// <summary>
    /// A frame's link to one PDU, matching the "pdus" entries in the TFrame sample. The PDU is
    /// named only by reference_pdu_id.
    /// </summary>
    public class TPDURef
    {

        //     "is_motorola": false,
        // "update_bit_position": 342,
        // "bit_position": 334,
        public bool is_motorola;
        /// <summary>
        /// Signed here, while bit_position is a ushort, so only bit_position is limited to
        /// 0..65535. In the sample the update bit is 342 and the PDU starts at bit 334.
        /// </summary>
        public int update_bit_position;
        public ushort bit_position;

        public string reference_pdu_id;
        public TPDURef() // Constructor
        {
        }
    }

    /// <summary>
    /// A PDU's or frame's link to one signal by id, with its start bit and byte order. Its
    /// update_bit_position is absent from the first sample and present in the TPDU sample.
    /// </summary>
    public class TSignalRef
    {

        //     {
        //     "is_motorola": false,
        //     "start_bit": 17,
        //     "reference_signal_id": "1674_A..."
        // }
        public bool is_motorola;


        public int start_bit;

        public int update_bit_position;

        public string reference_signal_id;

        public TSignalRef() // Constructor
        {
        }
    }

    /// <summary>
    /// One frame from the list shown above. Its content is given either as PDU references or as
    /// direct signal references, and the sample shows entries with one of the two lists null.
    /// </summary>
    public class TFrame
    {

        //   "List": [
        //   {
        //       "id": "1715_BMS_BMS2CGW_ASW",
        //       "short_name": "BMS2CGW_ASW",
        //       "byte_length": 52,
        //       "frame_type": "NORMAL",
        //       "pdus": [
        //           {
        //               "is_motorola": false,
        //               "update_bit_position": 342,
        //               "bit_position": 334,
        //               "reference_pdu_id": "1993_BMS2CGW_ASW"
        //           }
        //           ],
        //           "signals": null
        //       },
        //       {
        //       "id": "1717_BMS_BMSMC_ASW",
        //       "short_name": "BMSMC_ASW",
        //       "byte_length": 62,
        //       "frame_type": "NORMAL",
        //       "pdus": null,

        public string id;

        public string short_name;

        public uint byte_length;

        public string frame_type;

        /// <summary>
        /// Both lists are created empty in the constructor, so a TFrame built in code has empty
        /// lists rather than the nulls seen in the sample JSON.
        /// </summary>
        public List<TPDURef> pdus;
        public List<TSignalRef> signals;
        public string description;
        public TFrame() // Constructor
        {
            pdus = new List<TPDURef>();
            signals = new List<TSignalRef>();
        }

        public string ToJason() // String user friendly representation
        {
            // Unlike TPDU, this class has no ShouldSerialize methods, so every public field,
            // including empty lists and a null description, is written.
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// Flat copy of one FlexRay controller's parameters. Either LoadParameter overload fills it,
    /// and fields that an overload does not touch keep their previous values, which is zero, false
    /// or null on a new instance.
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
        /// <summary>
        /// Reads the typed controller model directly. Optional values fall back to fixed defaults:
        /// microtick 0.025, listen_timeout 0, both micro initial offsets 255, key_slot_id -1, and
        /// false or 0 for the remaining nullable flags and bytes.
        /// </summary>
        public void LoadParameter(flexray.CONTROLLER_TYPE AController, bool? wakeupChannelA, bool? wakeupChannelB)
        {
            micro_per_cycle = AController.MICRO_PER_CYCLE;
            short_name = AController.SHORT_NAME;
            // This value is read from the CONTROLLER_TYPE_Type_Seq_Choice sub-object rather than
            // from AController itself, and MICROTICK below comes from the same place.
            micro_per_macro_nom = AController.CONTROLLER_TYPE_Type_Seq_Choice.MICRO_PER_MACRO_NOM;

            if (AController.CONTROLLER_TYPE_Type_Seq_Choice.MICROTICK.HasValue)
            {
                // The enum value is turned into a number by uFibexEnumDef.GetMicroTick. When the
                // element is absent the fixed 0.025 is used instead.
                microtick = flexray_library.uFibexEnumDef.GetMicroTick(AController.CONTROLLER_TYPE_Type_Seq_Choice.MICROTICK.Value);
            }
            else
                microtick = 0.025;

            // Unlike the other optional values, this one has no fallback. Calling .Value on an
            // empty nullable throws InvalidOperationException, so the controller must define
            // SAMPLES_PER_MICROTICK.
            samples_per_microtick = uFibexEnumDef.GetSamplesPerMicroTick(AController.SAMPLES_PER_MICROTICK.Value);




            // A null argument means the channel wake-up is not configured and is stored as false,
            // so callers may pass null when the setting is unknown.
            if (wakeupChannelA.HasValue)
                wake_up_channel_A = wakeupChannelA.Value;
            else
                wake_up_channel_A = false;

            if (wakeupChannelB.HasValue)
                wake_up_channel_B = wakeupChannelB.Value;
            else
                wake_up_channel_B = false;

            max_drift = AController.MAX_DRIFT;
            wakeup_pattern = AController.WAKE_UP_PATTERN;


            if (AController.LISTEN_TIMEOUT.HasValue)
                listen_timeout = AController.LISTEN_TIMEOUT.Value;
            else
                listen_timeout = 0;

            accepted_startup_range = AController.ACCEPTED_STARTUP_RANGE;
            macro_initial_offset_a = AController.MACRO_INITIAL_OFFSET_A;
            macro_initial_offset_b = AController.MACRO_INITIAL_OFFSET_B;



            // 255 is used when the offset is absent. It lies above the Max239 range quoted in the
            // schema comments of the other overload.
            if (AController.MICRO_INITIAL_OFFSET_A.HasValue)
                micro_initial_offset_a = AController.MICRO_INITIAL_OFFSET_A.Value;
            else
                micro_initial_offset_a = 255;

            if (AController.MICRO_INITIAL_OFFSET_B.HasValue)
                micro_initial_offset_b = AController.MICRO_INITIAL_OFFSET_B.Value;
            else
                micro_initial_offset_b = 255;

            // The name of the chosen child element selects how key_slot_id is read. Any name other
            // than STARTUP_SYNC or SYNC, including NONE, gives -1.
            key_slot_usage = AController.KEY_SLOT_USAGE.ChoiceSelectedElement;


            if (key_slot_usage == "STARTUP_SYNC")
            {
                // For example, a STARTUP_SYNC choice carrying 5 leaves key_slot_usage as
                // "STARTUP_SYNC" and key_slot_id as the value IntValue returns for that element.
                key_slot_id = AController.KEY_SLOT_USAGE.STARTUP_SYNC.IntValue();
            }
            else
            if (key_slot_usage == "SYNC")
            {
                key_slot_id = AController.KEY_SLOT_USAGE.SYNC.IntValue();
            }
            else
            if (key_slot_usage == "NONE")
                key_slot_id = -1;
            else
                key_slot_id = -1;

            if (AController.SINGLE_SLOT_ENABLED.HasValue)
                single_slot_enabled = AController.SINGLE_SLOT_ENABLED.Value;
            else
                single_slot_enabled = false;

            cluster_drift_damping = AController.CLUSTER_DRIFT_DAMPING;
            decoding_correction = AController.DECODING_CORRECTION;
            delay_compensation_a = AController.DELAY_COMPENSATION_A;
            delay_compensation_b = AController.DELAY_COMPENSATION_B;
            offset_correction_out = AController.OFFSET_CORRECTION_OUT;

            // Missing extern corrections become 0 rather than staying at their previous value, so
            // reloading a controller without them clears earlier data.
            if (AController.EXTERN_RATE_CORRECTION.HasValue)
                extern_rate_correction = AController.EXTERN_RATE_CORRECTION.Value;
            else
                extern_rate_correction = 0;

            rate_correction_out = AController.RATE_CORRECTION_OUT;

            if (AController.EXTERN_OFFSET_CORRECTION.HasValue)
                extern_offset_correction = AController.EXTERN_OFFSET_CORRECTION.Value;
            else
                extern_offset_correction = 0;



            allow_halt_due_to_clock = AController.ALLOW_HALT_DUE_TO_CLOCK;

            if (AController.ALLOW_PASSIVE_TO_ACTIVE.HasValue)
                allow_passive_to_active = AController.ALLOW_PASSIVE_TO_ACTIVE.Value;
            else
                allow_passive_to_active = 0;

            latest_tx = AController.LATEST_TX;
            max_dynamic_payload_length = AController.MAX_DYNAMIC_PAYLOAD_LENGTH;
        }


        /// <summary>
        /// These fields are declared after the first LoadParameter but are ordinary instance
        /// fields. Both overloads write them.
        /// </summary>
        public ushort max_drift;
        public byte wakeup_pattern;
        public uint listen_timeout;
        public ushort accepted_startup_range;

        public byte macro_initial_offset_a;
        public byte macro_initial_offset_b;

        /// <summary>
        /// The default of 255 comes from whichever LoadParameter overload ran, not from the field
        /// declaration.
        /// </summary>
        public byte micro_initial_offset_a;
        public byte micro_initial_offset_b;

        public string key_slot_usage;
        /// <summary>
        /// Signed so that -1 can mean "no key slot". The schema quoted below allows 1..1023 for a
        /// real id.
        /// </summary>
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
        /// Reads the generic controller model, whose parameters arrive as named child elements with
        /// text values. Defaults are preset first, short_name is copied, then each element
        /// overwrites the field its name selects. Elements that are missing leave the preset
        /// default or the field's previous value.
        /// </summary>
        public void LoadParameter(FibexModel.CONTROLLER_TYPE AController, bool? wakeupChannelA, bool? wakeupChannelB)
        {
            // <xsd:element name="MICRO-PER-CYCLE" type="xsd:unsignedLong"/>  
            // <xsd:element name="SHORT-NAME" type="xsd:token"/>  
            // <xsd:element name="MACROTICK" type="flexray:nonNegativeIntegerMax10000">  
            // <xsd:element name="MICROTICK" type="CT:MICROTICK-ENUM"/> 
            // <xsd:element name="SAMPLES-PER-MICROTICK" type="CT:SAMPLES-PER-MICROTICK-ENUM"/>  
            // <xsd:element name="WAKE-UP-CHANNEL-A" type="flexray:boolean"/> 
            // <xsd:element name="WAKE-UP-CHANNEL-B" type="flexray:boolean"/> 

            // <xsd:element name="MAX-DRIFT" type="flexray:unsignedShortMax3999"/>  
            // <xsd:element name="WAKE-UP-PATTERN" type="flexray:unsignedByteMax63"/>  
            // <xsd:element name="LISTEN-TIMEOUT" type="flexray:integerMin1572"/>  
            // <xsd:element name="ACCEPTED-STARTUP-RANGE" type="flexray:unsignedShortMax3999"/>  

            // <xsd:element name="MACRO-INITIAL-OFFSET-A" type="flexray:unsignedByteMin2Max132"/>  
            // <xsd:element name="MACRO-INITIAL-OFFSET-B" type="flexray:unsignedByteMin2Max132"/>  

            // <xsd:element name="MICRO-INITIAL-OFFSET-A" type="flexray:unsignedByteMax239"/>  
            // <xsd:element name="MICRO-INITIAL-OFFSET-B" type="flexray:unsignedByteMax239"/> 

            // <xsd:element name="KEY-SLOT-USAGE">  
            // <xsd:element name="KEY-SLOT-ID" type="flexray:unsignedShortMin1Max1023"/> 
            // <xsd:element name="SINGLE-SLOT-ENABLED" type="flexray:boolean"/>> 
            // <xsd:element name="CLUSTER-DRIFT-DAMPING" type="flexray:unsignedByteMax10"/>  

            // <xsd:element name="DECODING-CORRECTION" type="flexray:unsignedByteMax143"/>  
            // <xsd:element name="DELAY-COMPENSATION-A" type="flexray:unsignedByteMax200"/>  
            // <xsd:element name="DELAY-COMPENSATION-B" type="flexray:unsignedByteMax200"/>  
            // <xsd:element name="OFFSET-CORRECTION-OUT" type="flexray:integerMax16475"/>  
            // <xsd:element name="EXTERN-RATE-CORRECTION" type="flexray:integerMin16Max59"/> 
            // <xsd:element name="RATE-CORRECTION-OUT" type="flexray:integerMin1930Max1929"/> 
            // <xsd:element name="EXTERN-OFFSET-CORRECTION" type="flexray:integerMin4Max3"/>  


            // <xsd:element name="ALLOW-HALT-DUE-TO-CLOCK" type="flexray:boolean"/>  
            // <xsd:element name="ALLOW-PASSIVE-TO-ACTIVE" type="flexray:nonNegativeIntegerMax31"/> 
            // <xsd:element name="LATEST-TX" type="flexray:nonNegativeIntegerMax7986"/>  
            // <xsd:element name="MAX-DYNAMIC-PAYLOAD-LENGTH" type="flexray:unsignedByteMax127"/>  

            microtick = 0.025;
            // These presets match the fallbacks in the typed overload, but a later TryParse that
            // fails replaces them with 0 or false, not with the preset. For example,
            // MICRO-INITIAL-OFFSET-A with text "x" leaves micro_initial_offset_a at 0, not 255.
            listen_timeout = 0;

            micro_initial_offset_a = 255;
            micro_initial_offset_b = 255;
            key_slot_id = -1;
            single_slot_enabled = false;


            // Fields with no preset here, such as max_drift or latest_tx, are not reset, so values
            // from an earlier load stay unless the element appears again.
            extern_rate_correction = 0;
            extern_offset_correction = 0;
            allow_passive_to_active = 0;

            #region v32

            // <xsd:element name="MICRO-PER-CYCLE" type="xsd:unsignedLong"/>  
            // <xsd:element name="SHORT-NAME" type="xsd:token"/>  
            // <xsd:element name="MACROTICK" type="flexray:nonNegativeIntegerMax10000">  
            // <xsd:element name="MICROTICK" type="CT:MICROTICK-ENUM"/> 
            // <xsd:element name="SAMPLES-PER-MICROTICK" type="CT:SAMPLES-PER-MICROTICK-ENUM"/>  
            // <xsd:element name="WAKE-UP-CHANNEL-A" type="flexray:boolean"/> 
            // <xsd:element name="WAKE-UP-CHANNEL-B" type="flexray:boolean"/> 

            // <xsd:element name="MAX-DRIFT" type="flexray:unsignedShortMax3999"/>  
            // <xsd:element name="WAKE-UP-PATTERN" type="flexray:unsignedByteMax63"/>  
            // <xsd:element name="LISTEN-TIMEOUT" type="flexray:integerMin1572"/>  
            // <xsd:element name="ACCEPTED-STARTUP-RANGE" type="flexray:unsignedShortMax3999"/>  

            // <xsd:element name="MACRO-INITIAL-OFFSET-A" type="flexray:unsignedByteMin2Max132"/>  
            // <xsd:element name="MACRO-INITIAL-OFFSET-B" type="flexray:unsignedByteMin2Max132"/>  

            // <xsd:element name="MICRO-INITIAL-OFFSET-A" type="flexray:unsignedByteMax239"/>  
            // <xsd:element name="MICRO-INITIAL-OFFSET-B" type="flexray:unsignedByteMax239"/> 

            // <xsd:element name="KEY-SLOT-USAGE">  
            // <xsd:element name="KEY-SLOT-ID" type="flexray:unsignedShortMin1Max1023"/> 
            // <xsd:element name="SINGLE-SLOT-ENABLED" type="flexray:boolean"/>> 
            // <xsd:element name="CLUSTER-DRIFT-DAMPING" type="flexray:unsignedByteMax10"/>  

            // <xsd:element name="DECODING-CORRECTION" type="flexray:unsignedByteMax143"/>  
            // <xsd:element name="DELAY-COMPENSATION-A" type="flexray:unsignedByteMax200"/>  
            // <xsd:element name="DELAY-COMPENSATION-B" type="flexray:unsignedByteMax200"/>  
            // <xsd:element name="OFFSET-CORRECTION-OUT" type="flexray:integerMax16475"/>  
            // <xsd:element name="EXTERN-RATE-CORRECTION" type="flexray:integerMin16Max59"/> 
            // <xsd:element name="RATE-CORRECTION-OUT" type="flexray:integerMin1930Max1929"/> 
            // <xsd:element name="EXTERN-OFFSET-CORRECTION" type="flexray:integerMin4Max3"/>  


            // <xsd:element name="ALLOW-HALT-DUE-TO-CLOCK" type="flexray:boolean"/>  
            // <xsd:element name="ALLOW-PASSIVE-TO-ACTIVE" type="flexray:nonNegativeIntegerMax31"/> 
            // <xsd:element name="LATEST-TX" type="flexray:nonNegativeIntegerMax7986"/>  
            // <xsd:element name="MAX-DYNAMIC-PAYLOAD-LENGTH" type="flexray:unsignedByteMax127"/>  
            #endregion




            short_name = AController.SHORT_NAME;

            // The if/else chain matches names exactly and case-sensitively. A name that appears
            // twice is parsed twice, and the last occurrence wins. Any unmatched name is written
            // to the console and skipped, and the loop goes on.
            foreach (Element e in AController.UnknownElements)
            {
                // The integer parses use the current culture, while MICROTICK below uses the
                // invariant culture with Float and AllowThousands, so "0.0125" reads as 0.0125
                // under any locale. Range limits come only from the target type: "300" fails
                // byte.TryParse and yields 0.
                if (e.Name == "MICRO-PER-CYCLE")
                    uint.TryParse(e.Text, out micro_per_cycle);
                else if (e.Name == "SHORT-NAME")
                    short_name = e.Text;
                else if (e.Name == "MACRO-PER-CYCLE")
                    uint.TryParse(e.Text, out micro_per_macro_nom);

                else if (e.Name == "MICROTICK")
                    double.TryParse(e.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out microtick);

                else if (e.Name == "SAMPLES-PER-MICROTICK")
                    int.TryParse(e.Text, out samples_per_microtick);

                else if (e.Name == "MAX-DRIFT")
                    ushort.TryParse(e.Text, out max_drift);

                else if (e.Name == "WAKE-UP-PATTERN")
                    byte.TryParse(e.Text, out wakeup_pattern);

                else if (e.Name == "LISTEN-TIMEOUT")
                    uint.TryParse(e.Text, out listen_timeout);

                else if (e.Name == "ACCEPTED-STARTUP-RANGE")
                    ushort.TryParse(e.Text, out accepted_startup_range);

                else if (e.Name == "MACRO-INITIAL-OFFSET-A")
                    byte.TryParse(e.Text, out macro_initial_offset_a);
                else if (e.Name == "MACRO-INITIAL-OFFSET-B")
                    byte.TryParse(e.Text, out macro_initial_offset_b);


                else if (e.Name == "MICRO-INITIAL-OFFSET-A")
                    byte.TryParse(e.Text, out micro_initial_offset_a);

                else if (e.Name == "MICRO-INITIAL-OFFSET-B")
                    byte.TryParse(e.Text, out micro_initial_offset_b);


                else if (e.Name == "KEY-SLOT-USAGE")
                {
                    // Every child is processed, so with several children the last one decides both
                    // fields. With no children, key_slot_usage keeps its previous value (null on a
                    // new instance) and key_slot_id stays -1.
                    foreach (Element key in e.ChildElements)
                    {
                        // The stored usage name has hyphens turned into underscores, and the
                        // comparison below uses that converted name, so a hyphenated child such as
                        // STARTUP-SYNC is matched as STARTUP_SYNC.
                        key_slot_usage = key.Name.Replace('-', '_');
                        // A SYNC child whose text is not an integer makes TryParse store 0 in
                        // key_slot_id, not -1.
                        if (key_slot_usage == "STARTUP_SYNC" || key_slot_usage == "SYNC")
                            int.TryParse(key.Text, out key_slot_id);
                        else
                            key_slot_id = -1;
                    }
                }
                else if (e.Name == "SINGLE-SLOT-ENABLED")
                    bool.TryParse(e.Text, out single_slot_enabled);

                else if (e.Name == "CLUSTER-DRIFT-DAMPING")
                    byte.TryParse(e.Text, out cluster_drift_damping);


                else if (e.Name == "DECODING-CORRECTION")
                    byte.TryParse(e.Text, out decoding_correction);

                else if (e.Name == "DELAY-COMPENSATION-A")
                    byte.TryParse(e.Text, out delay_compensation_a);

                else if (e.Name == "DELAY-COMPENSATION-B")
                    byte.TryParse(e.Text, out delay_compensation_b);

                else if (e.Name == "OFFSET-CORRECTION-OUT")
                    ushort.TryParse(e.Text, out offset_correction_out);

                else if (e.Name == "EXTERN-RATE-CORRECTION")
                    byte.TryParse(e.Text, out extern_rate_correction);

                else if (e.Name == "RATE-CORRECTION-OUT")
                    ushort.TryParse(e.Text, out rate_correction_out);

                else if (e.Name == "EXTERN-OFFSET-CORRECTION")
                    byte.TryParse(e.Text, out extern_offset_correction);


                else if (e.Name == "ALLOW-HALT-DUE-TO-CLOCK")
                    bool.TryParse(e.Text, out allow_halt_due_to_clock);


                else if (e.Name == "ALLOW-PASSIVE-TO-ACTIVE")
                    byte.TryParse(e.Text, out allow_passive_to_active);


                else if (e.Name == "LATEST-TX")
                    ushort.TryParse(e.Text, out latest_tx);


                else if (e.Name == "MAX-DYNAMIC-PAYLOAD-LENGTH")
                    byte.TryParse(e.Text, out max_dynamic_payload_length);

                else
                    Console.WriteLine("Too many PARAMETERS were ignored!" + e.Name);
            }


            // The wake-up flags come from the arguments rather than from the element list, and
            // they are applied after the loop, so the argument values are the ones kept.
            if (wakeupChannelA.HasValue)
                wake_up_channel_A = wakeupChannelA.Value;
            else
                wake_up_channel_A = false;

            if (wakeupChannelB.HasValue)
                wake_up_channel_B = wakeupChannelB.Value;
            else
                wake_up_channel_B = false;


        }

    }

    /// <summary>
    /// A frame placed into the schedule by slot, base cycle and repetition cycle, pointing at its
    /// TFrame through reference_frame_id.
    /// </summary>
    public class TFrameRef
    {
        /// <summary>
        /// Holds slot ids as a list, one entry ([22]) in the sample. Only the list is stored here,
        /// with no single slot_id field.
        /// </summary>
        public List<int> slot;

        //       "slot": [
        //       22
        //   ],
        //   "slot_id": 22,//Converted_Value,
        //       "basecycle": 0,
        //       "repetition_cycle": 0,
        //       "reference_frame_id": "1715_BMS_BMS2CGW_ASW"
        // },
        public int basecycle;
        public int repetition_cycle;
        public string reference_frame_id;
        public TFrameRef() // Constructor
        {
            // Only the slot list is created. reference_frame_id stays null and the cycle fields
            // stay 0 until they are assigned.
            slot = new List<int>();
        }
    }

    #endregion
}
