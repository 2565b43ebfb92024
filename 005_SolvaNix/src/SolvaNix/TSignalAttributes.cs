/*
 * Holds signal attribute strings and turns them into JSON with Newtonsoft.Json. GenSigFuncType is
 * always written, GenSigDataId only for counter signals, and the other three fields never.
 */
using Newtonsoft.Json;

namespace SolvaNix
{
    public class TSignalAttributes
    {
        public string GenSigDataId;

        
        public string GenSigFuncType;

        [JsonIgnore]
        public string GenSigSendType;

        [JsonIgnore]
        public string GenSigStartValue;

        [JsonIgnore]
        public string SigGroup;

        
        /// <summary>
        /// Every field starts as an empty string, so none is null unless assigned later.
        /// </summary>
        public TSignalAttributes()
        {
            GenSigDataId = "";
            GenSigFuncType = "";
            GenSigSendType = "";
            GenSigStartValue = "";
            SigGroup = "";
        }


        /// <summary>
        /// 把对象编码为 json 字符串
        /// </summary>
        public string ToJason()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name, ShouldSerialize plus the field name. The
        /// match is exact and case-sensitive, so "counter" leaves the id out.
        /// </summary>
        public bool ShouldSerializeGenSigDataId()
        {
            if (!string.IsNullOrEmpty(GenSigFuncType) && GenSigFuncType == "COUNTER")
            {
                return true;
            }
            return false;
        }
    }
}
