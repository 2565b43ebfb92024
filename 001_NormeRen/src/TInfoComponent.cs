/*
 * Plain record for an info component: ID, XSI type string and short and long names, none
 * initialized.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TInfoComponent
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TInfoComponent()
        {
        }
    }
}
