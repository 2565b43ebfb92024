/*
 * Loads an AUTOSAR ECU instance element and, against an Ethernet cluster, collects the network and
 * application endpoints that its connectors reference, grouped by physical channel short name. It
 * also collects the SOME/IP method and event routing group references of those application
 * endpoints. From must run first so that EthConnectors is filled; Append then passes each
 * connector through AppendConnector, which feeds AddNetworkEndPoint and AddApplicationEndPoint.
 * The collections only grow, so calling Append again repeats entries in the endpoint lists, while
 * the routing group sets ignore repeats.
 */
namespace SOLBEVEX.Arxml {
	using System.Runtime.CompilerServices;

	using LiquidTechnologies.Runtime;
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.XPath;

	using AUTOSAR_00048Lib;
	

	/// <summary>
	/// ECU实例信息
	/// </summary>
	public class EcuInstanceType : ArObject {
		public const string TAG = "ECU-INSTANCE";

		/// <summary>
		/// Every collection is created here, so the parsing and Append helpers can add to them
		/// without null checks.
		/// </summary>
		public EcuInstanceType(string path, string tag = TAG) : base(path, tag)
		{
			NetworkEndPoints = new Dictionary<string, List<EthernetPhysicalChannel.NetworkEndPointType>>();
			ApplicationEndPoints = new Dictionary<string, List<EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType>>();
			SomeIpMethodRoutingGroupsRefs = new HashSet<string>();
			SomeIpEventRoutingGroupsRefs = new HashSet<string>();
			EthConnectors = new List<EthernetCommunicationConnectorType>();
		}

		/// <summary>
		/// AUTOSAR ECU对象
		/// </summary>
		public AR.ECU_INSTANCE Ecu { get; private set; }

		/// <summary>
		/// ECU端口信息
		/// 网络端口类型的情况 Key：以太网通道名称 Value：相关的通道信息
		/// </summary>
		public Dictionary<string, List<EthernetPhysicalChannel.NetworkEndPointType>> NetworkEndPoints { get; set; }

		/// <summary>
		/// ECU端口信息
		/// 应用端口类型的情况 Key：以太网通道名称 Value：相关的通道信息
		/// </summary>
		public Dictionary<string, List<EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType>> ApplicationEndPoints { get; set; }

		/// <summary>
		/// SOMEIP 消息方法的 路由组的引用
		/// </summary>
		public HashSet<string> SomeIpMethodRoutingGroupsRefs { get; set; }

		/// <summary>
		/// SOMEIP 消息事件组的 路由组引用
		/// </summary>
		public HashSet<string> SomeIpEventRoutingGroupsRefs { get; set; }

		/// <summary>
		/// ECU通信连接器
		/// </summary>
		public List<EthernetCommunicationConnectorType> EthConnectors { get; set; }

		protected override bool From(XmlCommonBase obj) {
			// A direct cast: an object of another type throws InvalidCastException, while null
			// passes through and makes FromTyped return false.
			AR.ECU_INSTANCE ecu = ( AR.ECU_INSTANCE )obj;
			return FromTyped(ecu);
		}

		protected bool FromTyped(AR.ECU_INSTANCE ecu) {
			if(ecu == null)
				return false;
			Ecu = ecu;

			ShortName = ( string )ecu.SHORT_NAME?.PrimitiveValue;
			// Each connector group yields one parsed Ethernet connector, created with the ECU's
			// Uri and an empty tag.
			foreach(var item in ecu.CONNECTORS.ECU_INSTANCE_SeqD_CONNECTORS_Group) {
				var eplItem = new EthernetCommunicationConnectorType(Uri, string.Empty);
				eplItem.FromXmlObjBase(item.ETHERNET_COMMUNICATION_CONNECTOR);
				EthConnectors.Add(eplItem);
			}

			return true;
		}

