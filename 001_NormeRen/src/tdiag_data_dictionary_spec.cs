/*
 * Bundles the containers of a diagnostic data dictionary: DTC DOPs, data object props, structures,
 * units, tables, end-of-PDU fields, muxes, dynamic-length fields and environment data. The
 * constructor creates each of them, so none is null after construction and callers can add to them
 * at once.
 */
using System;
using System.Windows.Forms;

namespace NormeRen
{
    public class TDiag_Data_Dictionary_Spec
    {
        #region --- fields ---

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

        // Neu ergaenzt (19.07): Cludet orignal text vom Attribute
        public string FInherited;

        #endregion

        #region Create and Destroy
        public TDiag_Data_Dictionary_Spec()
        {
            // call standard constructor
            //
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
            // Empty rather than null.
            FInherited = "";
        }
        #endregion
    } // end TDiag_Data_Dictionary_Spec
} // end namespace
