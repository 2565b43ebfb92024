/*
 * Describes one trouble code: a numeric code, a display form, text, and a list of TSDG groups that
 * starts empty.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TDTC
    {
        public string FID;
        public string FShortName;
        public int FTroubleCode;
        public string FDisplayTroubleCode;
        public string FText;
        public List<TSDG> FSDGList;

        public TDTC()
        {
            FSDGList = new List<TSDG>();
        }
    }
}
