using System.Runtime.CompilerServices;

using odxLib;
using odxLib.Enumerations;
using PARAM = odxLib.PARAM;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt)
        {
            int i;
            TDiagPara dp;
            tedt.FID = edt.getid();
            tedt.FShortName = edt.SHORT_NAME;
            // A missing LONG_NAME becomes an empty string, so FLongName is never left null.
            if (edt.LONG_NAME != null)
                tedt.FLongName = edt.LONG_NAME.getvalue();
        else
                tedt.FLongName = "";

            for (i = 0; i < edt.params_.PARAM.Count; i++)
            {
                dp = new TDiagPara();
                // Goes through params_ rather than edt.PARAM, as the existing note says; each item
                // is cast to PARAM before loading into a fresh TDiagPara.
                UDiagPara.LoadDiagPara(dp, (PARAM)edt.params_.PARAM[i]); // don't use edt.PARAM[i]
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
            for (i = 0; i < ABaseVariants.BASE_VARIANT.Count; i++)
            {
                BaseVariant = ABaseVariants.BASE_VARIANT[i];
                // Every base variant is added with the fixed type "ABSTRACT" and a null last
                // argument; a missing LONG_NAME becomes "".
                ADstBaseVariantsObj.FBaseVariantList.Add(new TDiagServicePackage(BaseVariant.getShortName_(),
                BaseVariant.ID_, BaseVariant.LONG_NAME != null ? BaseVariant.LONG_NAME.getvalue() : "",
                "ABSTRACT", BaseVariant.name, BaseVariant.ENABLEDDEBUG, BaseVariant.ENABLEDRELEASE, BaseVariant.ENABLEDTESTER, BaseVariant.ISTARGET, BaseVariant.PACKAGE, BaseVariant.SHOWINSYMBOLLIST, BaseVariant.SYSTEMVARIABLE, BaseVariant.expression, BaseVariant.useIndexPool, BaseVariant.greenZonePercentage, BaseVariant.character, null));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef)
        {
            // A null link clears FDocRef and FDocType but leaves FIdRef untouched, so an earlier
            // value can remain.
            if (ASrcRef == null)
            {
                ADocRef.FDocRef = "";
                ADocRef.FDocType = EDocTypes.Undef;
                return;
            }
            ADocRef.FIdRef = ASrcRef.IDREF;
            if (ASrcRef.DOCREF == null)
                ADocRef.FDocRef = "";
            else
                ADocRef.FDocRef = ASrcRef.DOCREF;
            if (ASrcRef.DOCTYPE == null)
                ADocRef.FDocType = EDocTypes.Undef;
            else
                ADocRef.FDocType = (EDocTypes)ASrcRef.DOCTYPE;
        }
    }
}
