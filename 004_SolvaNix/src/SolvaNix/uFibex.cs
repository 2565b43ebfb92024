/*
 * Converts a parsed FIBEX description into lookup tables keyed by element ID and into a
 * TFlexrayNet object, then answers which ECUs send or receive a frame triggering. The constructor
 * only stores the source and creates empty tables. LoadFibexSourceData fills them in a fixed
 * order: coding and units, channels, cluster, signals, signal groups, PDUs, frames, then ECUs.
 * Each later step looks things up in tables that earlier steps filled. The transmitter and
 * receiver queries read FECUListOfChannel, so they return empty lists until LoadFibexSourceData
 * has run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using AA;
using fx;
using flexray;
using System.Xml.Serialization;
namespace SolvaNix
{
    public class uFibex
    {
        private fx.FIBEX FFibex;

        public string FClusterName;
        public Dictionary<string, AA.UNIT> FUnitRefList;
        public Dictionary<string, fx.CODING_TYPE> FSignalCodingList;
        
        public Dictionary<string, TSignalGroup> uSignalGroupList;
        public Dictionary<string, TSignal> uSignalList;

        public Dictionary<string, fx.FRAME_TYPE> FFrameList;
        public Dictionary<string, TFrame> uFFrameList;
        public Dictionary<string, Pdu> uFPDUList;
        /// <summary>
        /// Indexed by the position of a channel in FChannelList. Only two slots exist, so ECUs on a
        /// third or later channel are never stored here.
        /// </summary>
        public Dictionary<string, ECU_TYPE_User>[] FECUListOfChannel;
        public List<CHANNEL_User> FChannelList;

        public flexray.CLUSTER_TYPE FCluster;

        public TFlexrayNet FFlexrayNetObject;

        #region 初始化
        public uFibex(fx.FIBEX ASrc)
        {
            #region 任务初始化
            FFlexrayNetObject = new TFlexrayNet();
            #endregion

            #region 数据

            FClusterName = "";

            FUnitRefList = new Dictionary<string, AA.UNIT>();

            FSignalCodingList = new Dictionary<string, fx.CODING_TYPE>();

            uSignalList = new Dictionary<string, TSignal>();
            uSignalGroupList = new Dictionary<string, TSignalGroup>();

            FFrameList = new Dictionary<string, fx.FRAME_TYPE>();
            uFFrameList = new Dictionary<string, TFrame>();

            uFPDUList = new Dictionary<string, Pdu>();

            // A fixed size of two. GetTransmitterNodesName and GetReceiverNodesName throw
            // IndexOutOfRangeException for any channel index other than 0 or 1.
            FECUListOfChannel = new Dictionary<string, ECU_TYPE_User>[2];
            FECUListOfChannel[0] = new Dictionary<string, ECU_TYPE_User>();
            FECUListOfChannel[1] = new Dictionary<string, ECU_TYPE_User>();

            FChannelList = new List<CHANNEL_User>();
            #endregion

            #region 初始化使用的数据
            FFibex = ASrc;
            #endregion
        }
        #endregion

        /// <summary>
        /// Fills the tables and FFlexrayNetObject from the source file. Every table is rebuilt, so a
        /// second call on the same object gives the same result.
        /// </summary>
        public void LoadFibexSourceData()
        {
            FFlexrayNetObject = new TFlexrayNet();
            FClusterName = "";
            FCluster = null;
            uSignalList.Clear();
            uSignalGroupList.Clear();
            FFrameList.Clear();
            uFFrameList.Clear();
            uFPDUList.Clear();
            FECUListOfChannel[0].Clear();
            FECUListOfChannel[1].Clear();

            FibexCodingMapping.CodingMapper.FillCodingAndUnitMaps(FFibex, FSignalCodingList, FUnitRefList);
            FibexChannelMapping.ChannelMapper.FillChannelList(FFibex, FChannelList);

            fx.ELEMENTS LElements = FFibex.ELEMENTS;
            // Returning here skips everything below, so the cluster, signal, PDU, frame and ECU
            // tables stay empty. The coding, unit and channel tables were already filled by the
            // two calls above.
            if (LElements == null) return;

            if (LElements.CLUSTERS != null && LElements.CLUSTERS.CLUSTER.Count > 0)
            {
                // Only the first cluster is read. Any further clusters are ignored, and the cast
                // throws if that entry is not a FlexRay cluster.
                FCluster = (flexray.CLUSTER_TYPE)LElements.CLUSTERS.CLUSTER[0];
                FClusterName = FCluster.SHORT_NAME;
                FFlexrayNetObject.cluster.LoadParameter(FCluster);
            }
            // This must run before the ECU loop. That loop indexes FFlexrayNetObject.channelList
            // by the position in FChannelList, so both lists must hold the channels in the same
            // order.
            FFlexrayNetObject.LoadChannelList(FChannelList);

            if (LElements.SIGNALS != null)
                foreach (fx.SIGNAL_TYPE LSignal in LElements.SIGNALS.SIGNAL)
                {
                    fx.CODING_TYPE LCoding = null;
                    // A signal with no coding reference, or one that names an unknown coding, is
                    // loaded with a null coding.
                    if (LSignal.CODING_REF != null && FSignalCodingList.ContainsKey(LSignal.CODING_REF.ID_REF))
                        LCoding = FSignalCodingList[LSignal.CODING_REF.ID_REF];
                    TSignal LTSignal = new TSignal();
                    LTSignal.LoadParameter(LSignal, LCoding, FUnitRefList);
                    // Dictionary.Add throws ArgumentException on a duplicate signal ID, which
                    // stops the load partway through.
                    uSignalList.Add(LSignal.ID, LTSignal);
                    FFlexrayNetObject.signalTable.Add(LTSignal);
                }

            // Groups are loaded after signals so that each member signal can be given its group's
            // name and ID. With signals A and B in group G, both get signal_group set to G's short
            // name. A member reference that no loaded signal matches is skipped.
            if (LElements.SIGNAL_GROUPS != null)
                foreach (fx.SIGNAL_GROUP_TYPE LSignalGroup in LElements.SIGNAL_GROUPS.SIGNAL_GROUP)
                {
                    TSignalGroup LTSignalGroup = new TSignalGroup();
                    LTSignalGroup.LoadParameter(LSignalGroup);
                    uSignalGroupList.Add(LSignalGroup.ID, LTSignalGroup);
                    FFlexrayNetObject.signalGroupTable.Add(LTSignalGroup);
                    foreach (TSignalGroup.TOrderedSignal LOrderedSignal in LTSignalGroup.ordered_signals)
                        if (LOrderedSignal.signal_ref_id != null && uSignalList.ContainsKey(LOrderedSignal.signal_ref_id))
                        {
                            uSignalList[LOrderedSignal.signal_ref_id].signal_group = LTSignalGroup.short_name;
                            uSignalList[LOrderedSignal.signal_ref_id].signal_group_id = LTSignalGroup.id;
                        }
                }

            if (LElements.PDUS != null)
                foreach (fx.PDU_TYPE LPDU in LElements.PDUS.PDU)
                {
                    Pdu LTPDU = new Pdu();
                    LTPDU.id = LPDU.ID;
                    LTPDU.short_name = LPDU.SHORT_NAME;
                    LTPDU.byte_length = LPDU.BYTE_LENGTH;
                    LTPDU.pdu_type = LPDU.PDU_TYPEA;
                    LTPDU.description = "";
                    if (LPDU.SIGNAL_INSTANCES != null)
                        foreach (fx.SIGNAL_INSTANCE_TYPE LInstance in LPDU.SIGNAL_INSTANCES.SIGNAL_INSTANCE)
                        {
                            TSignalRef LSignalRef = new TSignalRef();
                            LSignalRef.reference_signal_id = LInstance.SIGNAL_REF.ID_REF;
                            // Bit position and byte order are set only when the instance carries
                            // that sequence. Otherwise the TSignalRef keeps its default values.
                            if (LInstance.SIGNAL_INSTANCE_TYPE_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
                            {
                                LSignalRef.start_bit = LInstance.SIGNAL_INSTANCE_TYPE_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq.BIT_POSITION;
                                LSignalRef.is_motorola = LInstance.SIGNAL_INSTANCE_TYPE_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq.IS_HIGH_LOW_BYTE_ORDER;
                            }
                            LTPDU.signals.Add(LSignalRef);
                        }
                    uFPDUList.Add(LPDU.ID, LTPDU);
                    FFlexrayNetObject.pduTable.Add(LTPDU);
                }

            if (LElements.FRAMES != null)
                foreach (fx.FRAME_TYPE LFrame in LElements.FRAMES.FRAME)
                {
                    // The raw frame and its converted TFrame are stored under the same ID. A
                    // duplicate frame ID throws before either table is updated.
                    FFrameList.Add(LFrame.ID, LFrame);
                    TFrame LTFrame = new TFrame();
                    LTFrame.id = LFrame.ID;
                    LTFrame.short_name = LFrame.SHORT_NAME;
                    LTFrame.byte_length = LFrame.BYTE_LENGTH;
                    LTFrame.frame_type = LFrame.FRAME_TYPEA.ToString();
                    LTFrame.description = "";
                    if (LFrame.PDU_INSTANCES != null)
                        foreach (fx.PDU_INSTANCE LInstance in LFrame.PDU_INSTANCES.PDU_INSTANCE)
                        {
                            TPDURef LPDURef = new TPDURef();
                            LPDURef.reference_pdu_id = LInstance.PDU_REF.ID_REF;
                            LPDURef.bit_position = LInstance.BIT_POSITION;
                            LPDURef.is_motorola = LInstance.IS_HIGH_LOW_BYTE_ORDER;
                            LTFrame.pdus.Add(LPDURef);
                        }
                    uFFrameList.Add(LFrame.ID, LTFrame);
                    FFlexrayNetObject.frameTable.Add(LTFrame);
                }

            // Without an ECUS element, ecuTable and both per-channel ECU tables stay empty.
            if (LElements.ECUS == null) return;
            foreach (fx.ECU_TYPE LECU in LElements.ECUS.ECU)
            {
                // Null means no FlexRay connector on that channel. For an ECU connected only on
                // channel A, LWakeUpB stays null when passed to the controller configuration.
                bool? LWakeUpA = null;
                bool? LWakeUpB = null;
                for (int LChannel = 0; LChannel < FChannelList.Count; LChannel++)
                {
                    // The "as" cast turns a connector that is not a FlexRay connector into null,
                    // so that channel is skipped like a missing connector.
                    flexray.CONNECTOR_TYPE LConnector = FindConnector(LECU, FChannelList[LChannel].id) as flexray.CONNECTOR_TYPE;
                    if (LConnector == null) continue;
                    if (FChannelList[LChannel].FChannel.FLEXRAY_CHANNEL_NAME == flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A)
                        LWakeUpA = LConnector.WAKE_UP_CHANNEL;
                    else if (FChannelList[LChannel].FChannel.FLEXRAY_CHANNEL_NAME == flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.B)
                        LWakeUpB = LConnector.WAKE_UP_CHANNEL;

                    // A new ECU_TYPE_User is made for each channel the ECU connects to, so the two
                    // channel tables hold separate trigger lists.
                    ECU_TYPE_User LECUUser = new ECU_TYPE_User(LECU);
                    TECURef LECURef = new TECURef();
                    LECURef.reference_ecu_id = LECU.ID;
                    if (LConnector.OUTPUTS != null)
                        AddPortFrames(LConnector.OUTPUTS.OUTPUT_PORT, FChannelList[LChannel], LECUUser.FFrameTxTriggerList, LECURef.TxFrames);
                    if (LConnector.INPUTS != null)
                        AddPortFrames(LConnector.INPUTS.INPUT_PORT, FChannelList[LChannel], LECUUser.FFrameRxTriggerList, LECURef.RxFrames);
                    // Channels past index 1 are not stored in FECUListOfChannel, but they still
                    // get an ECU reference in channelList below.
                    if (LChannel < FECUListOfChannel.Length)
                        FECUListOfChannel[LChannel].Add(LECU.ID, LECUUser);
                    FFlexrayNetObject.channelList[LChannel].ref_ecu_list.Add(LECURef);
                }

                TECU LTECU = new TECU();
                LTECU.id = LECU.ID;
                LTECU.short_name = LECU.SHORT_NAME;
                LTECU.description = "";
                // Only the first controller is read. The FlexRay overload is used when its type
                // allows the cast, and the general one otherwise. An ECU without controllers is
                // still added with its default configuration.
                if (LECU.CONTROLLERS != null && LECU.CONTROLLERS.CONTROLLER.Count > 0)
                {
                    if (LECU.CONTROLLERS.CONTROLLER[0] is flexray.CONTROLLER_TYPE)
                        LTECU.controllerconfiguration.LoadParameter((flexray.CONTROLLER_TYPE)LECU.CONTROLLERS.CONTROLLER[0], LWakeUpA, LWakeUpB);
                    else
                        LTECU.controllerconfiguration.LoadParameter(LECU.CONTROLLERS.CONTROLLER[0], LWakeUpA, LWakeUpB);
                }
                FFlexrayNetObject.ecuTable.Add(LTECU);
            }
        }

        /// <summary>
        /// The ports' frame triggerings on the channel go into the ECU's trigger table and its list of frame references.
        /// </summary>
        private void AddPortFrames(IEnumerable<fx.PORT> APorts, CHANNEL_User AChannel, Dictionary<string, FRAME_TRIGGER_TYPE> ATriggerList, List<TFrameRef> AFrameRefs)
        {
            // A port whose triggering is not on this channel is skipped. A port's
            // FRAME_TRIGGERING_REF is dereferenced without a null check.
            foreach (fx.PORT LPort in APorts)
                if (AChannel.FFrameTriggerList.ContainsKey(LPort.FRAME_TRIGGERING_REF.ID_REF))
                {
                    FRAME_TRIGGER_TYPE LTrigger = AChannel.FFrameTriggerList[LPort.FRAME_TRIGGERING_REF.ID_REF];
                    // The indexer overwrites, so two ports with the same frame triggering
                    // reference leave one table entry. AFrameRefs still gets one reference per
                    // matching port.
                    ATriggerList[LTrigger.FIDRef] = LTrigger;
                    AFrameRefs.Add(GetFrameRef(LTrigger));
                }
        }

        /// <summary>
        /// The frame reference of one triggering: all of its slots, with the cycles of its first timing.
        /// </summary>
        private TFrameRef GetFrameRef(FRAME_TRIGGER_TYPE ATrigger)
        {
            TFrameRef LFrameRef = new TFrameRef();
            // A triggering whose frame is null gets an empty frame ID rather than a null one.
            LFrameRef.reference_frame_id = (ATrigger.FFrame != null) ? ATrigger.FFrame.ID : "";
            foreach (FrameTiming1 LTiming in ATrigger.FrameTimes)
                LFrameRef.slot.Add(LTiming.slot);
            // Cycle data comes from the first timing only. With timings (slot 5, base 0,
            // repetition 4) and (slot 7, base 2, repetition 8), slot lists 5 and 7, basecycle is 0
            // and repetition_cycle is 4. With no timings the slot list is empty and both cycle
            // fields keep their defaults.
            if (ATrigger.FrameTimes.Count > 0)
            {
                LFrameRef.basecycle = ATrigger.FrameTimes[0].basecycle;
                LFrameRef.repetition_cycle = ATrigger.FrameTimes[0].repetition_cycle;
            }
            return LFrameRef;
        }

        /// <summary>
        /// Matches each ECU stored for the channel by the triggering's FIDRef in its transmit table
        /// and returns the ECU short names. The order follows the dictionary's enumeration order.
        /// </summary>
        public List<String> GetTransmitterNodesName(int AChannel, FRAME_TRIGGER_TYPE ATrigger)
        {
            List<String> vResult = new List<string>();

            foreach(string s in FECUListOfChannel[AChannel].Keys)
                if(FECUListOfChannel[AChannel][s].FFrameTxTriggerList.Keys.Contains(ATrigger.FIDRef))
                    vResult.Add(FECUListOfChannel[AChannel][s].FECU.SHORT_NAME);

            return vResult;
        }

        /// <summary>
        /// Works the same way against the receive tables, so an ECU that both sends and receives
        /// the triggering appears in both lists.
        /// </summary>
        public List<String> GetReceiverNodesName(int AChannel, FRAME_TRIGGER_TYPE ATrigger)
        {
            List<String> vResult = new List<string>();

            foreach(string s in FECUListOfChannel[AChannel].Keys)
                if(FECUListOfChannel[AChannel][s].FFrameRxTriggerList.Keys.Contains(ATrigger.FIDRef))
                    vResult.Add(FECUListOfChannel[AChannel][s].FECU.SHORT_NAME);

            return vResult;
        }

        #region Private Funct
        /// <summary>
        /// Returns the first connector whose channel reference equals AChannelId, or null when
        /// there is none or the ECU has no CONNECTORS element.
        /// </summary>
        private fx.ICONNECTOR_TYPE FindConnector(fx.ECU_TYPE AECU, string AChannelId)
        {
            if ((AECU.CONNECTORS != null))
                for(int lop = 0; lop < AECU.CONNECTORS.CONNECTOR.Count; lop++ )
                    if(AECU.CONNECTORS.CONNECTOR[lop].CHANNEL_REF.ID_REF == AChannelId)
                        return AECU.CONNECTORS.CONNECTOR[lop];

            return null;
        }
        #endregion
    }
}
