/*
 * Copies ODX objects parsed by odxLib into the program's own T-prefixed model, one source
 * collection at a time. LoadDiagCodedType picks one of four coded-type kinds from the source's
 * runtime type and fills encoding, base data type, lengths and byte order, using defaults where
 * the source omits a value. LoadECUSharedDatas and LoadProtocol append new entries and skip any
 * whose ID the existence helpers already report, so loading overlapping sources keeps the first
 * definition. LoadDTCDops builds DTC DOPs and their DTCs, reusing LoadDiagCodedType and LoadSDGs.
 * ContainsCompanyData is a linear lookup of a company data entry by ID.
 */
using LiquidTechnologies.Runtime;
using odxLib;
using static odxLib.Enumerations;
using System.Collections.Generic;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Fills ADiagCodedTypeObject from whichever coded-type class ADiagCodedType really is.
        /// Each branch sets FXSIType, then the encoding, the base data type through a helper for
        /// that kind, its length fields and the byte order. Fields a kind does not use are not
        /// written, so they keep whatever value the target object already had.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadDiagCodedType(TDiagCodedType ADiagCodedTypeObject, IDIAG_CODED_TYPE ADiagCodedType)
        {
            string sType;
            STANDARD_LENGTH_TYPE DiagCodedType;
            ENCODING? enumEncoding;
            bool? bIsMotorola;
            MIN_MAX_LENGTH_TYPE VarLengthType;
            uint? lenValue;
            PARAM_LENGTH_INFO_TYPE ParaInfoLength;
            LEADING_LENGTH_INFO_TYPE LeadInfoLength;

            // A null source returns at once, leaving every field of the target untouched, FXSIType
            // included.
            if ((object)ADiagCodedType == null)
                return;

            // GetType().ToString() gives the full name of the exact runtime class, so only these
            // four odxLib classes are matched by name; any other class falls through to
            // UNKNOWN_DIAGCODEDTYPE.
            sType = ADiagCodedType.GetType().ToString();

            if (sType == "odxLib.STANDARD_LENGTH_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
                DiagCodedType = (STANDARD_LENGTH_TYPE)ADiagCodedType;
                enumEncoding = DiagCodedType.BASE_TYPE_ENCODING;
                // The odxLib encoding is cast to FENCODING by its numeric value, so the two enums
                // must list their members in the same order. An absent encoding becomes
                // FENCODING.NONE.
                if (enumEncoding.HasValue)
                    ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)enumEncoding.Value;
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)GetStandardLengthBaseDataType(DiagCodedType);
                ADiagCodedTypeObject.FBitLength = DiagCodedType.BIT_LENGTH;
                bIsMotorola = DiagCodedType.IS_HIGHLOW_BYTE_ORDER;
                // An absent IS-HIGHLOW-BYTE-ORDER defaults to true, meaning high byte first
                // (Motorola order). All four kinds use the same default.
                if (bIsMotorola.HasValue)
                    ADiagCodedTypeObject.FIsMotorola = bIsMotorola.Value;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
                // FBitMask is stored as text and is only written when the source has a mask, so it
                // otherwise keeps its previous value.
                if (DiagCodedType.BIT_MASK != null)
                    ADiagCodedTypeObject.FBitMask = DiagCodedType.BIT_MASK.ToString();
            }
            else if (sType == "odxLib.MIN_MAX_LENGTH_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.MIN_MAX_LENGTH_TYPE;
                VarLengthType = (MIN_MAX_LENGTH_TYPE)ADiagCodedType;
                enumEncoding = VarLengthType.BASE_TYPE_ENCODING;
                if (enumEncoding.HasValue)
                    ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)enumEncoding.Value;
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)GetMinMaxLengthBaseDataType(VarLengthType);
                // Only this kind sets FMinLength and FMaxLength. FBitLength is left unchanged
                // here.
                ADiagCodedTypeObject.FMinLength = GetMinMaxLengthMinLength(VarLengthType);
                lenValue = VarLengthType.MAX_LENGTH;
                // Without MAX_LENGTH there is no upper bound, so the length is limited only by
                // the terminator or the end of the message.
                if (lenValue.HasValue)
                    ADiagCodedTypeObject.FMaxLength = lenValue.Value;
                else
                    ADiagCodedTypeObject.FMaxLength = int.MaxValue;
                bIsMotorola = VarLengthType.IS_HIGHLOW_BYTE_ORDER;
                if (bIsMotorola.HasValue)
                    ADiagCodedTypeObject.FIsMotorola = bIsMotorola.Value;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
            }
            else if (sType == "odxLib.PARAM_LENGTH_INFO_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.PARAM_LENGTH_INFO_TYPE;
                ParaInfoLength = (PARAM_LENGTH_INFO_TYPE)ADiagCodedType;
                enumEncoding = ParaInfoLength.BASE_TYPE_ENCODING;
                if (enumEncoding.HasValue)
                    ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)enumEncoding.Value;
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)GetParamLengthInfoBaseDataType(ParaInfoLength);
                bIsMotorola = ParaInfoLength.IS_HIGHLOW_BYTE_ORDER;
                if (bIsMotorola.HasValue)
                    ADiagCodedTypeObject.FIsMotorola = bIsMotorola.Value;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
                // FLengthKeyRef is filled in place, not replaced, and only when the source has a
                // length key reference. This kind sets no bit length.
                if (ParaInfoLength.LENGTH_KEY_REF != null)
                    LoadDocRef(ADiagCodedTypeObject.FLengthKeyRef, ParaInfoLength.LENGTH_KEY_REF);
            }
            else
            {
                if (sType == "odxLib.LEADING_LENGTH_INFO_TYPE")
                {
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.LEADING_LENGTH_INFO_TYPE;
                    LeadInfoLength = (LEADING_LENGTH_INFO_TYPE)ADiagCodedType;
                    enumEncoding = LeadInfoLength.BASE_TYPE_ENCODING;
                    if (enumEncoding.HasValue)
                        ADiagCodedTypeObject.FBaseTypeEncoding = (FENCODING)enumEncoding.Value;
                    else
                        ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                    ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)GetLeadingLengthInfoBaseDataType(LeadInfoLength);
                    // For a leading-length kind, the bit length comes from a helper and not
                    // straight from the source property as in the standard-length branch.
                    ADiagCodedTypeObject.FBitLength = GetLeadingLengthInfoBitLength(LeadInfoLength);
                    bIsMotorola = LeadInfoLength.IS_HIGHLOW_BYTE_ORDER;
                    if (bIsMotorola.HasValue)
                        ADiagCodedTypeObject.FIsMotorola = bIsMotorola.Value;
                    else
                        ADiagCodedTypeObject.FIsMotorola = true;
                }
                else
                {
                    // For an unrecognized kind, only the type tag is recorded. Encoding, byte
                    // order and lengths are left as they were.
                    ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.UNKNOWN_DIAGCODEDTYPE;
                }
            }
        }

        /// <summary>
        /// Appends one TECUSharedData for each source entry whose ID is not already present, and
        /// builds its admin data, company data and data dictionary from the matching source parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadECUSharedDatas(TECUSharedDatas ADstECUSharedDatasObj, ECU_SHARED_DATAS AECUSharedDatas)
        {
            TECUSharedData MeldadexECUSharedData;
            ECU_SHARED_DATA SrcECUSharedData;
            int i;

            for (i = 0; i < AECUSharedDatas.ECU_SHARED_DATA.Count; i++)
            {
                SrcECUSharedData = AECUSharedDatas.ECU_SHARED_DATA[i];

                // If the ID is already known, the later source entry is skipped entirely, not
                // merged, so the first loaded definition wins.
                if (EcuSharedDataExists(ADstECUSharedDatasObj, SrcECUSharedData.ID))
                    continue;

                MeldadexECUSharedData = new TECUSharedData();
                // The new object goes into the list before its fields are set. The list holds the
                // reference, so the assignments below are still seen through it.
                ADstECUSharedDatasObj.FECUSharedDataList.Add(MeldadexECUSharedData);

                MeldadexECUSharedData.FID = SrcECUSharedData.ID;
                MeldadexECUSharedData.FShortName = SrcECUSharedData.SHORT_NAME;

                // A missing long name becomes an empty string, and that string is passed on to
                // LoadDiagDataDictionarySpec below.
                if (SrcECUSharedData.LONG_NAME != null)
                    MeldadexECUSharedData.FLongName = SrcECUSharedData.LONG_NAME.PrimitiveValue;
                else
                    MeldadexECUSharedData.FLongName = "";

                LoadAdminData(MeldadexECUSharedData.FAdminDatas, SrcECUSharedData.ADMIN_DATA);
                LoadCompanyData(MeldadexECUSharedData.FCompanyDatas, SrcECUSharedData.COMPANY_DATAS);
                // This runs after FLongName is set, because the spec loader receives that name as
                // its first argument.
                LoadDiagDataDictionarySpec(MeldadexECUSharedData.FLongName, MeldadexECUSharedData.FDiagDataDictionarySpec, SrcECUSharedData.DIAG_DATA_DICTIONARY_SPEC);
            }
        }

        /// <summary>
        /// Appends a TDTC_DOP for every source DOP, with no ID duplicate check, unlike the
        /// shared-data and protocol loaders. A null DTC_DOPS adds nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadDTCDops(TDTC_DOPS ADstDTCDOPsObj, DTC_DOPS ADTCDops)
        {
            int i, j;
            DTC_DOP DTCDOP;
            TDTC_DOP MeldadexDTCDOP;
            TDTC MeldadexDTC;
            DTC dtc;
            RADIX? radix;

            if ((object)ADTCDops == null)
                return;

            for (i = 0; i < ADTCDops.DTC_DOP.Count; i++)
            {
                DTCDOP = ADTCDops.DTC_DOP[i];
                MeldadexDTCDOP = new TDTC_DOP();
                ADstDTCDOPsObj.FDTCDopList.Add(MeldadexDTCDOP);
                MeldadexDTCDOP.FID = DTCDOP.ID;
                MeldadexDTCDOP.FShortName = DTCDOP.SHORT_NAME;

                if (DTCDOP.LONG_NAME != null)
                    MeldadexDTCDOP.FLongName = DTCDOP.LONG_NAME.PrimitiveValue;
                else
                    MeldadexDTCDOP.FLongName = "";

                // LoadDiagCodedType must run before LoadCompuMethod, since the compu method is
                // given the FBaseDataType it just set. If the coded type is null, the base data
                // type is whatever the new TDTC_DOP started with.
                LoadDiagCodedType(MeldadexDTCDOP.FDiagCodedType, DTCDOP.DIAG_CODED_TYPE);
                LoadCompuMethod(MeldadexDTCDOP.FCompMethod, DTCDOP.COMPU_METHOD, MeldadexDTCDOP.FDiagCodedType.FBaseDataType);

                // The physical base data type is cast by numeric value, so EPHYSICAL_DATA_TYPE has
                // to mirror the odxLib enum's order.
                MeldadexDTCDOP.FPhysicalType.FBaseDataType = (EPHYSICAL_DATA_TYPE)DTCDOP.PHYSICAL_TYPE.BASE_DATA_TYPE;

                radix = DTCDOP.PHYSICAL_TYPE.DISPLAY_RADIX;
                if (radix.HasValue)
                {
                    // The radix is stored as the enum member's name. An absent radix becomes an
                    // empty string.
                    MeldadexDTCDOP.FPhysicalType.FDisplayRadix = radix.Value.ToString();
                }
                else
                    MeldadexDTCDOP.FPhysicalType.FDisplayRadix = "";

                // Only choices that carry an inline DTC produce a TDTC. Choices with a null DTC
                // are skipped, so FDTCs can end up shorter than DTCS_Choice.
                for (j = 0; j < DTCDOP.DTCS.DTCS_Choice.Count; j++)
                {
                    dtc = DTCDOP.DTCS.DTCS_Choice[j].DTC;
                    if (dtc != null)
                    {
                        MeldadexDTC = new TDTC();
                        MeldadexDTCDOP.FDTCs.Add(MeldadexDTC);
                        MeldadexDTC.FID = dtc.ID;
                        MeldadexDTC.FShortName = dtc.SHORT_NAME;
                        MeldadexDTC.FTroubleCode = (int)dtc.TROUBLE_CODE;
                        MeldadexDTC.FDisplayTroubleCode = dtc.DISPLAY_TROUBLE_CODE;
                        MeldadexDTC.FText = dtc.text_.PrimitiveValue;
                        LoadSDGs(MeldadexDTC.FSDGList, dtc.SDGS);
                    }
                }
            }
        }

        /// <summary>
        /// Appends one new TSDG to ADstSDGS for each source SDG, in source order. A null SDGS adds
        /// nothing, and any existing entries in ADstSDGS are kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadSDGs(List<TSDG> ADstSDGS, SDGS ASrcSDGs)
        {
            int i;
            SDG item;
            TSDG SDGItem;

            if (ASrcSDGs != null)
            {
                // The typed SDG collection is cast to XmlCollectionBase to read its Count.
                for (i = 0; i < ((XmlCollectionBase)ASrcSDGs.SDG).Count; i++)
                {
                    item = ASrcSDGs.SDG[i];
                    SDGItem = new TSDG();
                    ADstSDGS.Add(SDGItem);
                }
            }
        }

        /// <summary>
        /// Appends protocol layers, skipping IDs already present, and builds each one from the
        /// source's parts in a single builder call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadProtocol(TProtocols ADstProtocolObj, PROTOCOLS AProtocols)
        {
            int i;
            PROTOCOL SrcProtocol;

            for (i = 0; i < AProtocols.PROTOCOL.Count; i++)
            {
                SrcProtocol = AProtocols.PROTOCOL[i];
                // As with ECU shared data, a protocol whose ID is already present is skipped, so
                // the first definition loaded wins.
                if (ProtocolExists(ADstProtocolObj, SrcProtocol.ID))
                    continue;

                // A missing long name is passed to the builder as an empty string, the same
                // default the other loaders use.
                ADstProtocolObj.FProtocolList.Add(loadProtocolOrBasevariantOrECUSharedData(SrcProtocol.ID,
                    SrcProtocol.SHORT_NAME,
                    SrcProtocol.LONG_NAME != null ? SrcProtocol.LONG_NAME.PrimitiveValue : "",
                    SrcProtocol.DESC,
                    SrcProtocol.ADMIN_DATA,
                    SrcProtocol.FUNCT_CLASSS,
                    SrcProtocol.COMPANY_DATAS,
                    SrcProtocol.DIAG_DATA_DICTIONARY_SPEC,
                    SrcProtocol.DIAG_COMMS,
                    SrcProtocol.REQUESTS,
                    SrcProtocol.POS_RESPONSES,
                    SrcProtocol.NEG_RESPONSES,
                    SrcProtocol.GLOBAL_NEG_RESPONSES,
                    SrcProtocol.COMPARAM_REFS,
                    SrcProtocol.IMPORT_REFS,
                    SrcProtocol.PARENT_REFS,
                    SrcProtocol.COMPARAM_SPEC_REF
                    )
                );
            }
        }

        /// <summary>
        /// Scans the list in order and returns true at the first entry whose FID equals AID. An
        /// empty list returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ContainsCompanyData(List<TCompanyData> ACompanyDataList, object AID)
        {
            for (int i = 0; i < ACompanyDataList.Count; i++)
            {
                // AID is cast to string, so an AID that is not a string throws
                // InvalidCastException. A null AID only matches entries whose FID is null, since
                // string == compares values.
                if (ACompanyDataList[i].FID == (string)AID)
                    return true;
            }
            return false;
        }
    }
}
