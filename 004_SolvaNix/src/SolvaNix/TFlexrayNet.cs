/*
 * Holds a FlexRay network description (cluster, channels, signal groups, signals, PDUs, frames and
 * ECUs) and turns it into JSON with Newtonsoft.Json. TChannel copies one parsed channel into plain
 * fields and turns the channel enum into a readable name. Build a TFlexrayNet first so its lists
 * exist, load channels, then call ToJason.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SolvaNix
{
    public class TChannel
    {
        public String id;
        public String short_name;
        public String flexray_channel_name;
        public List<TECURef> ref_ecu_list;

        /// <summary>
        /// Only A and B get names; any other enum value becomes "Unknown". ref_ecu_list is left as
        /// it was.
        /// </summary>
        public void LoadParameter(flexray.CHANNEL_TYPE AChannel)
        {
            id = AChannel.ID;
            short_name = AChannel.SHORT_NAME;
            switch (AChannel.FLEXRAY_CHANNEL_NAME)
            {
                case flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.@A:
                    flexray_channel_name = "Channel A";
                    break;
                case flexray.Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.@B:
                    flexray_channel_name = "Channel B";
                    break;
                default:
                    flexray_channel_name = "Unknown";
                    break;
            }
        }

        public TChannel()
        {
            ref_ecu_list = new List<TECURef>();
        }
    }

    public class TFlexrayNet
    {
        public TCluster cluster;
        public List<TChannel> channelList;
        public List<TSignalGroup> signalGroupTable;
        public List<TSignal> signalTable;
        public List<Pdu> pduTable;
        public List<TFrame> frameTable;
        public List<TECU> ecuTable;

        public void LoadChannelList(List<CHANNEL_User> AChannelList)
        {
       
            // Existing channels are dropped, so a second call replaces the list rather than
            // appending to it.
            channelList.Clear();
            for (int i = 0; i < AChannelList.Count; i++)
            {
                channelList.Add(new TChannel());
                // Indexing by i works because each new channel was just added at position i.
                channelList[i].LoadParameter(AChannelList[i].FChannel);
            }


        }
        /// <summary>
        /// Serializes this whole object; indent true gives Formatting.Indented, false gives one
        /// line.
        /// </summary>
        public String ToJason(bool indent = false)
        {
            Formatting formatIndentationStyle;
            if (indent)
                formatIndentationStyle = Formatting.Indented;
            else
                formatIndentationStyle = Formatting.None;
            var jsonSerializerSettings = new JsonSerializerSettings();
            jsonSerializerSettings.Formatting = formatIndentationStyle;
            return JsonConvert.SerializeObject(this, jsonSerializerSettings);
        }

        public bool ShouldSerializesignalGroupTable() //添加的方法名称格式基本上是：ShouldSerialize<nameofproperty>
        {
            // A null or empty list returns false, so the signalGroupTable key is left out of the
            // JSON entirely.
            if ((signalGroupTable != null) && (signalGroupTable.Count > 0))
                return true;
            else
                return false;
        }

        public TFlexrayNet()
        {
            // Every list is created here, so LoadChannelList can call Clear without a null check.
            cluster = new TCluster();
            channelList = new List<TChannel>();
            signalGroupTable = new List<TSignalGroup>();
            signalTable = new List<TSignal>();
            pduTable = new List<Pdu>();
            frameTable = new List<TFrame>();
            ecuTable = new List<TECU>();
        }
    }
}
