/*
 * Plain containers for communication parameters: TComParams holds a list of TComParam records,
 * each a flat set of fields that the loader fills from source entries.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TComParam
    {
        public string FID;
        public string FCpType;
        public uint FDisplayLevel;
        public string FParamClass;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public string FPhysicalDefaultValue;
        public string FDataObjectPropRef;

        public TComParam()
        {
        }
    }

    public class TComParams
    {
        public List<TComParam> FComParamList;

        public TComParams()
        {
            // The list is created empty here, so loaders can append to it without a null check.
            FComParamList = new List<TComParam>();
        }
    }
}
