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
    /// <summary>
    /// Holds a parsed network description: unit, coding, signal, frame and PDU tables keyed by
    /// string, plus ECU tables for exactly two channels.
    /// </summary>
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
        /// Always two entries, indexed 0 and 1; any other channel index passed to the lookups below
        /// throws IndexOutOfRangeException.
        /// </summary>
        public Dictionary<string, ECU_TYPE_User>[] FECUListOfChannel;
        public List<CHANNEL_User> FChannelList;

        public flexray.CLUSTER_TYPE FCluster;

        public TFlexrayNet FFlexrayNetObject;

        #region 初始化
        /// <summary>
        /// Only stores the source and creates empty tables; nothing is read from it here, so every
        /// list stays empty until filled elsewhere.
        /// </summary>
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
        /// Returns SHORT_NAME of every ECU on the channel whose transmit trigger table holds the
        /// trigger's FIDRef; an empty list means no sender, and ECUs sharing a short name appear
        /// more than once.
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
        /// Same rule as the transmitter lookup, but checks each ECU's receive trigger table.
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
        /// Returns the first connector whose channel reference equals AChannelId, or null when the
        /// ECU has no connectors or none match.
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
