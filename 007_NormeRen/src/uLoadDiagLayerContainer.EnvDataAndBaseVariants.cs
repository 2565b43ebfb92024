/*
 * Copies parsed ODX elements into the program's own model objects: environment data with its
 * parameters, base variants with their admin document info, and document links. Each loader takes
 * a destination object and a source element and fills the destination in place instead of
 * returning a new object. An absent long name or DOCREF becomes an empty string rather than null.
 */
namespace NormeRen {
    using System.Runtime.CompilerServices;
    using odxLib;
    using odxLib.Enumerations;

    public partial class uLoadDiagLayerContainer {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt) {
            TDiagPara parameterstruct;
            tedt.FID = (string)edt.ID;
            tedt.FShortName = (string)edt.SHORTNAME;
            if (edt.LONGNAME == null) {
                tedt.FLongName = "";
            }
            else {
                tedt.FLongName = (string)edt.LONGNAME.Value;
            }
            // Each source parameter gets a new TDiagPara that is added to FParams before
            // LoadDiagParam fills it, so FParams keeps the source order.
            for (int parami = 0; parami < edt.PARAMS.PARAM.Size; parami++) {
                parameterstruct = new TDiagPara();
                tedt.FParams.Add(parameterstruct);
                LoadDiagParam(parameterstruct, edt.PARAMS.PARAM[parami]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadBaseVariants(TBaseVariants ADstBaseVariantsObj, BASE_VARIANTS ABaseVariants) {
            BASE_VARIANT _bs;
            for (int i = 0; i < ABaseVariants.BASE_VARIANT.Size; i++) {
                _bs = ABaseVariants.BASE_VARIANT[i];
                // A variant whose ID the destination already holds is skipped, so loading the same
                // or overlapping sets keeps one entry per ID, the first one loaded.
                if (ADstBaseVariantsObj.ContainsBaseVariant(_bs.ID)) {
                    continue;
                }
                // The service count is read from the first pattern only, and a variant with no
                // pattern gets 0; for example, patterns with 3 and 5 services yield 3.
                ADstBaseVariantsObj.FBaseVariantList.Add(new TDiagServicePackage(
                            _bs.ID, 
                            (_bs.BASE_VARIANT_PATTERN.Size > 0) ? (uint)_bs.BASE_VARIANT_PATTERN[0].BASE_VARIANT_SERVICE_PATTERN.SERVICE.Size : 0u, 
                            (_bs.LONGNAME == null) ? "" : _bs.LONGNAME.Value, 
                            (string)_bs.SHORTNAME, 
                            GetDocInfo.DocRef(_bs.ADMIN_DATA, (TDocRefDef)null), 
                            GetDocInfo.COMPANY_DOC_INFO_REFS(_bs.ADMIN_DATA), 
                            GetDocInfo.DOC_REVISION(_bs.ADMIN_DATA), 
                            GetDocInfo.CreationDate(_bs.ADMIN_DATA), 
                            GetDocInfo.ADMINIsSpecified(_bs.ADMIN_DATA), 
                            GetDocInfo.LastChange(_bs.ADMIN_DATA), 
                            GetDocInfo.COMPANY_REFS(_bs.ADMIN_DATA), 
                            GetDocInfo.State(_bs.ADMIN_DATA), 
                            GetDocInfo.CompanyDoc_LATEST(_bs.ADMIN_DATA), 
                            GetDocInfo.ChangeLogItems(_bs.ADMIN_DATA), 
                            GetDocInfo.CompanyDoc_CREATE(_bs.ADMIN_DATA), 
                            GetDocInfo.LastChanges(_bs.ADMIN_DATA), 
                            null));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef) {
            DOCTYPE? _docType;
            // A null link returns at once and leaves every field of ADocRef as it was.
            if (ASrcRef == null) {
                return;
            }
            if (ASrcRef.DOCREF == null) {
                ADocRef.FDocRef = "";
            }
            else {
                ADocRef.FDocRef = (string)ASrcRef.DOCREF;
            }
            _docType = ASrcRef.DOCTYPE;
            // When the source has no DOCTYPE, FDocType is set to EDocTypes.Undef.
            if (_docType.HasValue == false) {
                ADocRef.FDocType = EDocTypes.Undef;
            }
            else {
                ADocRef.FDocType = _docType.Value;
            }
            ADocRef.FIdRef = (string)ASrcRef.IDREF;
        }
    }
}
