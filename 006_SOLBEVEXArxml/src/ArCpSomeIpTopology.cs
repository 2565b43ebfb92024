/*
 * Declares the fixed list of ARXML element tags that SOME/IP loading depends on. The same ten tags
 * serve as both the interested and the required tags, so ArSomeIp.Load fails unless every one of
 * them yields at least one object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml
{
    public class ArCpSomeIpTopology : ArObjectTopology
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<string> GetIntertestedTags()
        {
            return GetRequiredTags();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<string> GetRequiredTags()
        {
            // A new list is built on every call, so a caller may change the result without
            // affecting later calls.
            return new List<string>()
            {
                EcuInstanceType.TAG,
                SystemType.TAG,
                EthernetClusterType.TAG,
                GeneralPurposePduType.TAG,
                ISignalIPduType.TAG,
                SystemSignalType.TAG,
                ISignalType.TAG,
                CompuMethodType.TAG,
                DataTransformationSetType.TAG,
                DataTypeMappingSetType.TAG
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArCpSomeIpTopology()
        {

        }
    }
}
