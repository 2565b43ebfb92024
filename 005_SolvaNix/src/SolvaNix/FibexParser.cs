/*
 * Plain data holders that attach FlexRay trigger details to model types. A frame trigger pairs a
 * frame with its list of timing points and an ID reference string. An ECU wrapper keeps separate
 * string-keyed dictionaries of transmit and receive frame triggers. A channel wrapper keeps
 * string-keyed frame-trigger and PDU-trigger dictionaries. Constructors create the collections
 * empty, so callers can add entries without null checks.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using SolvaNix;

namespace SolvaNix
{
    /// <summary>
    /// One timing point of a frame, given as a slot, a base cycle and a repetition cycle, stored as
    /// plain ints with no range checks.
    /// </summary>
    public class FrameTiming1
    {
        // 时间点的槽位
        public int slot;
        // 时间点的基本周期
        public int basecycle;
        // 时间点的重复周期
        public int repetition_cycle;
    }

    // 定义帧触发类型
    public class FRAME_TRIGGER_TYPE
    {
        // 帧类型
        public FibexModel.FRAME_TYPE FFrame;
        // 帧时间列表
        public List<FrameTiming1> FrameTimes;
        // 帧ID引用
        public string FIDRef;

        /// <summary>
        /// Only the timing list and the ID reference are set up here; FFrame stays null until a
        /// caller assigns it.
        /// </summary>
        public FRAME_TRIGGER_TYPE()
        {
            // 初始化帧时间列表
            FrameTimes = new List<FrameTiming1>();
            // 初始化帧ID引用为空字符串
            FIDRef = "";
        }
    }
    

    /// <summary>
    /// The wrapped ECU comes in through the constructor, while both trigger dictionaries start
    /// empty.
    /// </summary>
    public class ECU_TYPE_User
    {
        // ECU类型
        public FibexModel.ECU_TYPE FECU;
        // 帧传输触发列表
        public Dictionary<string, FRAME_TRIGGER_TYPE> FFrameTxTriggerList;
        // 帧接收触发列表
        public Dictionary<string, FRAME_TRIGGER_TYPE> FFrameRxTriggerList;

        /// <summary>
        ///    构造函数，创建ECU_TYPE_User对象
        /// </summary>
        /// <param name="AECU">ECU_TYPE对象</param>
        public ECU_TYPE_User(FibexModel.ECU_TYPE AECU)
        {
            // 将传入的AECU赋值给FECU成员变量
            FECU = AECU;
            // 创建帧传输触发列表实例
            FFrameTxTriggerList = new Dictionary<string, FRAME_TRIGGER_TYPE>();
            // 创建帧接收触发列表实例
            FFrameRxTriggerList = new Dictionary<string, FRAME_TRIGGER_TYPE>();
        }

    }

    /// <summary>
    /// The constructor fills only the two dictionaries; id, FChannel and FChannelName stay at their
    /// defaults until set.
    /// </summary>
    public class CHANNEL_User
    {
        // 频道唯一标识符
        public string id;
        // 频道类型
        public flexray.CHANNEL_TYPE FChannel;
        // 频道名称
        public string FChannelName;
        // 帧触发列表
        public Dictionary<string, FRAME_TRIGGER_TYPE> FFrameTriggerList;
        // PDU触发列表
        public Dictionary<string, FibexModel.PDU_TYPE> FPDUTriggerList;


        /// <summary>
        ///    构造函数，初始化CHANNEL_User类的新实例
        /// </summary>
        public CHANNEL_User()
        {
            // 初始化帧触发列表
            FFrameTriggerList = new Dictionary<string, FRAME_TRIGGER_TYPE>();
            // 初始化PDU触发列表
            FPDUTriggerList = new Dictionary<string, FibexModel.PDU_TYPE>();


        }
    }
}
