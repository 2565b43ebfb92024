/*
 * Holds one FlexRay channel's ID, short name and channel label, copied from a CHANNEL_TYPE by
 * LoadParameter; the ECU reference list starts empty and is not filled here.
 */
using flexray;
using System.Collections.Generic;

namespace SolvaNix
{
    public class TChannel
    {
        public string id;
        public string short_name;
        public string flexray_channel_name;
        public List<TECURef> ref_ecu_list;

        /// <summary>
        /// 构造对象的时侯进行初始化
        /// </summary>
        public TChannel()
        {
            this.ref_ecu_list = new List<TECURef>();
        }

        public void LoadParameter(CHANNEL_TYPE AChannel)
        {
            this.id = AChannel.ID;
            this.short_name = AChannel.SHORT_NAME;
            Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME channelType = AChannel.FLEXRAY_CHANNEL_NAME;
            // FA and FL both give "FlexChannelA"; any other enumeration value falls through to
            // "FlexChannelB".
            if (channelType == Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.FA)
            {
                this.flexray_channel_name = "FlexChannelA";
                return;
            }
            if (channelType == Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.FL)
            {
                this.flexray_channel_name = "FlexChannelA";
                return;
            }
            this.flexray_channel_name = "FlexChannelB";
        }
    }
}
