/*
 * Models a SOME/IP configuration as a tree of classes for JSON: the root holds ECUs, each ECU
 * holds channels, each channel holds participants and one network endpoint, and each participant
 * holds a service with its interface. Data types sit apart from the tree, in a dictionary on the
 * root, and each one carries a name, a namespace, a category and optional generic or struct
 * details. Constructors create the child objects and lists, so a builder can fill them without
 * null checks. ToJson and FromJson turn the whole root into text and back.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
using SOLBEVEX.Arxml.Output;

namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsService
    {
        [JsonProperty]
        public TsServiceInterface ServinceInterface { get; set; }
        public TsService()
        {
            // The interface is created up front, so a new service never holds a null
            // ServinceInterface.
            ServinceInterface = new TsServiceInterface();
        }
    }
    public class TsParticipant
    {
        [JsonProperty]
        public string Name { get; set; }
        [JsonProperty]
        public bool IsProvider { get; set; }
        [JsonProperty]
        public TsService Service { get; set; }

        /// <summary>
        /// Service is created here, so code can set its interface straight after construction;
        /// IsProvider stays false until set.
        /// </summary>
        public TsParticipant(string name)
        {
            Service = new TsService();
            Name = name;
        }
    }

    public class TsChannel
    {
        [JsonProperty]
        public string Name { get; set; }
        [JsonProperty]
        public IList<TsParticipant> Participants { get; set; }
        [JsonProperty]
        public TsNetworkEndpoint NetworkEndpoint { get; set; }
        /// <summary>
        /// Participants starts empty and NetworkEndpoint is a fresh object, so callers can add to
        /// the one and fill in the other.
        /// </summary>
        public TsChannel(string name)
        {
            Participants = new List<TsParticipant>();
            NetworkEndpoint = new TsNetworkEndpoint();
            Name = name;
        }
    }

    public class TsEcu
    {
        [JsonProperty]
        public string Name { get; set; }
        [JsonProperty]
        public IList<TsChannel> Channels { get; set; }
        public TsEcu(string name)
        {
            Channels = new List<TsChannel>();
            Name = name;
        }
    }

    public class TsSomeipJson
    {
        /// <summary>
        /// SOMEIP名称
        /// </summary>
        [JsonProperty]
        public string Name { get; set; }
        
        [JsonProperty]
        public IList<TsEcu> Ecus { get; set; }

        [JsonProperty]
        public IDictionary<string, TsSomeipDataType> DataTypes { get; set; }

        /// <summary>
        /// Both collections start empty rather than null, so an ECU or data type can be added at
        /// once.
        /// </summary>
        public TsSomeipJson()
        {
            Ecus = new List<TsEcu>();
            DataTypes = new Dictionary<string, TsSomeipDataType>();
        }

        /// <summary>
        /// Returns the whole tree, ECUs and data types alike, as indented JSON text.
        /// </summary>
        public string ToJson()
        {
            JsonSerializerSettings jsonSetting = new JsonSerializerSettings();
            DefaultContractResolver resolver = new DefaultContractResolver();
            // OverrideSpecifiedNames also camel-cases names given through JsonProperty, while
            // ProcessDictionaryKeys = false keeps DataTypes keys exactly as written.
            CamelCaseNamingStrategy nameStrategy = new CamelCaseNamingStrategy()
            {
                ProcessDictionaryKeys = false,
                OverrideSpecifiedNames = true,
            };
            resolver.NamingStrategy = nameStrategy;
            jsonSetting.ContractResolver = resolver;
            jsonSetting.Formatting = Formatting.Indented;
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public static TsSomeipJson FromJson(string json)
        {
            JsonSerializerSettings jsonSetting = new JsonSerializerSettings();
            DefaultContractResolver resolver = new DefaultContractResolver();
            CamelCaseNamingStrategy nameStrategy = new CamelCaseNamingStrategy()
            {
                ProcessDictionaryKeys = false,
                OverrideSpecifiedNames = true,
            };
            resolver.NamingStrategy = nameStrategy;
            jsonSetting.ContractResolver = resolver;
            // Builds a new root from JSON text using the camel-case settings above.
            return JsonConvert.DeserializeObject<TsSomeipJson>(json, jsonSetting);
        }
    }


    public class TsSomeipDataInfo
    {
        /// <summary>
        /// 数据实例名称
        /// </summary>
        [JsonProperty]
        public string Name { get; set; }
        /// <summary>
        /// 数据类型信息
        /// </summary>
        [JsonProperty]
        public TsSomeipDataType TypeInfo { get; set; }

        [JsonProperty]
        public TypeTransformPropData TransformProp { get; set; }

        /// <summary>
        /// TypeInfo and TransformProp are left null until a caller sets them.
        /// </summary>
        public TsSomeipDataInfo()
        {
            
        }
    }

    public class TsSomeipDataType
    {
        /// <summary>
        /// 数据类型名称
        /// </summary>
        [JsonProperty]
        public string Name { get; set; }
        /// <summary>
        /// 数据类型命名空间
        /// </summary>
        [JsonProperty]
        public string Namespace { get;  set; }
        /// <summary>
        /// Computed from Namespace and Name, and written to JSON; it has no setter, so reading JSON
        /// cannot change it.
        /// </summary>
        [JsonProperty]
        public string Uri
        {
            get
            {
                // A null or empty namespace gives just the name, for example Name "Speed" gives
                // "Speed"; Namespace "A::B" with Name "Speed" gives "A::B::Speed".
                if (string.IsNullOrEmpty(Namespace))
                    return this.Name;
                return Namespace + "::" + this.Name;
            }
        }

        /// <summary>
        /// 数据类型分类 
        /// </summary>
        [JsonProperty]
        public string Category { get; set; }
        
        /// <summary>
        /// GenericInfo and StructInfo are both left null by the constructor, so a caller sets
        /// whichever one the type needs.
        /// </summary>
        [JsonProperty]
        public TypeGenericData GenericInfo { get; set; }

        [JsonProperty]
        public TypeStructData StructInfo { get; set; }
        public TsSomeipDataType()
        {
        }
    }
}
