/*
 * Plain data classes with public fields hold records for companies and their team members,
 * trouble-code entries with their coded and physical types, end-of-PDU fields, multiplexers with
 * switch keys and cases, and environment data descriptions. Each constructor that sets anything
 * allocates the nested lists and reference objects up front. After construction those members are
 * empty rather than null, so callers can add items or set sub-fields without a null check. Classes
 * with plural names, such as TMuxs, wrap a single list of their singular counterpart.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace NormeRen
{
    public class TTeamMember
    {
        public string       FID;
        public string       FShortName;
        public string       FLongName;

        /// <summary>
        /// Nothing is initialised here, so all three string fields start as null.
        /// </summary>
        public TTeamMember()
        {
        }
    }

    public class TCompanyData
    {
        public string                   FID;
        public string                   FShortName;
        public string                   FLongName;
        public List<TTeamMember>        FTeamMembers;

        public TCompanyData()
        {
            // The list starts empty, so members can be added with Add at once, and a company with
            // no members yields zero items instead of a null.
            FTeamMembers = new List<TTeamMember>();
        }
    }

    public class TCompanyDatas
    {
        public List<TCompanyData>       FCompanyDataList;

        public TCompanyDatas()
        {
            FCompanyDataList = new List<TCompanyData>();
        }
    }

    public class TDTC
        {
        public string                   FID;
        public string                   FShortName;
        /// <summary>
        /// FTroubleCode and FDisplayTroubleCode are stored separately, and nothing here keeps them
        /// consistent; whatever fills this object must do so.
        /// </summary>
        public int                      FTroubleCode;
        public string                   FDisplayTroubleCode;
        public string                   FText;

        public List<TSDG>               FSDGList;

        public TDTC()
        {
            FSDGList = new List<TSDG>();
        }
    }

    public class TDiagCodedType
    {
        public EDIAGCODEDTYPE           FXSIType;
        public FENCODING                FBaseTypeEncoding;
        public bool                     FIsMotorola;
        public EBaseDataType            FBaseDataType;
        public string                   FBitMask;
        /// <summary>
        /// These lengths are uint, so they cannot be negative, and they default to 0 until
        /// assigned.
        /// </summary>
        public uint                     FBitLength;
        public uint                     FMaxLength;
        public uint                     FMinLength;
        public TDocRefDef               FLengthKeyRef;

        public TDiagCodedType()
        {
            // The reference object is created even when no length key applies, so an unset
            // reference shows as blank fields rather than null.
            FLengthKeyRef = new TDocRefDef();
        }
    }

    public class TPhysicalType
    {
        public EPHYSICAL_DATA_TYPE          FBaseDataType;
        /// <summary>
        /// Unlike FBaseDataType, which starts at the enum's zero value, this string starts as null.
        /// </summary>
        public string                       FDisplayRadix;

        public TPhysicalType()
        {
        }
    }

    public class TDTC_DOP
    {
        public string                   FID;
        public string                   FShortName;
        public string                   FLongName;

        public TDiagCodedType           FDiagCodedType;
        public TPhysicalType            FPhysicalType;
        public TCompuMethod             FCompMethod;
        public List<TDTC>               FDTCs;

        public TDTC_DOP()
        {
            // All four nested members are created here, so code can set FDiagCodedType or
            // FPhysicalType sub-fields directly after construction.
            FPhysicalType = new TPhysicalType();
            FDiagCodedType = new TDiagCodedType();
            FCompMethod = new TCompuMethod();
            FDTCs = new List<TDTC>();
        }
    }

    public class TDTC_DOPS
    {
        public List<TDTC_DOP>           FDTCDopList;

        public TDTC_DOPS()
        {
            FDTCDopList = new List<TDTC_DOP>();
        }
    }

    public class TEndOfPDUField
    {
        public string                   FID;
        public string                   FShortName;
        public string                   FLongName;
        public TDocRefDef               FBasicStructRef;
        /// <summary>
        /// This reference is a plain string, while FBasicStructRef is an object, and the two are
        /// set independently.
        /// </summary>
        public string                   DopSNRef;
        /// <summary>
        /// Both item counts are uint and default to 0 when not given.
        /// </summary>
        public uint                     FMaxNumberOfItems;
        public uint                     FMinNumberOfItems;

        public TEndOfPDUField()
        {
            FBasicStructRef = new TDocRefDef();
        }
    }

    public class TEndOfPDUFields
    {
        public List<TEndOfPDUField>     FEndOfPDUFieldList;

        public TEndOfPDUFields()
        {
            FEndOfPDUFieldList = new List<TEndOfPDUField>();
        }
    }

    public class TSwitchKey
    {
        /// <summary>
        /// Bit and byte positions are unsigned and start at 0, which is also a valid position, so a
        /// default cannot be told apart from an explicit zero.
        /// </summary>
        public uint                     FBitPosition;
        public uint                     FBytePosition;
        public TDocRefDef               FDopRef;

        public TSwitchKey()
        {
            FDopRef = new TDocRefDef();
        }
    }

    public class TCase
    {
        public string                   FShortName;
        public string                   FLongName;
        /// <summary>
        /// The limits are kept as text, so no numeric range or ordering is enforced at this level.
        /// </summary>
        public string                   FLowerLimit;
        public string                   FUpperLimit;
        public TDocRefDef               FStrctureRef;
        public string                   FDopSNRef;

        public TCase()
        {
            FStrctureRef = new TDocRefDef();
        }
    }

    public class TMux
    {
        public string                   FID;
        public string                   FShortName;
        public string                   FLongName;

        public TSwitchKey               FSwitchKey;
        public TCase                    FDefaultCase;
        public List<TCase>              FCases;

        public TMux()
        {
            FSwitchKey = new TSwitchKey();
            // A blank default case always exists after construction, so its presence alone does
            // not show that a default was defined.
            FDefaultCase = new TCase();
            FCases = new List<TCase>();
        }
    }

    public class TMuxs
    {
        public List<TMux>               FMuxList;

        public TMuxs()
        {
            FMuxList = new List<TMux>();
        }
    }

    public class TEnvDataDesc
    {
        public string                   FID;
        public string                   FShortName;
        public string                   FLongName;
        public string                   FParamSNRef;
        /// <summary>
        /// Both lists start empty and are filled separately, and nothing keeps their counts in
        /// step.
        /// </summary>
        public List<TDocRefDef>         FEnvDataRefs;
        public List<TEnvData>           FEnvDatas;
        public TEnvDataDesc()
        {
            FEnvDataRefs = new List<TDocRefDef>();
            FEnvDatas = new List<TEnvData>();
        }
    }

    public class TEnvDataDescs
    {
        /// <summary>
        /// The list starts empty, so an object with no descriptions holds zero entries rather than
        /// null.
        /// </summary>
        public List<TEnvDataDesc>       FEnvDataDescList;
        public TEnvDataDescs()
        {
            FEnvDataDescList = new List<TEnvDataDesc>();
        }
    }
}
