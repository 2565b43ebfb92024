using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NormeRen
{
    //ENV-DATA diag data dictionary spec ENV-DATA "env data"
    public class TEnvData
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;

        //class record fields
        public List<TDiagPara> FParams;

        //class constructor
        public TEnvData()
        {
            // Lists start empty so callers can add or iterate at once.
            FParams = new List<TDiagPara>();
        }
    }

    //ENV-DATAS diag data dictionary spec ENV-DATAS "env datas"
    public class TEnvDatas
    {
        //class container
        public List<TEnvData> FEnvDataList;

        //class constructor
        public TEnvDatas()
        {
            FEnvDataList = new List<TEnvData>();
        }
    }


    //DETERMINE-NUMBER-OF-ITEMS structure layer determine number of items "determine number of items"
    public class TDetermineNumberOfItems
    {
        //class record fields
        public UInt32 FBytePosition; //as XML type xs:positiveInteger
        public TDocRefDef FDopRef;

        //class constructor
        public TDetermineNumberOfItems()
        {
            // Created up front so the byte position and its reference are filled in place.
            FDopRef = new TDocRefDef();
        }
    }


    //DYNAMIC-LENGTH-FIELD structure layer dynamic length field "dynamic length field"
    public class TDynamicLengthField
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;

        //class record fields
        public TDocRefDef FBasicStructRef;
        public string FDopSNRef;
        /// <summary>
        /// Zero is the default until parsed, and xs:positiveInteger never allows zero, so zero here
        /// means the offset was not read. UInt32 also cannot hold values above 4294967295.
        /// </summary>
        public UInt32 FOffSet; //as XML type xs:positiveInteger
        public TDetermineNumberOfItems FDetermineNumberOfItems;

        //class constructor
        public TDynamicLengthField()
        {
            // Both sub-objects are created even when the element is absent from the source.
            FBasicStructRef = new TDocRefDef();
            FDetermineNumberOfItems = new TDetermineNumberOfItems();
        }
    }


    //DYNAMIC-LENGTH-FIELDS structure layer dynamic length fields "dynamic length fields"
    public class TDynamicLengthFields
    {
        //class container
        public List<TDynamicLengthField> FDynamicLengthFieldList;

        //class constructor
        public TDynamicLengthFields()
        {
            FDynamicLengthFieldList = new List<TDynamicLengthField>();
        }
    }


    //DATA-STRUCTURE structure layer data structure "data structure"
    public class TDataStructure
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;

        //attribute
        public UInt32 FByteSize; //as XML type xs:positiveInteger

        //class record fields     
        public List<TDiagPara> FParams;

        //class constructor
        public TDataStructure()
        {
            FParams = new List<TDiagPara>();
        }
    }


    //DATA-STRUCTURES structure layer data structures "data structures"
    public class TDataStructures
    {
        //class container
        public List<TDataStructure> FDataStructureList;

        //class constructor
        public TDataStructures()
        {
            FDataStructureList = new List<TDataStructure>();
        }
    }

    //UNIT-SPEC BASE-VARIANT-RULE units unit spec "unit spec"
    public class TUnitSpec
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;
        /// <summary>
        /// Strings in this class stay null until assigned, because the constructor creates nothing.
        /// </summary>
        public string FDisplayName;

        //class constructor
        public TUnitSpec()
        {
        }
    }

    //UNIT-SPECS BASE-VARIANT-RULE units unit specs "unit specs"
    public class TUnitSpecs
    {
        //class container
        public List<TUnitSpec> FUnitSpecList;

        //class constructor
        public TUnitSpecs()
        {
            FUnitSpecList = new List<TUnitSpec>();
        }
    }

    //TABLE-ROW diag data dictionary spec table rows table row "table row"
    public class TTableRow
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;

        //class record fields
        public string FKey;
        /// <summary>
        /// Created empty so a row without a structure reference still exposes an object. FSNRef
        /// stays null in that case.
        /// </summary>
        public TDocRefDef FStructureRef;
        public string FSNRef;

        //class constructor
        public TTableRow()
        {
            FStructureRef = new TDocRefDef();
        }
    }

    //TABLE diag data dictionary spec tables table "table"
    public class TTable
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        //class record fields
        public TDocRefDef FKeyDOPRef;

        //class containers
        public List<TTableRow> FTableRows;
        /// <summary>
        /// Rows may be inline in FTableRows or referenced here, so a reader must walk both lists to
        /// see every row of the table.
        /// </summary>
        public List<TDocRefDef> FTableRowRefs;

        //class constructor
        public TTable()
        {
            FKeyDOPRef = new TDocRefDef();
            // Both row lists start empty, never null, so a table with no rows gives empty loops
            // rather than exceptions.
            FTableRows = new List<TTableRow>();
            FTableRowRefs = new List<TDocRefDef>();
        }
    }

    //TABLES diag data dictionary spec tables "tables"
    public class TTables
    {
        //class containers
        public List<TTable> FTableList;

        //class constructor
        public TTables()
        {
            FTableList = new List<TTable>();
        }
    }

    //COMPU-SCALE data object props data object prop internl cnstr internal constraint limit "limit"
    public class TCompuScale
    {
        //class record fields
        public double FLowerLimit;
        public double FUpperLimit;
        /// <summary>
        /// Stays null unless a constant is parsed, since the constructor creates nothing.
        /// </summary>
        public string FCompuConst;
        /// <summary>
        /// Numeric fields default to 0 when the source omits them, so a missing value cannot be
        /// told apart from an explicit 0.
        /// </summary>
        public double FFactor;
        public double FOffset;
        public double FDenominator;

        //class constructor
        public TCompuScale()
        {
        }
    }

    //COMPU-METHOD data object props data object prop comp method "computation method"
    public class TCompuMethod
    {
        //class attributes
        public TCompType FCategory;

        //class containers
        public List<TCompuScale> FCompuInternlToPhys;

        //class constructor
        public TCompuMethod()
        {
            // Starts empty. A method with no scales keeps an empty list, not null.
            FCompuInternlToPhys = new List<TCompuScale>();
        }
    }

    //INTERNAL-CONSTR data object props data object prop int ctstr internal constraint limit "limit"
    public class TInternalConstr
    {
        //class record fields
        public double FLowerLimit;
        public double FUpperLimit;

        //class constructor
        public TInternalConstr()
        {
        }
    }

    //DATA-OBJECT-PROP diag data dictionary spec data object props data object prop "data object prop"
    public class TDataObjectProp
    {
        //class attributes
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;

        //class record fields
        public TCompuMethod FCompMethod;
        public TDiagCodedType FDiagCodedType;
        public TPhysicalType FPhysicalType;
        public TInternalConstr FInternalConstr;

        //class constructor
        public TDataObjectProp()
        {
            // All four sub-objects exist from construction, so the parser fills their fields
            // directly without null checks.
            FCompMethod = new TCompuMethod();
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FInternalConstr = new TInternalConstr();
        }
    }

    //DATA-OBJECT-PROPS diag data dictionary sepc data object props "data object props"
    public class TDataObjectProps
    {
        //class containers
        public List<TDataObjectProp> FDataObjectPropList;

        //class constructor
        public TDataObjectProps()
        {
            FDataObjectPropList = new List<TDataObjectProp>();
        }
    }
}
