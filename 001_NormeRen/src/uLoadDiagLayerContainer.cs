using System.Runtime.CompilerServices;

using odxLib;

namespace NormeRen
{
  public partial class uLoadDiagLayerContainer
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadDataObjectProps(TDataObjectProps ADataObjectProps, DATA_OBJECT_PROPS ADATA_OBJECT_PROPS) {
      int lIndex;
      DATA_OBJECT_PROP lSrcDataObjectProp;
      TDataObjectProp lDstDataObjectProp;
      odxLib.Enumerations.RADIX? lDisplayRadix;

      if (ADATA_OBJECT_PROPS == null) {
        return;
      }

      for (lIndex = 0; lIndex < ADATA_OBJECT_PROPS.DATA_OBJECT_PROP.Count; lIndex++) {
        lSrcDataObjectProp = ADATA_OBJECT_PROPS.DATA_OBJECT_PROP[lIndex];

        // An ID already in the list is skipped, so the first occurrence wins, including duplicates
        // within this same source.
        if (CheckExisting(ADataObjectProps, lSrcDataObjectProp.ID)) {
          continue;
        }

        lDstDataObjectProp = new TDataObjectProp();
        ADataObjectProps.FDataObjectPropList.Add(lDstDataObjectProp);
        lDstDataObjectProp.FID = lSrcDataObjectProp.ID;
        lDstDataObjectProp.FShortName = lSrcDataObjectProp.SHORT_NAME;

        // A missing long name becomes an empty string, never null.
        if (lSrcDataObjectProp.LONG_NAME != null) {
          lDstDataObjectProp.FLongName = lSrcDataObjectProp.LONG_NAME.PrimitiveValue;
        } else {
          lDstDataObjectProp.FLongName = "";
        }

        LoadDiagCodedType(lDstDataObjectProp.FDiagCodedType, lSrcDataObjectProp.DIAG_CODED_TYPE);
        // Must follow LoadDiagCodedType, which sets the coded base data type this call reads.
        LoadCompuMethod(lDstDataObjectProp.FCompMethod, lSrcDataObjectProp.COMPU_METHOD, lDstDataObjectProp.FDiagCodedType.FBaseDataType);
        LoadConstraint(lDstDataObjectProp.FInternalConstr, lSrcDataObjectProp.INTERNAL_CONSTR);

        // The cast maps by numeric value, so both enums must keep matching member order.
        lDstDataObjectProp.FPhysicalType.FBaseDataType = (EPHYSICAL_DATA_TYPE)lSrcDataObjectProp.PHYSICAL_TYPE.BASE_DATA_TYPE;

        lDisplayRadix = lSrcDataObjectProp.PHYSICAL_TYPE.DISPLAY_RADIX;
        if (lDisplayRadix.HasValue) {
          // The enum member name is stored as text; without a radix the field keeps its existing
          // value.
          lDstDataObjectProp.FPhysicalType.FDisplayRadix = lDisplayRadix.Value.ToString();
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool UnitSpecExists(object AUnitSpecs, object AID) {
      int lIndex;

      for (lIndex = 0; lIndex < ((TUnitSpecs) AUnitSpecs).FUnitSpecList.Count; lIndex++) {
        // Ordinal, case-sensitive comparison; two null IDs count as equal.
        if (string.Equals(((TUnitSpecs) AUnitSpecs).FUnitSpecList[lIndex].FID, (string) AID)) {
          return true;
        }
      }

      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LoadUnitSpec(TUnitSpecs ADstUnitSpecs, UNIT_SPEC ASrcUnitSpec) {
      int lIndex;
      UNIT lSrcUnit;
      TUnitSpec lDstUnitSpec;

      if (ASrcUnitSpec == null) {
        return;
      }

      // A unit spec without units adds nothing.
      if (ASrcUnitSpec.UNITS == null) {
        return;
      }

      for (lIndex = 0; lIndex < ASrcUnitSpec.UNITS.UNIT.Count; lIndex++) {
        lSrcUnit = ASrcUnitSpec.UNITS.UNIT[lIndex];

        if (UnitSpecExists(ADstUnitSpecs, lSrcUnit.ID)) {
          continue;
        }

        lDstUnitSpec = new TUnitSpec();
        ADstUnitSpecs.FUnitSpecList.Add(lDstUnitSpec);
        lDstUnitSpec.FDisplayName = lSrcUnit.DISPLAY_NAME;
        lDstUnitSpec.FID = lSrcUnit.ID;

        if (lSrcUnit.LONG_NAME != null) {
          lDstUnitSpec.FLongName = lSrcUnit.LONG_NAME.PrimitiveValue;
        } else {
          lDstUnitSpec.FLongName = "";
        }

        lDstUnitSpec.FShortName = lSrcUnit.SHORT_NAME;
      }
    }
  }
}
