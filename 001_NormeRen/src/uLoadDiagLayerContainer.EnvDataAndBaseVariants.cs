/*
 * Copies parsed ODX objects into the library's own model types: environment data with its
 * parameters, base variants through a shared loader, and link references to other documents. Each
 * loader fills a destination object that the caller passes in. A missing optional name becomes "",
 * and a missing document type becomes Undef.
 */
using System.Runtime.CompilerServices;

using odxLib;
using static odxLib.Enumerations;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt)
        {
            int i;
            TDiagPara dp;
            tedt.FID = edt.ID;
            tedt.FShortName = edt.SHORT_NAME;
            // LONG_NAME is optional, so when it is absent FLongName is set to "" rather than
            // keeping any earlier value.
            if (edt.LONG_NAME != null)
                tedt.FLongName = edt.LONG_NAME.PrimitiveValue;
        else
                tedt.FLongName = "";

            for (i = 0; i < edt.params_.PARAM.Count; i++)
            {
                dp = new TDiagPara();
                // Goes through params_ rather than edt.PARAM, as the existing note says; each item
                // is loaded into a fresh TDiagPara.
                LoadParams(dp, edt.params_.PARAM[i]); // don't use edt.PARAM[i]
                // Parameters are appended in source order, and FParams is not cleared first, so
                // loading twice into the same tedt duplicates them.
                tedt.FParams.Add(dp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadBaseVariants(TBaseVariants ADstBaseVariantsObj, BASE_VARIANTS ABaseVariants)
        {
            int i;
            BASE_VARIANT BaseVariant;
            //  DIAG - DATA - DICTIONARY - SPEC / BASE - VARIANTS / BASE - VARIANT
            if (ABaseVariants == null)
                return;
            // When the container is null, the list is left unchanged. Otherwise one entry is
            // appended for each BASE_VARIANT, in source order.
            for (i = 0; i < ABaseVariants.BASE_VARIANT.Count; i++)
            {
                BaseVariant = ABaseVariants.BASE_VARIANT[i];
                // Every base variant is added with a null last argument (no comparam spec
                // reference); a missing LONG_NAME becomes "".
                ADstBaseVariantsObj.FBaseVariantList.Add(loadProtocolOrBasevariantOrECUSharedData(BaseVariant.ID, BaseVariant.SHORT_NAME,
                BaseVariant.LONG_NAME != null ? BaseVariant.LONG_NAME.PrimitiveValue : "",
                BaseVariant.DESC, BaseVariant.ADMIN_DATA, BaseVariant.FUNCT_CLASSS, BaseVariant.COMPANY_DATAS, BaseVariant.DIAG_DATA_DICTIONARY_SPEC, BaseVariant.DIAG_COMMS, BaseVariant.REQUESTS, BaseVariant.POS_RESPONSES, BaseVariant.NEG_RESPONSES, BaseVariant.GLOBAL_NEG_RESPONSES, BaseVariant.COMPARAM_REFS, BaseVariant.IMPORT_REFS, BaseVariant.PARENT_REFS, null));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef)
        {
            // With no link, FDocRef and FDocType are reset but FIdRef keeps whatever value it
            // already held.
            if (ASrcRef == null)
            {
                ADocRef.FDocRef = "";
                ADocRef.FDocType = EDocTypes.Undef;
                return;
            }
            ADocRef.FIdRef = ASrcRef.ID_REF;
            if (ASrcRef.DOCREF == null)
                ADocRef.FDocRef = "";
            else
                ADocRef.FDocRef = ASrcRef.DOCREF;
            // DOCTYPE is converted by its underlying numeric value, so the EDocTypes members must
            // match the source enum's values.
            if (ASrcRef.DOCTYPE == null)
                ADocRef.FDocType = EDocTypes.Undef;
            else
                ADocRef.FDocType = (EDocTypes)ASrcRef.DOCTYPE;
        }
    }
}
