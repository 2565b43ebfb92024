/*
 * Groups TSD entries under one caption; both the list and the caption are created in the
 * constructor, so neither starts null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TSDG
    {
        public TSDCaption FSDGCaption;
        public List<TSD> FSDs;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TSDG()
        {
            FSDs = new List<TSD>();
            FSDGCaption = new TSDCaption();
        }
    }
}
