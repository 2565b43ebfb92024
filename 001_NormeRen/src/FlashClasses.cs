/*
 * These classes are plain data holders for ECU memory and flash descriptions, with public fields
 * and no behaviour apart from one lookup. Each constructor sets string fields to empty and list
 * fields to new empty lists, so callers can append or compare without null checks. Enum fields
 * stay at their default zero value unless assigned, except in TDocRefDef. TECU_Mems holds TECU_MEM
 * entries, and each of those owns one TMem grouping sessions, data blocks and flash data. Links
 * between items, such as FDataBlockRefs, FFlashDataRef and FECUMemRef, are plain strings, so
 * resolving them means matching identifiers elsewhere.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Compression;
using odxLib;
using Newtonsoft.Json;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
    }

    /// <summary>
    /// Pairs a sub-element type with a name; FType is not set in the constructor, so it starts at
    /// the enum's zero value.
    /// </summary>
    public class TSecurityInto
    {
        public ESESSION_SUB_ELEM_TYPE FType;

        public string FName;

        public TSecurityInto()
        {
            this.FName = "";
        }
    }

    public class TSecurity
    {
        public TSecurityInto FSecurityMethod;

        public TSecurityInto FFWSigNature;

        public TSecurityInto FCheckSum;

        public TSecurityInto FValidityFor;

        /// <summary>
        /// All four entries are created up front, so a fresh TSecurity never has a null member and
        /// its names read as empty strings.
        /// </summary>
        public TSecurity()
        {
            this.FSecurityMethod = new TSecurityInto();
            this.FFWSigNature = new TSecurityInto();
            this.FCheckSum = new TSecurityInto();
            this.FValidityFor = new TSecurityInto();
        }
    }

    public class TSession
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        public List<TSecurity> FSecurities;

        /// <summary>
        /// Holds identifier strings rather than TDataBlock objects, so a reference that matches no
        /// block is not caught here.
        /// </summary>
        public List<string> FDataBlockRefs;

        public List<TSDG> FSDGs;

        public TSession()
        {
            this.FID = "";
            this.FShortName = "";
            this.FLongName = "";
            this.FSecurities = new List<TSecurity>();
            this.FDataBlockRefs = new List<string>();
            this.FSDGs = new List<TSDG>();
        }
    }

    public class TSegment
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        /// <summary>
        /// The address is unsigned 64-bit while the size is a signed int, so sizes above
        /// int.MaxValue cannot be stored in this field.
        /// </summary>
        public UInt64 FSouceStartAddress;

        public int FUncompressedSize;

        public TSegment()
        {
            this.FID = "";
            this.FShortName = "";
            this.FLongName = "";
            this.FSouceStartAddress = 0;
            this.FUncompressedSize = 0;
        }
    }

    public class TOwnIndent
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        /// <summary>
        /// Not initialised here; it reads as the enum's first, zero-valued member until assigned.
        /// </summary>
        public EIDENT_VALUE_TYPE FIdentValue_Type;

        public string FIdentValue_Name;

        public TOwnIndent()
        {
            this.FID = "";
            this.FShortName = "";
            this.FLongName = "";
            this.FIdentValue_Name = "";
        }
    }

    public class TDataBlock
    {
        public string FID;

        public string FType;

        public string FShortName;

        public string FLongName;

        /// <summary>
        /// A string identifier of the related flash data rather than an object reference; it starts
        /// empty.
        /// </summary>
        public string FFlashDataRef;

        public List<TSegment> FSegments;

        public List<TOwnIndent> FOwnIdents;

        public List<TSDG> FSDGs;

        public TDataBlock()
        {
            this.FID = "";
            this.FType = "";
            this.FShortName = "";
            this.FLongName = "";
            this.FFlashDataRef = "";
            this.FSegments = new List<TSegment>();
            this.FOwnIdents = new List<TOwnIndent>();
            this.FSDGs = new List<TSDG>();
        }
    }

    public class TEncrypeCompressMethod
    {
        public EENCRYPT_COMPRESS_METHOD_TYPE FType;

        public string FText;

        public TEncrypeCompressMethod()
        {
            this.FText = "";
        }
    }

    public class TFlashData
    {
        public string FID;

        public string FXSIType;

        public string FShortName;

        public string FLongName;

        /// <summary>
        /// Left at the enum's default zero value by the constructor.
        /// </summary>
        public EDATAFORMAT_SELECTION FDataFormat_Selction;

        /// <summary>
        /// Created in the constructor, so its FText is empty and its FType is the enum default
        /// until set.
        /// </summary>
        public TEncrypeCompressMethod FEncryptCopmpressMethod;

        public string FData;

        public string FExternFileName;

        public TFlashData()
        {
            this.FID = "";
            this.FXSIType = "";
            this.FShortName = "";
            this.FLongName = "";
            this.FEncryptCopmpressMethod = new TEncrypeCompressMethod();
            this.FData = "";
            this.FExternFileName = "";
        }
    }

    public class TMem
    {
        public List<TSession> FSessions;

        public List<TDataBlock> FDataBlocks;

        public List<TFlashData> FFlashDatas;

        public TMem()
        {
            this.FSessions = new List<TSession>();
            this.FDataBlocks = new List<TDataBlock>();
            this.FFlashDatas = new List<TFlashData>();
        }
    }

    public class TECU_MEM
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        /// <summary>
        /// Created by the constructor, so each TECU_MEM always starts with empty session, data
        /// block and flash data lists.
        /// </summary>
        public TMem MEM;

        public TECU_MEM()
        {
            this.FID = "";
            this.FShortName = "";
            this.FLongName = "";
            this.MEM = new TMem();
        }
    }

    public class TECU_Mems
    {
        public List<TECU_MEM> FECUMemList;

        /// <summary>
        /// Returns true when any entry's FID equals AID. For example, with entries "A" and "B", the
        /// call "B" returns true after two checks. The search is linear, returns at the first
        /// match, and returns false for an empty list.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            Int32 _wk_i;

            for (_wk_i = 0; _wk_i < FECUMemList.Count; _wk_i++)
            {
                // String == compares ordinally and is case-sensitive, so "a" does not match "A".
                if (FECUMemList[_wk_i].FID == AID)
                    return true;
            }
            // Reached only when no entry matched, including when the list is empty.
            return false;
        }

        public TECU_Mems()
        {
            this.FECUMemList = new List<TECU_MEM>();
        }
    }

    public class TSessionDesc
    {
        public EDIRECTION FDirection;

        public string FShortName;

        public string FLongName;

        public string FSessionSNRef;

        public string FDiagCommSNRef;

        public TSessionDesc()
        {
            this.FShortName = "";
            this.FLongName = "";
            this.FSessionSNRef = "";
            this.FDiagCommSNRef = "";
        }
    }

    public class TIdentDesc
    {
        public string FDiag_Comm_SNRef;

        public string FIdent_If_SNRef;

        public string FOut_Param_If_SNRef;

        public TIdentDesc()
        {
            this.FDiag_Comm_SNRef = "";
            this.FIdent_If_SNRef = "";
            this.FOut_Param_If_SNRef = "";
        }
    }

    public class TDocRefDef
    {
        public string FDocRef;

        public EDocTypes FDocType;

        public string FIdRef;

        public TDocRefDef()
        {
            this.FDocRef = "";
            // This is the only constructor here that assigns an enum field explicitly, so new
            // references default to LAYER.
            this.FDocType = EDocTypes.LAYER;
            this.FIdRef = "";
        }
    }

    public class TECUMemConnector
    {
        public string FID;

        public string FShortName;

        public string FLongName;

        public List<TSessionDesc> FSessionDescs;

        public List<TIdentDesc> FIdentDescs;

        /// <summary>
        /// A string identifier of the memory description rather than an object link; it starts
        /// empty.
        /// </summary>
        public string FECUMemRef;

        /// <summary>
        /// Each entry carries its own document type, which defaults to LAYER unless it is changed.
        /// </summary>
        public List<TDocRefDef> FLayerRefs;

        public TECUMemConnector()
        {
            this.FID = "";
            this.FShortName = "";
            this.FLongName = "";
            FSessionDescs = new List<TSessionDesc>();
            FIdentDescs = new List<TIdentDesc>();
            this.FECUMemRef = "";
            this.FLayerRefs = new List<TDocRefDef>();
        }
    }

    public class TECUMemConnectors
    {
        public List<TECUMemConnector> FECUMemConnectorList;

        public TECUMemConnectors()
        {
            this.FECUMemConnectorList = new List<TECUMemConnector>();
        }
    }
}
