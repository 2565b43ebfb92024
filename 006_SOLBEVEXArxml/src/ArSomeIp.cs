/*
 * Loads an ARXML file into objects grouped by tag, then turns per-unit SOME/IP settings into JSON
 * text. Load parses the file, groups its elements by the topology's tags, builds one ArObject per
 * element through ArObjectFactory and files it in mTopElements. ToJson serializes each EcuType's
 * VSomeIp node configs into a map from output name to JSON text. ToTsSomeip gathers channels and
 * data types from the same EcuType list into one TsSomeipJson. Both output methods read mEcus,
 * which starts empty and holds whatever units have been added to it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using SOLBEVEX.Arxml.TsSomeip;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Holds one unit's output settings in three name-keyed dictionaries, all created empty by the
    /// constructor. The properties hand out the current dictionary, while the ref getters also let
    /// a caller swap in a different one.
    /// </summary>
    public class EcuType
    {
        private string mName;
        private Dictionary<string, VSomeIpNodeJson> mConfigs;
        private Dictionary<string, TsChannel> mTsSomeIpConfigs;
        private Dictionary<String, TsSomeipDataType> mTsSomeIpTypeConfigs;
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mName = value; }
        }

        public Dictionary<string, VSomeIpNodeJson> VSomeIpConfigs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mConfigs; }
        }

        public Dictionary<string, TsChannel> TsSomeIpConfigs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTsSomeIpConfigs; }
        }

        public Dictionary<String, TsSomeipDataType> TsSomeIpTypeConfigs
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTsSomeIpTypeConfigs; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EcuType()
        {
            mConfigs = new Dictionary<string, VSomeIpNodeJson>();
            mTsSomeIpConfigs = new Dictionary<string, TsChannel>();
            mTsSomeIpTypeConfigs = new Dictionary<String, TsSomeipDataType>();
        }
        /// <summary>
        /// Returns a reference to the field itself, so assigning through it replaces the dictionary
        /// that VSomeIpConfigs and ToJson later see.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ref Dictionary<string, VSomeIpNodeJson> GetSomeIpConfigs()
        {
            return ref mConfigs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ref Dictionary<string, TsChannel> GetTsSomeIpServiceConfigs()
        {
            return ref mTsSomeIpConfigs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ref Dictionary<string, TsSomeipDataType> GetTsSomeIpDataTypeConfigs()
        {
            return ref mTsSomeIpTypeConfigs;
        }
    }

    public abstract class ArSomeIp
    {
        /// <summary>
        /// The values are distinct bits so they can be combined. ToJson tests PerNetwork first, so
        /// 6 (PerNetwork | PerParticipant) gives per-network output, and AllInOne alone falls into
        /// the per-application branch.
        /// </summary>
        [Flags]
        public enum OutputFlag
        {
            AllInOne = 0x00000001, /* 全部写到一个文件中 */
            PerNetwork = 0x00000002, /* 每一个网络写到一个文件中 */
            PerParticipant = 0x00000004 /* 每一个节点写到一个文件中 按照ECU分*/
        }

        /// <summary>
        /// Created objects, grouped by the outer key from DevideElmentsByTag; Load checks these
        /// keys against the required tags.
        /// </summary>
        protected Dictionary<string, List<ArObject>> mTopElements;
        protected ArObjectTopology mTopology;
        protected List<EcuType> mEcus;
        protected string mArxmlFileName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArSomeIp()
        {
            mTopElements = new Dictionary<string, List<ArObject>>();
            mTopology = new ArCpSomeIpTopology();
            mEcus = new List<EcuType>();
        }
        /// <summary>
        /// Registers this topology's tags with the shared ArObjectPool instance and always returns
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Init()
        {
            ArObjectPool pool = ArObjectPool.GetInstance();
            var list = mTopology.GetIntertestedTags();
            pool.AddInterestedTags(in list);
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Load(String arxml_file)
        {
            mArxmlFileName = arxml_file;
            // Parses the whole file into the AUTOSAR object tree; the packages are then walked
            // from an empty root path into a flat element list.
            AR.AUTOSAR ar = (AR.AUTOSAR)AUTOSAR_00048Lib.ClassFactory.FromXmlFile(arxml_file);
            List<Elements> elements = new List<Elements>();
            Elements.ProbeArPackageStruct("", ar.AR_PACKAGES, in elements);
            Dictionary<string, Dictionary<string, List<AUTOSAR_00048Lib.XmlCommonBase>>> dicts = null;
            IEnumerable<string> list = mTopology.GetIntertestedTags();
            // Splits the elements into a two-level map. The outer key is passed to the factory as
            // the constructor name and becomes the mTopElements key; the inner key is the element
            // tag.
            Elements.DevideElmentsByTag<AUTOSAR_00048Lib.XmlCommonBase>(out dicts, in elements, in list);
            foreach (KeyValuePair<string, Dictionary<string, List<AUTOSAR_00048Lib.XmlCommonBase>>> KeyPairs in dicts)
            {
                string elmConstructorStr = KeyPairs.Key;
                foreach (KeyValuePair<string, List<AUTOSAR_00048Lib.XmlCommonBase>> obj in KeyPairs.Value)
                {
                    string elmTag = obj.Key;
                    foreach (AUTOSAR_00048Lib.XmlCommonBase node in obj.Value)
                    {
                        // The factory may return null for a pair it cannot build; such nodes are
                        // skipped after the null-conditional fill and are never stored.
                        ArObject dt = ArObjectFactory.CreateObject(elmConstructorStr, elmTag);
                        dt?.FromXmlObjBase(node);
                        if (dt == null)
                        {
                            continue;
                        }
                        if (!mTopElements.ContainsKey(elmConstructorStr))
                        {
                            mTopElements.Add(elmConstructorStr, new List<ArObject>());
                        }
                        mTopElements[elmConstructorStr].Add(dt);
                    }
                }
            }
            // Fails as soon as one required tag produced no object. Objects already added stay in
            // mTopElements, and nothing here clears it, so a second Load adds to the first.
            foreach (string tag in mTopology.GetRequiredTags())
            {
                if (!mTopElements.ContainsKey(tag))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns a map from output name to JSON text. A format equal to "indent" in any letter
        /// case gives indented JSON; any other string gives compact JSON.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, string> ToJson(String format = "indent", OutputFlag flags = OutputFlag.PerParticipant)
        {
            Dictionary<string, string> results = new Dictionary<string, string> { };
            foreach (var ecu in mEcus)
            {
                foreach(var item in ecu.VSomeIpConfigs)
                {
                    // Per-network output serializes the whole node once, keyed as unit name,
                    // slash, dictionary key; for example, unit "Gw" and key "Eth1" give "Gw/Eth1".
                    if(((int)OutputFlag.PerNetwork & (int)flags) == (int)OutputFlag.PerNetwork)
                    {
                        var Name = ecu.Name + "/" + item.Key;
                        var format_ = format.ToLower().Equals("indent") ? Formatting.Indented : Formatting.None;
                        var settings = new JsonSerializerSettings()
                        {
                            ContractResolver = new LowerCaseContractResolver(),
                            Formatting = format_
                        };
                        var content = Newtonsoft.Json.JsonConvert.SerializeObject(item.Value, settings);
                        results.Add(Name, content);
                    }
                    else if(((int)OutputFlag.PerParticipant & (int)flags) == (int)OutputFlag.PerParticipant)
                    {
                        // Makes one entry per application, keyed by the application name alone;
                        // Dictionary.Add throws if two applications in any unit share a name.
                        foreach(var application in item.Value.Applications)
                        {
                            var key = application.Name;
                            var format_ = format.ToLower().Equals("indent") ? Formatting.Indented : Formatting.None;
                            var settings = new JsonSerializerSettings()
                            {
                                ContractResolver = new LowerCaseContractResolver(),
                                Formatting = format_
                            };
                            // Routing and Network are written onto the shared node before each
                            // serialization, so every entry carries its own application's routing
                            // host, and after the loop the node keeps the last application's
                            // values.
                            item.Value.Routing = item.Value.GetRoutingByApp(application);
                            item.Value.Network = item.Value.Routing.Host.Name;
                            var content = Newtonsoft.Json.JsonConvert.SerializeObject(item.Value, settings);
                            results.Add(key, content);
                        }
                    }
                    else
                    {
                        // Reached when neither PerNetwork nor PerParticipant is set, for example
                        // with flags = AllInOne; it produces the same per-application entries as
                        // the branch above.
                        foreach (var application in item.Value.Applications)
                        {
                            var key = application.Name;
                            var format_ = format.ToLower().Equals("indent") ? Formatting.Indented : Formatting.None;
                            var settings = new JsonSerializerSettings()
                            {
                                ContractResolver = new LowerCaseContractResolver(),
                                Formatting = format_
                            };
                            item.Value.Routing = item.Value.GetRoutingByApp(application);
                            item.Value.Network = item.Value.Routing.Host.Name;
                            var content = Newtonsoft.Json.JsonConvert.SerializeObject(item.Value, settings);
                            results.Add(key, content);
                        }
                    }
                }
            }
            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToTsJson()
        {
            return ToTsSomeip().ToJson();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TsSomeipJson ToTsSomeip()
        {
            TsSomeipJson ret = null;
            ret = new TsSomeipJson();
            // Names the result after the file given to Load, without folder or extension; for
            // example, "cfg/Body.arxml" gives "Body".
            ret.Name = Path.GetFileNameWithoutExtension(mArxmlFileName);
            foreach(var ecu in mEcus)
            {
                TsEcu _ecu = new TsEcu(ecu.Name);
                foreach (var items in ecu.TsSomeIpConfigs)
                {
                    var item = items.Value;
                    // Only the channel values are kept; the dictionary keys are dropped.
                    _ecu.Channels.Add(item);
                }
                foreach(var items in ecu.TsSomeIpTypeConfigs)
                {
                    // Data types from all units share one dictionary; a type name repeated in
                    // another unit keeps the first unit's entry.
                    if (!ret.DataTypes.ContainsKey(items.Key))
                    {
                        ret.DataTypes.Add(items.Key, items.Value);
                    }
                }
                ret.Ecus.Add(_ecu);
            }
            return ret;
        }

        /// <summary>
        /// Casts every object to TC into a new list; an element of another type throws
        /// InvalidCastException during the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static List<TC> ConvertArListByTag<TC>(string tag, List<ArObject> objs) where TC : ArObject
        {
            return objs.ConvertAll(ao => (TC)ao);
        }
    }
}
