/*
 * Pairs a caption with a list of TSD entries; the constructor creates both, so neither starts
 * null.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TSDG
    {
        public TSDCaption FSDGCaption;
        public List<TSD> FSDs;

        public TSDG()
        {
            FSDGCaption = new TSDCaption();
            FSDs = new List<TSD>();
        }
    }
}
