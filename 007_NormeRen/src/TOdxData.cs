/*
 * Plain data holders model a diagnostic data dictionary: units, keyed tables, computation methods
 * with scales, data object properties and request/response definitions. Each container class
 * creates its list in its constructor, so callers can add items without null checks.
 * TDiag_Data_Dictionary_Spec gathers all the containers and creates every one of them up front.
 * TGeneralReqAndRes adds two read-only helpers over its parameter list: one finds the service id
 * and one joins each parameter's PDU string. No field is validated when set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using odx;
using System.IO.Compression;

namespace NormeRen
{
    public class TDataStructures
    {
        public List<TDataStructure> FDataStructureList;

        public TDataStructures()
        {
            FDataStructureList = new List<TDataStructure>();
        }
    }

    public class TUnitSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDisplayName;

        public TUnitSpec()
        {
        }
    }

    public class TUnitSpecs
    {
        public List<TUnitSpec> FUnitSpecList;

        public TUnitSpecs()
        {
            FUnitSpecList = new List<TUnitSpec>();
        }
    }

    public class TTableRow
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FKey;

        public TDocRefDef FStructureRef;
        public string FSNRef;

        public TTableRow()
        {
            // The structure reference starts as an empty object, but FSNRef stays null until
            // assigned.
            FStructureRef = new TDocRefDef();
        }
    }

    public class TTable
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TDocRefDef FKeyDOPRef;

        /// <summary>
        /// Rows can be held directly here or as references in FTableRowRefs, and both lists start
        /// empty.
        /// </summary>
        public List<TTableRow> FTableRows;
        public List<TDocRefDef> FTableRowRefs;

        public TTable()
        {
            FTableRows = new List<TTableRow>();
            FTableRowRefs = new List<TDocRefDef>();
            // FKeyDOPRef starts as an empty reference object rather than null, so its fields can
            // be set directly.
            FKeyDOPRef = new TDocRefDef();
        }

    }

    public class TTables
    {
        public List<TTable> FTableList;

        public TTables()
        {
            FTableList = new List<TTable>();
        }
    }

    public class TCompuScale
    {
        public double FLowerLimit;
        public double FUpperLimit;
        public string FCompuConst;
        public double FFactor;
        public double FOffset;
        /// <summary>
        /// The constructor sets nothing, so every numeric limit, factor, offset and denominator
        /// starts at 0 and FCompuConst starts null.
        /// </summary>
        public double FDenominator;

        public TCompuScale()
        {
        }
    }

    public class TCompuMethod
    {
        public TCompType FCategory;
        /// <summary>
        /// Holds the scales that map internal values to physical ones, kept in insertion order.
        /// </summary>
        public List<TCompuScale> FCompuInternlToPhys;

        public TCompuMethod()
        {
            FCompuInternlToPhys = new List<TCompuScale>();
        }

    }

    public class TInternalConstr
    {
        public double FLowerLimit;
        public double FUpperLimit;

        public TInternalConstr()
        {
        }
    }

    public class TDataObjectProp
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;

        public TCompuMethod FCompMethod;
        public TDiagCodedType FDiagCodedType;
        public TPhysicalType FPhysicalType;
        public TInternalConstr FInternalConstr;

        public TDataObjectProp()
        {
            // All four nested parts are created here, so loaders can fill their fields without
            // first checking for null.
            FCompMethod = new TCompuMethod();
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FInternalConstr = new TInternalConstr();
        }
    }

    public class TDataObjectProps
    {
        public List<TDataObjectProp> FDataObjectPropList;

        public TDataObjectProps()
        {
            FDataObjectPropList = new List<TDataObjectProp>();
        }
    }

    public class TDiag_Data_Dictionary_Spec
    {
        public TDTC_DOPS FDTC_DOPs;
        public TDataObjectProps FDataObjectProps;
        public TDataStructures FDataStructs;
        public TUnitSpecs FUnitSpecs;
        public TTables FTables;
        public TEndOfPDUFields FEndOfPDUFields;
        public TMuxs FMuxs;
        public TDynamicLengthFields FDynamicLengthFields;
        public TEnvDataDescs FEnvDataDescs;
        public TEnvDatas FEnvDatas;
        public string FInherited;

        public TDiag_Data_Dictionary_Spec()
        {
            FDTC_DOPs = new TDTC_DOPS();
            FDataObjectProps = new TDataObjectProps();
            FDataStructs = new TDataStructures();
            FUnitSpecs = new TUnitSpecs();
            FTables = new TTables();
            FEndOfPDUFields = new TEndOfPDUFields();
            FMuxs = new TMuxs();

            FDynamicLengthFields = new TDynamicLengthFields();
            FEnvDataDescs = new TEnvDataDescs();
            FEnvDatas = new TEnvDatas();
            // FInherited starts as an empty string rather than null.
            FInherited = "";
        }
    }

    public class TFunctClass
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public string FInherited;

        public TFunctClass()
        {
            FInherited = "";
        }
    }

    /// <summary>
    /// With opt-out serialization, every public field is written to JSON unless it is marked
    /// JsonIgnore.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class TGeneralReqAndRes
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public List<TDiagPara> FParams;
        public int FServiceID;
        public string FInherited;

        /// <summary>
        /// Because this flag is left out of JSON, an object read back from JSON has it false.
        /// </summary>
        [JsonIgnore]
        public bool FIsOverridden;

        /// <summary>
        /// Scans FParams in list order and converts the coded value of the first parameter whose
        /// semantic is "SERVICE-ID". It returns 0 when no parameter matches or the list is empty.
        /// It does not read or update FServiceID.
        /// </summary>
        public int GetServiceID()
        {
            for (int i = 0; i < FParams.Count; i++)
            {
                if (FParams[i].FSemantic == "SERVICE-ID")
                {
                    return Convert.ToInt32(FParams[i].FCodedValue);
                }
            }
            return 0;
        }

        /// <summary>
        /// Joins each parameter's PDU string in list order. For example, parameters giving "22" and
        /// "F190" produce "22F190", and an empty list gives "".
        /// </summary>
        public string GetRequestPDU()
        {
            string PDU;
            int i;

            PDU = "";
            for (i = 0; i < FParams.Count; i++)
            {
                PDU = PDU + FParams[i].GetPDUString();
            }
            return PDU;
        }

        public TGeneralReqAndRes()
        {
            // FParams must exist before either helper is called, because both helpers read its
            // Count.
            FParams = new List<TDiagPara>();
            FInherited = "";
        }
    }

}
