/*
 * Copies each COMPARAM from the odxLib source into a new TComParam that is appended to the target
 * list, translating the CPTYPE through a lookup table and filling defaults for absent values.
 */
using odxLib;

namespace NormeRen
{
    public class uLoadComparamSpec
    {
        public static void LoadInfoComponents(TComParams AComParams, COMPARAMS ASrcCOMPARAMS)
        {
            int i;
            COMPARAM SrcComParam = null;
            TComParam ComParam = null;

            // A null source adds nothing; AComParams itself must not be null.
            if (ASrcCOMPARAMS != null)
            {
                for (i = 0; i < ASrcCOMPARAMS.COMPARAM.Count; i++)
                {
                    SrcComParam = ASrcCOMPARAMS.COMPARAM[i];
                    ComParam = new TComParam();
                    // The entry is added before its fields are set, so if a later line throws, the
                    // partly filled entry stays in the list.
                    AComParams.FComParamList.Add(ComParam);
                    ComParam.FID = SrcComParam.ID;
                    if (SrcComParam.LONG_NAME != null)
                    {
                        ComParam.FLongName = SrcComParam.LONG_NAME.PrimitiveValue;
                    }
                    else
                    {
                        ComParam.FLongName = "";
                    }

                    // The enum's integer value indexes GlobalDefinition.FSTANDARDISATION_LEVEL, so
                    // the table order must match the enum order.
                    ComParam.FCpType = GlobalDefinition.FSTANDARDISATION_LEVEL[
                      (int)SrcComParam.CPTYPE];
                    // An absent DISPLAY_LEVEL becomes 0.
                    ComParam.FDisplayLevel = SrcComParam.DISPLAY_LEVEL.HasValue == true
                      ? SrcComParam.DISPLAY_LEVEL.Value : 0;
                    ComParam.FShortName = SrcComParam.SHORT_NAME;
                    ComParam.FParamClass = SrcComParam.PARAM_CLASS;
                    ComParam.FPhysicalDefaultValue = SrcComParam.PHYSICAL_DEFAULT_VALUE;
                    // Only the ID_REF of the data object property reference is kept.
                    ComParam.FDataObjectPropRef = SrcComParam.DATA_OBJECT_PROP_REF.ID_REF;
                }
            }
        }
    }
}
