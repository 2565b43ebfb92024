/*
 * Maps ARXML element tag strings to the C# classes that represent them, and builds instances of
 * those classes by reflection. The static constructor fills one shared dictionary once, before
 * either method runs, and after that the map is only read. CreateObject looks up a tag, finds the
 * mapped type's constructor that takes two strings, and calls it with the element's path and tag.
 * GetType returns only the mapped type. Both return null for a tag that is not registered.
 */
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
        /// Keys are compared exactly and case-sensitively, so "IMPLEMENTATION-DATA-TYPE" and
        /// "STD-CPP-IMPLEMENTATION-DATA-TYPE" are separate entries.
        /// </summary>
        static Dictionary<string, Type> _classMap;
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so registering one tag twice makes the whole
        /// class fail to initialise.
        /// </summary>
        static ArObjectFactory()
        {
            _classMap = new Dictionary<string, Type>();

            _classMap.Add(AP.MachineDesignType.ELEMENT_NAME, typeof(AP.MachineDesignType));

            _classMap.Add("SERVICE-INTERFACE", typeof(AP.ServiceInterfaceType));
            _classMap.Add("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT", typeof(AP.SomeipServiceInterfaceDeploymentType));
            _classMap.Add("PROVIDED-SOMEIP-SERVICE-INSTANCE", typeof(AP.ProvidedSomeipServiceInstanceType));
            _classMap.Add("REQUIRED-SOMEIP-SERVICE-INSTANCE", typeof(AP.RequiredSomeipServiceInstanceType));
            _classMap.Add("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING", typeof(AP.SomeipServiceInstanceToMachineMappingType));

            _classMap.Add("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG", typeof(AP.SomeipSdServerServiceInstanceConfigType));
            _classMap.Add("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG", typeof(AP.SomeipSdClientServiceInstanceConfigType));
            _classMap.Add("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG", typeof(AP.SomeipSdClientEventGroupTimingConfigType));

            _classMap.Add("STD-CPP-IMPLEMENTATION-DATA-TYPE", typeof(AP.StdCppImplementationDataType));
            _classMap.Add("TRANSFORMATION-PROPS-SET", typeof(AP.TransformationPropsSetType));
            _classMap.Add("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET", typeof(AP.TransformationPropsToServiceInterfaceElementMappingSet));

            _classMap.Add("IMPLEMENTATION-DATA-TYPE", typeof(ImplementationDataTypeType));
            _classMap.Add(DataTypeMappingSetType.TAG, typeof(DataTypeMappingSetType));

            _classMap.Add(SystemType.TAG, typeof(SystemType));

            _classMap.Add(SystemSignalType.TAG, typeof(SystemSignalType));

            _classMap.Add(EcuInstanceType.TAG, typeof(EcuInstanceType));
            _classMap.Add(EthernetClusterType.TAG, typeof(EthernetClusterType));
            _classMap.Add(GeneralPurposePduType.TAG, typeof(GeneralPurposePduType));
            _classMap.Add(ISignalIPduType.TAG, typeof(ISignalIPduType));
            _classMap.Add(ISignalType.TAG, typeof(ISignalType));
            _classMap.Add(CompuMethodType.TAG, typeof(CompuMethodType));
            _classMap.Add(DataTransformationSetType.TAG, typeof(DataTransformationSetType));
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
                
                // Every mapped type must expose a public constructor taking exactly two strings.
                var paramTypes = new Type[] { typeof(string), typeof(string) };
                var constructor = type.GetConstructor(paramTypes);
                // The order is path first, then tag, and it must match the constructor's parameter
                // order.
                var paramObj = new object[] { path, tag };

                // The mapped type must derive from ArObject, or this cast throws.
                return (ArObject)constructor.Invoke(paramObj);
            }

            // An unregistered tag yields null rather than an exception, so callers must check the
            // result.
            return null;
        }

        /// <summary>
        /// Does the same lookup as CreateObject but creates no instance.
        /// </summary>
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
