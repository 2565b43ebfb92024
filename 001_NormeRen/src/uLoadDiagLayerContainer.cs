using System.Runtime.CompilerServices;

using odxLib;

namespace NormeRen
{
  public partial class uLoadDiagLayerContainer
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadDataObjectProps(TDataObjectProps ADataObjectProps, DATA_OBJECT_PROPS ADATA_OBJECT_PROPS) {
      int lIndex2;
      DATA_OBJECT_PROP lDataObjectProp;
      TDataObjectProp lDataObjectProp2;
      odxLib.Enumerations.RADIX? lDisplayRadix;

      if (ADATA_OBJECT_PROPS == null) {
        return;
      }

      for (lIndex2 = 0; lIndex2 < ADATA_OBJECT_PROPS.DATA_OBJECT_PROP.Count; lIndex2++) {
        lDataObjectProp = ADATA_OBJECT_PROPS.DATA_OBJECT_PROP[lIndex2];

        if (CheckExisting(ADataObjectProps, lDataObjectProp.ID)) {
          continue;
        }

        lDataObjectProp2 = new TDataObjectProp();
        ADataObjectProps.FDataObjectPropList.Add(lDataObjectProp2);
        lDataObjectProp2.FID = lDataObjectProp.ID;
        lDataObjectProp2.FShortName = lDataObjectProp.SHORT_NAME;

        if (lDataObjectProp.LONG_NAME != null) {
          lDataObjectProp2.FLongName = lDataObjectProp.LONG_NAME.PrimitiveValue;
        } else {
          lDataObjectProp2.FLongName = "";
        }

        LoadDiagCodedType(lDataObjectProp2.FDiagCodedType, lDataObjectProp.DIAG_CODED_TYPE);
        LoadCompuMethod(lDataObjectProp2.FCompMethod, lDataObjectProp.COMPU_METHOD, lDataObjectProp2.FDiagCodedType.FBaseDataType);
        LoadConstraint(lDataObjectProp2.FInternalConstr, lDataObjectProp.INTERNAL_CONSTR);

        lDataObjectProp2.FPhysicalType.FBaseDataType = (EPHYSICAL_DATA_TYPE)lDataObjectProp.PHYSICAL_TYPE.BASE_DATA_TYPE;

        lDisplayRadix = lDataObjectProp.PHYSICAL_TYPE.DISPLAY_RADIX;
        if (lDisplayRadix.HasValue) {
          lDataObjectProp2.FPhysicalType.FDisplayRadix = lDisplayRadix.Value.ToString();
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool UnitSpecExists(object AUnitSpecs, object AID) {
      int l1i;

      for (l1i = 0; l1i < ((TUnitSpecs) AUnitSpecs).FUnitSpecList.Count; l1i++) {
        if (string.Equals(((TUnitSpecs) AUnitSpecs).FUnitSpecList[l1i].FID, (string) AID)) {
          return true;
        }
      }

      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadUnitSpec(TUnitSpecs ADstUnitSpecs, UNIT_SPEC ASrcUnitSpec) {
      int l1i;
      UNIT l1UnitSpec;
      TUnitSpec l1;

      if (ASrcUnitSpec == null) {
        return;
      }

      if (ASrcUnitSpec.UNITS == null) {
        return;
      }

      for (l1i = 0; l1i < ASrcUnitSpec.UNITS.UNIT.Count; l1i++) {
        l1UnitSpec = ASrcUnitSpec.UNITS.UNIT[l1i];

        if (UnitSpecExists(ADstUnitSpecs, l1UnitSpec.ID)) {
          continue;
        }

        l1 = new TUnitSpec();
        ADstUnitSpecs.FUnitSpecList.Add(l1);
        l1.FDisplayName = l1UnitSpec.DISPLAY_NAME;
        l1.FID = l1UnitSpec.ID;

        if (l1UnitSpec.LONG_NAME != null) {
          l1.FLongName = l1UnitSpec.LONG_NAME.PrimitiveValue;
        } else {
          l1.FLongName = "";
        }

        l1.FShortName = l1UnitSpec.SHORT_NAME;
      }
    }
  }
}
