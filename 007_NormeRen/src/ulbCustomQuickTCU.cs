/*
 * Plain data classes that hold an ECU memory description: TECU_Mems keeps a list of TECU_MEM
 * entries, each owning one TMem, which holds sessions, data blocks and flash data. Sessions carry
 * security entries, data-block reference strings and TSDG lists, while data blocks carry segments,
 * own identifiers and TSDG lists. Every constructor with a list or nested object creates it empty,
 * so code filling these classes can call Add at once. Session, identifier and document-reference
 * descriptors sit beside that tree, and the only logic is the ID lookup in TECU_Mems.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using odxLib;
using LiquidTechnologies.Runtime;
namespace NormeRen
{
    /// <summary>
    /// est_data is listed first, so it is the value (0) that a new TSecurityInto.FType holds until
    /// it is set.
    /// </summary>
    public enum ESESSION_SUB_ELEM_TYPE { est_data, est_block, est_part, est_show };
    public class TSecurityInto
    {
        public ESESSION_SUB_ELEM_TYPE FType;
        public string FName;

        public TSecurityInto()
        {
        }
    }

    public class TSecurity
    {
        public TSecurityInto FSecurityMethod;
        public TSecurityInto FFWSigNature;
        public TSecurityInto FCheckSum;
        public TSecurityInto FValidityFor;

        /// <summary>
        /// All four security parts are created up front, so members such as FSecurityMethod.FName
        /// can be assigned without a null check.
        /// </summary>
        public TSecurity()
        {
            FSecurityMethod = new TSecurityInto();
            FFWSigNature = new TSecurityInto();
            FCheckSum = new TSecurityInto();
            FValidityFor = new TSecurityInto();
        }
    }

    public class TSession
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TSecurity> FSecurities;
        public List<string> FDataBlockRefs;
        public List<TSDG> FSDGs;

        public TSession()
        {
            FSecurities = new List<TSecurity>();
            FDataBlockRefs = new List<string>();
            FSDGs = new List<TSDG>();
        }
    }

    public class TSegment
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        /// <summary>
        /// The empty constructor leaves this address at 0 and the size at 0; callers set them after
        /// creation.
        /// </summary>
        public ulong FSouceStartAddress;
        public int FUncompressedSize;

        public TSegment()
        {
        }
    }

    public class TOwnIndent
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public EIDENT_VALUE_TYPE FIdentValue_Type;
        public string FIdentValue_Name;

        public TOwnIndent()
        {
        }
    }

    public class TDataBlock
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public string FFlashDataRef;
        public List<TSegment> FSegments;
        public List<TOwnIndent> FOwnIdents;
        public List<TSDG> FSDGs;

        public TDataBlock()
        {
            FSegments = new List<TSegment>();
            FOwnIdents = new List<TOwnIndent>();
            FSDGs = new List<TSDG>();
        }
    }

    public class TEncrypeCompressMethod
    {
        public EENCRYPT_COMPRESS_METHOD_TYPE FType;
        public string FText;

        public TEncrypeCompressMethod()
        {
        }
    }

    public class TFlashData
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
        public EDATAFORMAT_SELECTION FDataFormat_Selction;
        public TEncrypeCompressMethod FEncryptCopmpressMethod;
        public string FData;
        public string FExternFileName;

        public TFlashData()
        {
            // Only the method holder is built here; FData and FExternFileName stay null until they
            // are filled.
            FEncryptCopmpressMethod = new TEncrypeCompressMethod();
        }
    }

    public class TMem
    {
        public List<TSession> FSessions;
        public List<TDataBlock> FDataBlocks;
        public List<TFlashData> FFlashDatas;

        public TMem()
        {
            FSessions = new List<TSession>();
            FDataBlocks = new List<TDataBlock>();
            FFlashDatas = new List<TFlashData>();
        }
    }

    public class TECU_MEM
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TMem MEM;

        public TECU_MEM()
        {
            MEM = new TMem();
        }
    }

    public class TECU_Mems
    {
        public List<TECU_MEM> FECUMemList;

        /// <summary>
        /// Scans the list in order and compares each FID to AID with string ==, which is ordinal
        /// and case-sensitive; it returns true on the first match. Example: with IDs "A" and "B",
        /// CheckExisting("b") is false. An empty list returns false, and a null AID matches an
        /// entry whose FID is null.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            for (int i = 0; i < FECUMemList.Count; i++)
            {
                if (FECUMemList[i].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The list exists from construction, so CheckExisting sees a null FECUMemList only if the
        /// public field is replaced.
        /// </summary>
        public TECU_Mems()
        {
            FECUMemList = new List<TECU_MEM>();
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
        }
    }

    public class TIdentDesc
    {
        public string FDiag_Comm_SNRef;
        public string FIdent_If_SNRef;
        public string FOut_Param_If_SNRef;

        public TIdentDesc()
        {
        }
    }

    public class TDocRefDef
    {
        public string FDocRef;
        public EDocTypes FDocType;
        public string FIdRef;

        public TDocRefDef()
        {
        }
    }
}
