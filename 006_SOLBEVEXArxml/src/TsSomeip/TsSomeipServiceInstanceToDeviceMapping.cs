using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    /// <summary>
    /// TsSomeip端口实例
    /// </summary>
    public class TsSomeipServiceInstanceToDeviceMapping
    {
        /// <summary>
        /// ControllerInterface通信连接器的数据类型
        /// </summary>
        public TsEthernetCommunicationConnector CommunicationConnector { get; set; }

        /// <summary>
        /// ProvideService & RequireService list
        /// </summary>
        public IList<ServiceInstanceFacade> ServiceInstance { get; set; }

        /// <summary>
        /// Both ports stay 0 until set, so 0 also means no port was assigned.
        /// </summary>
        public uint TcpPort { get; set; }

        public uint UdpPort { get; set; }

        /// <summary>
        /// 无参的默认构造函数
        /// </summary>
        public TsSomeipServiceInstanceToDeviceMapping()
        {
        }
    }
}
