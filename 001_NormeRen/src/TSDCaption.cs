/*
 * Plain record for the caption of a TSDG: ID plus short and long names.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TSDCaption
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TSDCaption()
        {
        }
    }
}
