/*
 * Copies parsed ODX elements from odxLib into the program's own T-prefixed objects, with one
 * static loader per element kind. Each loader walks its source collection in index order, creates
 * a destination object and appends it to the destination list before filling it. Missing optional
 * values become defaults such as an empty long name, FENCODING.NONE or high-low byte order.
 * LoadDTCDops hands each DTC's special data groups to LoadSDGs. The ECU shared data and protocol
 * loaders ask an InternalProcessMuliple helper about each ID and add nothing when it returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Windows.Forms;
using odxLib;
using odxLib.Enumerations;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Fills ADiagCodedTypeObject from whichever concrete DIAG-CODED-TYPE subclass
        /// ADiagCodedType is, choosing the case by comparing the runtime type name with strhelpers
        /// constants. A null source returns at once and leaves the target, FXSIType included,
        /// untouched. An unmatched type only sets FXSIType to UNKNOWN_DIAGCODEDTYPE. Every matched
        /// case casts to its subclass, so each constant must name that exact class or the cast
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDiagCodedType(TDiagCodedType ADiagCodedTypeObject, IDIAG_CODED_TYPE ADiagCodedType)
        {
            // Shared by all cases; each case assigns these before reading them, so no value
            // carries over from another branch.
            bool? LIsMotorola;
            ENCODING? LTypeEncode;
            if (ADiagCodedType == null)
                return;


            string LSchemaType;

            // Type.ToString returns the namespace-qualified name, so the case constants must hold
            // full names, not bare class names.
            LSchemaType = ADiagCodedType.GetType().ToString();

            switch (LSchemaType)
            {
                case strhelpers.dtCStructuralElementDIAG_CODED_TYPE_STANDARD_LENGTH_TYPE:
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
                    STANDARD_LENGTH_TYPE LDiagCodedType_Standard;
                    LDiagCodedType_Standard = (STANDARD_LENGTH_TYPE)ADiagCodedType;
                    ADiagCodedTypeObject.FBitLength = LDiagCodedType_Standard.BIT_LENGTH;
                    // The bit mask is copied only when present; otherwise FBitMask keeps whatever
                    // value the target already had.
                    if (LDiagCodedType_Standard.BIT_MASK != null)
                        ADiagCodedTypeObject.FBitMask = strhelpers.OctetStringParamRestricted2HexStr(LDiagCodedType_Standard.BIT_MASK.PrimitiveValue);


                    LTypeEncode = LDiagCodedType_Standard.BASE_TYPE_ENCODING;
                    // The cast between the two enums keeps the underlying number, so ENCODING and
                    // FENCODING must give each matching member the same value; an absent encoding
                    // becomes NONE.
                    if (LTypeEncode != null)
                        ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)LTypeEncode.Value;
                    else
                        ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;

                    ADiagCodedTypeObject.FBaseDataType = strhelpers.DataType2String(LDiagCodedType_Standard.BASE_DATA_TYPE);
                    // An absent IS-HIGHLOW-BYTE-ORDER counts as true, that is big-endian
                    // (Motorola) order; every case applies the same default.
                    LIsMotorola = LDiagCodedType_Standard.IS_HIGHLOW_BYTE_ORDER;
                    if (LIsMotorola != null)
                        ADiagCodedTypeObject.FIsMotorola = LIsMotorola.Value;
                    else
                        ADiagCodedTypeObject.FIsMotorola = true;
                    
                    break;
                // Like the standard case this copies BIT_LENGTH, but it reads no bit mask.
                case strhelpers.dtCStructuralElementDIAG_CODED_TYPE_LEADING_LENGTH_INFO_TYPE:
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.LEADING_LENGTH_INFO_TYPE;
                    LEADING_LENGTH_INFO_TYPE LDiagCodedType_Leading;
                    LDiagCodedType_Leading = (LEADING_LENGTH_INFO_TYPE)ADiagCodedType;
                    ADiagCodedTypeObject.FBitLength = LDiagCodedType_Leading.BIT_LENGTH;
                    LTypeEncode = LDiagCodedType_Leading.BASE_TYPE_ENCODING;
                    if (LTypeEncode != null)
                        ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)LTypeEncode.Value;
                    else
                        ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                    
                    ADiagCodedTypeObject.FBaseDataType = strhelpers.DataType2String(LDiagCodedType_Leading.BASE_DATA_TYPE);


                    LIsMotorola = LDiagCodedType_Leading.IS_HIGHLOW_BYTE_ORDER;
                    if (LIsMotorola != null)
                        ADiagCodedTypeObject.FIsMotorola = LIsMotorola.Value;
                    else
                        ADiagCodedTypeObject.FIsMotorola = true;                   
                    break;
                case strhelpers.dtCStructuralElementDIAG_CODED_TYPE_MIN_MAX_LENGTH_TYPE:
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.MIN_MAX_LENGTH_TYPE;
                    MIN_MAX_LENGTH_TYPE LDiagCodedType_MinMax;
                    LDiagCodedType_MinMax = (MIN_MAX_LENGTH_TYPE)ADiagCodedType;
                    // Min-max types carry no BIT_LENGTH here, so FBitLength is left as it was and
                    // only the two length bounds are set.
                    ADiagCodedTypeObject.FMinLength = (int)LDiagCodedType_MinMax.MIN_LENGTH;
                    // Without MAX-LENGTH there is no upper bound, so the length is limited only by
                    // the terminator or the end of the message.
                    if (LDiagCodedType_MinMax.MAX_LENGTH != null)
                        ADiagCodedTypeObject.FMaxLength = (int)LDiagCodedType_MinMax.MAX_LENGTH.Value;
                    else
                        ADiagCodedTypeObject.FMaxLength = int.MaxValue;
                    
                    LTypeEncode = LDiagCodedType_MinMax.BASE_TYPE_ENCODING;
                    if (LTypeEncode != null)
                        ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)LTypeEncode.Value;
                    else
                        ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;

                    ADiagCodedTypeObject.FBaseDataType = strhelpers.DataType2String(LDiagCodedType_MinMax.BASE_DATA_TYPE);
                    LIsMotorola = LDiagCodedType_MinMax.IS_HIGHLOW_BYTE_ORDER;
                    if (LIsMotorola != null)
                        ADiagCodedTypeObject.FIsMotorola = LIsMotorola.Value;
                    else
                        ADiagCodedTypeObject.FIsMotorola = true;
                    break;
                case strhelpers.dtCStructuralElementDIAG_CODED_TYPE_PARAM_LENGTH_INFO_TYPE:
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.PARAM_LENGTH_INFO_TYPE;
                    PARAM_LENGTH_INFO_TYPE LDiagCodedType_ParamLength;
                    LDiagCodedType_ParamLength = (PARAM_LENGTH_INFO_TYPE)ADiagCodedType;

                    // DopRefAssign is handed the existing FLengthKeyRef object; when
                    // LENGTH_KEY_REF is absent that object is left unchanged.
                    if (LDiagCodedType_ParamLength.LENGTH_KEY_REF != null)
                    {
                        strhelpers.DopRefAssign(ADiagCodedTypeObject.FLengthKeyRef, LDiagCodedType_ParamLength.LENGTH_KEY_REF);
                    }

                    LTypeEncode = LDiagCodedType_ParamLength.BASE_TYPE_ENCODING;
                    if (LTypeEncode != null)
                        ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)LTypeEncode.Value;
                    else
                        ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;

                    ADiagCodedTypeObject.FBaseDataType = strhelpers.DataType2String(LDiagCodedType_ParamLength.BASE_DATA_TYPE);
                    LIsMotorola = LDiagCodedType_ParamLength.IS_HIGHLOW_BYTE_ORDER;
                    if (LIsMotorola != null)
                        ADiagCodedTypeObject.FIsMotorola = LIsMotorola.Value;
                    else
                        ADiagCodedTypeObject.FIsMotorola = true;

                    break;
                default:
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.UNKNOWN_DIAGCODEDTYPE;
                    break;
            }
            
         
        
        }


        /// <summary>
        /// Appends one TECUSharedData per source ECU-SHARED-DATA in document order. AECUSharedDatas
        /// is dereferenced without a null check, so callers must pass a loaded element, unlike
        /// LoadDTCDops and LoadSDGs, which accept null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadECUSharedDatas(TECUSharedDatas ADstECUSharedDatasObj, ECU_SHARED_DATAS AECUSharedDatas)
        {
            int i;
            ECU_SHARED_DATA SECUSharedDatas;
            TECUSharedData ECUSharedDataObj;

            for (i = 0; i < AECUSharedDatas.ECU_SHARED_DATA.Count; i++)
            {
                SECUSharedDatas = AECUSharedDatas.ECU_SHARED_DATA[i];
                // A true result from InternalProcessMulipleECUSharedData for this ID skips the
                // entry completely, so no object is created or appended for it.
                if (InternalProcessMulipleECUSharedData(ADstECUSharedDatasObj, SECUSharedDatas.ID))
                    continue;

                ECUSharedDataObj = new TECUSharedData();
                // The object is appended before its fields are set; the list holds the same
                // reference, so the assignments below still show up in it.
                ADstECUSharedDatasObj.FECUSharedDataList.Add(ECUSharedDataObj);

                ECUSharedDataObj.FID = SECUSharedDatas.ID;
                ECUSharedDataObj.FShortName = SECUSharedDatas.SHORT_NAME;
                // An absent LONG-NAME is stored as an empty string rather than null.
                if (SECUSharedDatas.LONG_NAME == null)
                    ECUSharedDataObj.FLongName = "";
                else
                    ECUSharedDataObj.FLongName = SECUSharedDatas.LONG_NAME.PrimitiveValue;


                // FLongName is read here, so it must be assigned above before this call.
                AssignAdminData(ECUSharedDataObj.FLongName, ECUSharedDataObj.FDiagDataDictionarySpec, SECUSharedDatas.DIAG_DATA_DICTIONARIY_SPEC);


                // Admin and company data go into containers the new object already owns, so
                // TECUSharedData must create them.
                AssignAdminData(ECUSharedDataObj.FAdminDatas, SECUSharedDatas.ADMIN_DATA);
                AssignCompanyData(ECUSharedDataObj.FCompanyDatas, SECUSharedDatas.COMPANY_DATA);
                
                                    

                }
            }

       

        /// <summary>
        /// Linear search for a company data entry whose FID equals AID. It returns true on the
        /// first match and false for an empty list. AID is cast to string, so a non-string AID
        /// throws InvalidCastException, while a null AID matches an entry whose FID is null. The
        /// string == operator compares text, not references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsCompanyDataExist(List<TCompanyData> ACompanyDataList, object AID)
        {
           
                for (int i = 0; i < ACompanyDataList.Count; i++)
                {
                    if (ACompanyDataList[i].FID == (string)AID)
                        return true;
                }
                return false;
            
        }

        /// <summary>
        /// Appends one TDTC_DOP per source DTC-DOP; a null ADTCDops adds nothing. PHYSICAL_TYPE,
        /// DTCS and each DTC's TEXT are read without null checks, so they must be present. The diag
        /// coded type is assigned before the compu method because AssignCompuMethod reads
        /// FDiagCodedType.FBaseDataType, which that step fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDTCDops(TDTC_DOPS ADstDTCDOPsObj, DTC_DOPS ADTCDops)
        {
            int i;
            DTC_DOP SDTCDop;
            TDTC_DOP DTCDop_Obj;
            DTCS LDTCS;
            TDTC LDTCObj;

            if (ADTCDops == null)
                return;

            for (i = 0; i < ADTCDops.DTC_DOP.Count; i++)
            {
                SDTCDop = ADTCDops.DTC_DOP[i];
                DTCDop_Obj = new TDTC_DOP();

                ADstDTCDOPsObj.FDTCDopList.Add(DTCDop_Obj);

                // Assign properties from attributes
                DTCDop_Obj.FID = SDTCDop.ID;
                DTCDop_Obj.FShortName = SDTCDop.SHORT_NAME;

                if (SDTCDop.LONG_NAME != null)
                    DTCDop_Obj.FLongName = SDTCDop.LONG_NAME.PrimitiveValue;
                else
                    DTCDop_Obj.FLongName = "";

                // Physical Type Info
                DTCDop_Obj.FPhysicalType.FBaseDataType = strhelpers.DataType2String(SDTCDop.PHYSICAL_TYPE.BASE_DATA_TYPE);


                // An absent DISPLAY-RADIX is stored as an empty string, not as a default radix.
                if (SDTCDop.PHYSICAL_TYPE.DISPLAY_RADIX != null)
                    DTCDop_Obj.FPhysicalType.FDisplayRadix = SDTCDop.PHYSICAL_TYPE.DISPLAY_RADIX.Value.ToString();
                else
                    DTCDop_Obj.FPhysicalType.FDisplayRadix = "";

                // Physical Type Info End

                // Diagcoded Type
                strhelpers.AssignDiagCodedType(DTCDop_Obj.FDiagCodedType, SDTCDop.DIAG_CODED_TYPE);




                // Compu Method
                strhelpers.AssignCompuMethod(DTCDop_Obj.FCompMethod, SDTCDop.COMPU_METHOD, DTCDop_Obj.FDiagCodedType.FBaseDataType);

                // DTC

                for (int j = 0; j < ((DTCS)SDTCDop.DTCS).DTCS_Choice.Count; j++)
                {
                    // Choice entries whose DTC is null are skipped, so FDTCs can hold fewer items
                    // than DTCS_Choice. For example, three choices with one null DTC yield two
                    // TDTC objects.
                    LDTCS = (DTCS)SDTCDop.DTCS;
                    DTCS_Choice LDTCS_Choice = LDTCS.DTCS_Choice[j];
                    DTC LDTC = (DTC)LDTCS_Choice.DTC;
                    if (LDTC == null)
                        continue;

                    // Appended before filling, like the DOP object above.
                    LDTCObj = new TDTC();
                    DTCDop_Obj.FDTCs.Add(LDTCObj);
                         
                    LDTCObj.FID = LDTC.ID;
                    LDTCObj.FShortName = LDTC.SHORT_NAME;

                    LDTCObj.FDisplayTroubleCode = LDTC.DISPLAY_TROUBLE_CODE;
                    // TEXT is dereferenced directly, so a DTC without TEXT throws
                    // NullReferenceException.
                    LDTCObj.FText = LDTC.TEXT.PrimitiveValue;

                    LDTCObj.FTroubleCode = LDTC.TROUBLE_CODE;

                    // SDG
                    LoadSDGs(LDTCObj.FSDGList, (SDGS)LDTC.SDGS);
                }
                   

                


            }
            

        }

        /// <summary>
        /// Turns each PROTOCOL into a TDiagServicePackage appended to FProtocolList. References and
        /// child collections go to the constructor as they are, so converting them is up to
        /// TDiagServicePackage; only LONG_NAME is reduced to its text, with an empty string when it
        /// is absent. AProtocols is dereferenced without a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadProtocol(TProtocols ADstProtocolObj, odxLib.PROTOCOLS AProtocols)
        {
            int i;
            PROTOCOL LProtocol;

            for (i = 0; i < AProtocols.PROTOCOL.Count; i++)
            {
                LProtocol = AProtocols.PROTOCOL[i];
                // Same rule as in LoadECUSharedDatas: when the helper returns true for this ID, no
                // package is added.
                if(!InternalProcessMulipleDiagnosticService(ADstProtocolObj,LProtocol.ID))
                   ADstProtocolObj.FProtocolList.Add(
                    new TDiagServicePackage(LProtocol.ID,
                                                       LProtocol.SHORT_NAME,
                                                       LProtocol.LONG_NAME != null ? LProtocol.LONG_NAME.PrimitiveValue : "",
                                                       LProtocol.PARENT_REF,
                                                       LProtocol.PROT_STACKS,
                                                       LProtocol.PHYS_COMPONENTS,
                                                       LProtocol.COMPARAM_SPEC_REF,
                                                       LProtocol.BASIC_VARIANT_REF,
                                                       LProtocol.SUPERIOR_PROTOCOL_REF,
                                                       LProtocol.FUNCT_FBLOCK_REFS,
                                                       LProtocol.DIAG_VARIABLES_REF,
                                                       LProtocol.DATABLOCKS_REF,
                                                       LProtocol.INFO_COMPS_REF,
                                                       LProtocol.COMPARAM_REF_SNREFS,

                                                       LProtocol.DIAGNOSTIC_SERVICES,
                                                       LProtocol.CODED_SERVICES,
                                                       LProtocol.BASE_DATA_OBJECT_PROPS_Items));                                        

            }


        }

        /// <summary>
        /// Appends one TSDG per source SDG to ADstSDGS, adding to what the list already holds; a
        /// null ASrcSDGs returns with the list unchanged. Within each group, only choice entries
        /// that carry an SD are copied, as SI and text pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadSDGs(List<TSDG> ADstSDGS, SDGS ASrcSDGs)
        {


            int i, j;
            TSDG LSDG;
            SDG LSrcSDG;


            SD LSrcSD;
            TSD LSDObj;

            if (ASrcSDGs == null)
                return;


            // SDG
            for (i = 0; i < ASrcSDGs.SDG.Count; i++)
            {
                LSrcSDG = ASrcSDGs.SDG[i];

                LSDG = new TSDG();
                ADstSDGS.Add(LSDG);

                // SDG Caption

                if (LSrcSDG.SDG_CAPTION != null)
                {
                    // The caption is copied only when present; otherwise FSDGCaption keeps its
                    // initial values. It is written through directly, so TSDG must create it.
                    LSDG.FSDGCaption.FID = LSrcSDG.SDG_CAPTION.ID;
                    LSDG.FSDGCaption.FShortName = LSrcSDG.SDG_CAPTION.SHORT_NAME;
                    if (LSrcSDG.SDG_CAPTION.LONG_NAME != null)
                        LSDG.FSDGCaption.FLongName = LSrcSDG.SDG_CAPTION.LONG_NAME.PrimitiveValue;
                    else
                        LSDG.FSDGCaption.FLongName = "";
                }

                // SD

                for (j = 0; j < LSrcSDG.SDG_Type_Choice.Count; j++)
                {
                    // Choice entries without an SD are skipped. For example, choices holding SD,
                    // no SD and SD yield two TSD objects, and a group with no SD entries gets an
                    // empty FSDs.
                    LSrcSD = LSrcSDG.SDG_Type_Choice[j].SD;
                    if (LSrcSD == null)
                        continue;
                    else
                    {
                        LSDObj = new TSD();
                        LSDG.FSDs.Add(LSDObj);

                        // SI and the element text are copied unchanged, with no default for
                        // either.
                        LSDObj.FSI = LSrcSD.SI;
                        LSDObj.FText = LSrcSD.PrimitiveValue;
                    }
                }



            }



        }
    }
    }
