using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    /// <summary>
    ///  eth controller 与 eth inteface 组合的临时类，用于显示
    /// </summary>
    public class TsEthernetCommunicationConnector
    {
        /// <summary>
        /// network端口集合
        /// </summary>
        public IList<TsNetworkEndpoint> NetworkEndPoints { get; set; }

        /// <summary>
        /// pdu端口集合
        /// </summary>
        public IDictionary<string, EthernetCommunicationConnectorType.IPduPortType> PduPorts { get; set; }

        /// <summary>
        /// 单播实例端点
        /// </summary>
        public ArObjRefMark UnicastNetworkEndpointRef { get; set; }

        /// <summary>
        /// 无参的默认构造函数
        /// </summary>
        public TsEthernetCommunicationConnector()
        {
        }
    }
}