		/// <summary>
		/// 合并Ecu上的端口到ECU实例中
		/// </summary>
		/// <param name="ecu_cluster"></param>
		/// <returns></returns>
		public bool Append(EthernetClusterType ecu_cluster) {
			// Connectors are merged one after another into the same shared dictionaries and sets.
			foreach(var epl in EthConnectors) {
				AppendConnector(ecu_cluster, epl);
			}

			// 合并端口返回false
			return false;
		}

		private void AppendConnector(EthernetClusterType ecu_cluster, EthernetCommunicationConnectorType epl) {
			foreach(var portRef in epl.NetworkEndPointsRefs) {
				// The name taken from the endpoint reference URI is used as the key into the
				// cluster's channels; a reference whose name matches no channel is skipped.
				var portName = ArObject.TrimShortNameFromUri(portRef.Uri);

				EthernetPhysicalChannel eplLocal;
				if(!ecu_cluster.EthernetPhysicalChannels.TryGetValue(portName, out eplLocal))
					continue;

				EthernetPhysicalChannel.NetworkEndPointType pLocal;
				// The network endpoint is looked up by the full reference URI and filed under the
				// channel's short name, not under the looked-up key.
				if(eplLocal.NetworkEndPoints.TryGetValue(portRef.Uri, out pLocal))
					AddNetworkEndPoint(eplLocal.ShortName, pLocal);

				foreach(var socket in eplLocal.SocketAddresses) {
					// Every socket whose application endpoint points at this same network endpoint
					// URI is collected, so one network endpoint can bring in several application
					// endpoints.
					if(portRef.Uri.Equals(socket.Value.ApplicationEndPoint.NetworkEndPointRef))
						AddApplicationEndPoint(eplLocal.ShortName, socket.Value.ApplicationEndPoint);
				}
				eplLocal.IntersectNetworkAndApplicationEndPoint();
			}
		}

		private bool AddNetworkEndPoint(string key, EthernetPhysicalChannel.NetworkEndPointType endPoint) {
			// The list for a channel is created on first use; adding the same endpoint twice
			// stores it twice.
			if(!NetworkEndPoints.ContainsKey(key))
				NetworkEndPoints.Add(key, new List<EthernetPhysicalChannel.NetworkEndPointType>());
			NetworkEndPoints[key].Add(endPoint);
			return true;
		}

		private bool AddApplicationEndPoint(string key, EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType value) {
			if(!ApplicationEndPoints.ContainsKey(key))
				ApplicationEndPoints.Add(key, new List<EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType>());
			ApplicationEndPoints[key].Add(value);

			// Consumed instances give method routing groups directly and event routing groups
			// through each consumed event group; the HashSets drop repeated references.
			if(value.ConsumedServiceInstances != null) {
				foreach(var consumedInstace in value.ConsumedServiceInstances) {
					foreach(var methodGroupRef in consumedInstace.Value.RoutingGroupsRefs) {
						SomeIpMethodRoutingGroupsRefs.Add(methodGroupRef);
					}

					foreach(var eventGorup in consumedInstace.Value.ConsumedEventGroups) {
						foreach(var eventGroupRef in eventGorup.Value.RoutingGroupsRefs) {
							SomeIpEventRoutingGroupsRefs.Add(eventGroupRef);
						}
					}
				}
			}

			// With no provided instances the method still succeeds, because the endpoint and any
			// consumed routing groups are already recorded.
			if(value.ProvidedServiceInstaces == null)
				return true;

			foreach(var providedInstance in value.ProvidedServiceInstaces) {
				foreach(var methodGroupRef in providedInstance.Value.RoutingGroupsRefs) {
					SomeIpMethodRoutingGroupsRefs.Add(methodGroupRef);
				}

				// For provided instances, the event routing groups come from the event handlers
				// rather than from consumed event groups.
				foreach(var eventGroup in providedInstance.Value.EventHandlers) {
					foreach(var eventGroupRef in eventGroup.Value.RoutingGroupsRefs) {
						SomeIpEventRoutingGroupsRefs.Add(eventGroupRef);
					}
				}
			}

			return true;
		}

	}
}
