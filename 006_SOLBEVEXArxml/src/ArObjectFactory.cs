using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Keeps a mapping between the ARXML element tags and the C# implementation classes
    /// </summary>
    public static class ArObjectFactory
    {
        /// <summary>
        /// Filled once by the static constructor and only read afterwards; lookups use ordinal,
        /// case-sensitive string comparison, so tags must match the ARXML spelling exactly.
        /// </summary>
        static Dictionary<string, Type> _classMap;
        
        static ArObjectFactory()
        {
            _classMap = new Dictionary<string, Type>();

            // Dictionary.Add throws on a duplicate key, so adding a tag twice makes the type
            // initializer fail and every later use of this class throws
            // TypeInitializationException.
            _classMap.Add("AR-PACKAGE", typeof(ArPackage));

            _classMap.Add("AUTOSAR", typeof(Root));

            _classMap.Add("CLIENT-SERVER-INTERFACE", typeof(ClientServerInterface));

            _classMap.Add("SENDER-RECEIVER-INTERFACE", typeof(SenderReceiverInterface));

            _classMap.Add("SERVICE-INTERFACE", typeof(ServiceInterface));
            _classMap.Add("SERVICE-INTERFACE-DEPLOYMENT", typeof(ServiceInterfaceDeployment));

            _classMap.Add(SomeipSdInterface.ELEM_NAME, typeof(SomeipSdInterface));
            
            _classMap.Add("APPLICATION-PRIMITIVE-DATA-TYPE", typeof(ApplicationPrimitiveDataType));
            // Several tags may map to one class; GetType then cannot tell them apart, only the tag
            // passed to the constructor can.
            _classMap.Add("IMPLEMENTATION-DATA-TYPE", typeof(SwBaseType));
            _classMap.Add("DATA-TYPE-MAPPING-SET", typeof(DataTypeMappingSet));

            // This resolves to the System type visible in this namespace, not the System
            // namespace, because the name is used in a type context.
            _classMap.Add("SYSTEM", typeof(System));

            _classMap.Add("SYSTEM-SIGNAL", typeof(SystemSignal));

			              _classMap.Add("R-PORT-PROTOTYPE", typeof(ClientPort));
			              _classMap.Add("P-PORT-PROTOTYPE", typeof(ServerPort));

            #region SoAd

            // Socket Adaptor
            _classMap.Add(SocketConnectionBundle.ELEM_NAME, typeof(SocketConnectionBundle));
            _classMap.Add(SocketConnectionIpduIdentifier.ELEM_NAME, typeof(SocketConnectionIpduIdentifier));
            _classMap.Add(SocketAddress.ELEM_NAME, typeof(SocketAddress));
            _classMap.Add(TcpTp.ELEM_NAME, typeof(TcpTp));
            _classMap.Add(UdpNm.ELEM_NAME, typeof(UdpNm));
            _classMap.Add(SocketConnectionIpduIdentifierSet.ELEM_NAME, typeof(SocketConnectionIpduIdentifierSet));
            _classMap.Add(DoIpLogicAddress.ELEM_NAME, typeof(DoIpLogicAddress));
            _classMap.Add(DoIp.ELEM_NAME, typeof(DoIp));
            #endregion
        }

        /// <summary>
        /// maps a tag name to the relevant C# object, e.g. SENDER-RECEIVER-INTERFACE has the relevant and expected datamembers
        /// </summary>
        public static ArObject CreateObject(string tag, string path)
        {
            Type type;
            if (_classMap.ContainsKey(tag))
            {
                type = _classMap[tag];
                
                // Every mapped class needs a public constructor taking (string, string); note the
                // arguments are passed as path first, then tag.
                var paramTypes = new Type[] { typeof(string), typeof(string) };
                var constructor = type.GetConstructor(paramTypes);
                var paramObj = new object[] { path, tag };

                return (ArObject)constructor.Invoke(paramObj);
            }

            // Unknown tags, including a null tag, yield null rather than an exception; callers
            // must check.
            return null;
        }

        public static Type GetType(string tag)
        {
            if (_classMap.ContainsKey(tag))
            {
                return _classMap[tag];
            }

            return null;
        }
    }
}
