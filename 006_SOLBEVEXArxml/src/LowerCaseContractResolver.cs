/*
 * Makes Json.NET emit every property name fully lower-cased by lowering the name before the
 * default resolution runs.
 */
using Newtonsoft.Json.Serialization;
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml
{
    public class LowerCaseContractResolver : DefaultContractResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string ResolvePropertyName(string propertyName)
        {
            return base.ResolvePropertyName(propertyName.ToLower());
        }
    }
}
