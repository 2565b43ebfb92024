/*
 * Plain record for a functional class: ID, names and description, with FInherited starting as an
 * empty string rather than null.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TFunctClass
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;

        public string FInherited;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TFunctClass()
        {
            FInherited = "";
        }
    }
}
