/*
 * Holds communication parameter records as plain public fields, while TComParams gathers them in a
 * list that its constructor creates empty so callers can add entries at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;




using System.Xml.XPath;

namespace NormeRen
{
    #region "Element TComParam"

    public class TComParam
    {
        public string FID;
        public string FCpType;
        public UInt32 FDisplayLevel;
        public string FParamClass;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public string FPhysicalDefaultValue;
        public string FDataObjectPropRef;


        /// <summary>
        /// Presets the two optional attributes, so a record read without them gets STANDARD and
        /// level 0; the other string fields stay null.
        /// </summary>
        public TComParam()
        {
            FCpType = "STANDARD"; // Optional attribute
            FDisplayLevel = 0; // Optional attribute
        }


    }
    #endregion 

    public class TComParams
    {
        public List<TComParam> FComParamList;
        public TComParams()
        {
            FComParamList = new List<TComParam>();
        }


    }
}
