/*
 * Gathers a FlexRay network's cluster, channels, signal groups, signals, PDUs, frames and ECUs in
 * one object that can be written out as JSON. The constructor creates every list empty,
 * LoadChannelList replaces the channels from user channel records, and ToJason serializes the
 * whole object.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SolvaNix
{
    public class TFlexrayNet
    {
        public TCluster cluster;
        public List<TChannel> channelList;
        public List<TSignalGroup> signalGroupTable;
        public List<TSignal> signalTable;
        public List<TPDU> pduTable;
        public List<TFrame> frameTable;
        public List<TECU> ecuTable;

        public void LoadChannelList(List<CHANNEL_User> AChannelList)
        {
            // Clearing first keeps index i equal to the position of the channel just added, so a
            // repeated load replaces the channels rather than appending to them.
            channelList.Clear();
            for (int i = 0; i < AChannelList.Count; i++)
            {
                channelList.Add(new TChannel());
                channelList[i].LoadParameter(AChannelList[i].FChannel);
            }
        }

        public string ToJason(bool indent = false)
        {
            Formatting format = indent ? Formatting.Indented : Formatting.None;
            var setting = new JsonSerializerSettings();
            setting.Formatting = format;
            return JsonConvert.SerializeObject(this, setting);
        }

        /// <summary>
        /// Newtonsoft.Json finds this through its ShouldSerialize-plus-member-name pattern;
        /// returning false for a null or empty list leaves the signalGroupTable property out of the
        /// JSON.
        /// </summary>
        public bool ShouldSerializesignalGroupTable()
        {
            if ((signalGroupTable != null) && (signalGroupTable.Count > 0))
            {
                return true;
            }
            return false;
        }

        public TFlexrayNet()
        {
            this.cluster = new TCluster();
            this.channelList = new List<TChannel>();

            this.signalTable = new List<TSignal>();
            this.signalGroupTable = new List<TSignalGroup>();
            this.pduTable = new List<TPDU>();
            this.frameTable = new List<TFrame>();
            this.ecuTable = new List<TECU>();
        }
    }
}
