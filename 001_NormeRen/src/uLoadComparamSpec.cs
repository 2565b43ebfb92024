/*
 * Copies parameter entries from an odxLib COMPARAMS element into a TComParams list, building one
 * TComParam per source entry in source order.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class uLoadComparamSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadInfoComponents(TComParams AComParams, odxLib.COMPARAMS ASrcCOMPARAMS)
        {
	        // A null source leaves AComParams untouched.
	        if (ASrcCOMPARAMS == null)
		        return;

	        odxLib.COMPARAM comparam = null;
	        for (int i = 0; i < ASrcCOMPARAMS.COMPARAM.Count; i++)
	        {
		        comparam = ASrcCOMPARAMS.COMPARAM[i];
		        TComParam info_comp = new TComParam();
		        info_comp.FID = comparam.ID;
		        // CPTYPE, cast to int, indexes the FSTANDARDISATION_LEVEL table, so its numeric
		        // value must fall inside that table.
		        info_comp.FCpType = GlobalDefinition.FSTANDARDISATION_LEVEL[(int)comparam.CPTYPE];
		        info_comp.FDisplayLevel = comparam.DISPLAY_LEVEL;
		        info_comp.FParamClass = comparam.PARAM_CLASS;
		        info_comp.FShortName = comparam.SHORT_NAME;

		        if (comparam.LONG_NAME != null)
			        info_comp.FLongName = comparam.LONG_NAME.PrimitiveValue;
		        else
			        info_comp.FLongName = "";

		        info_comp.FPhysicalDefaultValue = comparam.PHYSICAL_DEFAULT_VALUE;

		        if (comparam.DESC != null)
		        {
			        // Paragraph texts are appended to FDesc in order, with no separator between
			        // them.
			        for (int j = 0; j < comparam.DESC.P.Count; j++)
				        info_comp.FDesc = info_comp.FDesc + comparam.DESC.P[j].PrimitiveValue;
		        }
		        info_comp.FDataObjectPropRef = comparam.DATA_OBJECT_PROP_REF.ID_REF;
		        // Entries are appended, so existing items are kept and a second call adds
		        // duplicates.
		        AComParams.FComParamList.Add(info_comp);
	        }
        }
    }
}
