/*
 * Declares plain data holders with public fields and no methods. Each plural-named class only
 * wraps one list of its singular counterpart. Nested objects and lists are created with each
 * instance, so they are never null on a new object, while string fields start null. Links to other
 * entries are stored either as a TDocRefDef or as a short-name string, and several classes keep
 * both side by side.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NormeRen
{
    public class TDTC_DOP
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        /// <summary>
        /// These are created with the instance, so code that reads a freshly built TDTC_DOP can use
        /// them without null checks unless it replaces them.
        /// </summary>
        public TDiagCodedType FDiagCodedType = new TDiagCodedType();
        public TPhysicalType FPhysicalType = new TPhysicalType();
        public TCompuMethod FCompMethod = new TCompuMethod();

        public List<TDTC> FDTCs = new List<TDTC>();
    }

    public class TDTC_DOPS
    {
        public List<TDTC_DOP> FDTCDopList = new List<TDTC_DOP>();
    }

    public class TEndOfPDUField
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TDocRefDef FBasicStructRef = new TDocRefDef();

        /// <summary>
        /// Unlike FBasicStructRef, this starts null, so null marks that no short-name reference has
        /// been set.
        /// </summary>
        public string DopSNRef = null;

        /// <summary>
        /// Both counts default to zero, and nothing in this class keeps the minimum at or below the
        /// maximum.
        /// </summary>
        public uint FMaxNumberOfItems;
        public uint FMinNumberOfItems;
    }

    public class TEndOfPDUFields
    {
        public List<TEndOfPDUField> FEndOfPDUFieldList = new List<TEndOfPDUField>();
    }

    public class TSwitchKey
    {
        public uint FBitPosition;
        public uint FBytePosition;

        public TDocRefDef FDopRef = new TDocRefDef();
    }

    public class TCase
    {
        public string FShortName;
        public string FLongName;
        /// <summary>
        /// The limits are held as strings rather than numbers, so any comparison against a switch
        /// value needs a conversion outside this class.
        /// </summary>
        public string FLowerLimit;
        public string FUpperLimit;

        public TDocRefDef FStrctureRef = new TDocRefDef();

        public string FDopSNRef = null;
    }

    public class TMux
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TSwitchKey FSwitchKey = new TSwitchKey();

        /// <summary>
        /// The default case always exists as an object, even when empty, and is kept apart from the
        /// FCases list.
        /// </summary>
        public TCase FDefaultCase = new TCase();

        public List<TCase> FCases = new List<TCase>();
    }

    public class TMuxs
    {
        public List<TMux> FMuxList = new List<TMux>();
    }

    public class TEnvDataDesc
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public string FParamSNRef;

        /// <summary>
        /// The references and the TEnvData objects in FEnvDatas are separate lists, and nothing
        /// here keeps them in step.
        /// </summary>
        public List<TDocRefDef> FEnvDataRefs = new List<TDocRefDef>();

        public List<TEnvData> FEnvDatas = new List<TEnvData>();
    }

    public class TEnvDataDescs
    {
        public List<TEnvDataDesc> FEnvDataDescList = new List<TEnvDataDesc>();
    }

    public class TEnvData
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public List<TDiagPara> FParams = new List<TDiagPara>();
    }

    public class TEnvDatas
    {
        public List<TEnvData> FEnvDataList = new List<TEnvData>();
    }

    public class TDetermineNumberOfItems
    {
        public uint FBytePosition;

        public TDocRefDef FDopRef = new TDocRefDef();
    }

    public class TDynamicLengthField
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TDocRefDef FBasicStructRef = new TDocRefDef();

        public string FDopSNRef = null;

        public uint FOffSet;
        public TDetermineNumberOfItems FDetermineNumberOfItems = new TDetermineNumberOfItems();
    }

    public class TDynamicLengthFields
    {
        public List<TDynamicLengthField> FDynamicLengthFieldList = new List<TDynamicLengthField>();
    }

    public class TDataStructure
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        /// <summary>
        /// Defaults to zero, and nothing here ties it to the entries in FParams.
        /// </summary>
        public uint FByteSize;

        public List<TDiagPara> FParams = new List<TDiagPara>();
    }
}
