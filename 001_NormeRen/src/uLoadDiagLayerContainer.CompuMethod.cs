/*
 * Converts ODX constraint and computation-method objects from odxLib into the program's
 * TInternalConstr and TCompuMethod types. LoadConstraint copies a lower and upper limit pair.
 * LoadCompuMethod stores the source category and, for LINEAR, SCALE_LINEAR and TEXT_TABLE, appends
 * TCompuScale entries to FCompuInternlToPhys; the other categories add nothing. Decimal text goes
 * through StringToDouble, but scale limits for byte-field and string base types are read as
 * hexadecimal. The destination list is only appended to and never cleared, so loading twice into
 * the same TCompuMethod duplicates its scales.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using odxLib;
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Copies limits only when the source has both a lower and an upper limit; otherwise the
        /// destination is left untouched. Blank limit text becomes 0, and other text is parsed by
        /// StringToDouble in the invariant culture, as ODX writes decimals, whatever the regional setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadConstraint(TInternalConstr ADstConstr, INTERNAL_CONSTR ASrcConstr)
        {
            // A null source is handled like one without limits and leaves the destination as it
            // was.
            if (ASrcConstr == null)
                return;
            if (ASrcConstr.LOWER_LIMIT == null)
                return;
            if (ASrcConstr.UPPER_LIMIT == null)
                return;
            // Whitespace-only text also counts as blank, so a limit of "  " is stored as 0.
            if (ASrcConstr.LOWER_LIMIT.PrimitiveValue.Trim() != "")
                ADstConstr.FLowerLimit = StringToDouble(ASrcConstr.LOWER_LIMIT.PrimitiveValue);
            else
                ADstConstr.FLowerLimit = 0;
            if (ASrcConstr.UPPER_LIMIT.PrimitiveValue.Trim() != "")
                ADstConstr.FUpperLimit = StringToDouble(ASrcConstr.UPPER_LIMIT.PrimitiveValue);
            else
                ADstConstr.FUpperLimit = 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadCompuMethod(TCompuMethod ADstCompMethod, COMPU_METHOD ASrcCompMethod, EBaseDataType ABaseDataType)
        {
            TCompuScale vCompuScale;
            TCompType vCompType;
            COMPU_RATIONAL_COEFFS vRatCoeffs;
            int vCount;
            TCompuScale vCompLine;
            COMPU_SCALE vResCompScale;
            COMPU_RATIONAL_COEFFS vRatLine;
            int vLineCount;
            TCompuScale vCompuScaleTar;
            COMPU_SCALE vTarCompScale;

            // The cast maps by underlying integer value, so each TCompType member must have the
            // same value as the matching source category member.
            ADstCompMethod.FCategory = (TCompType)ASrcCompMethod.CATEGORY;
            vCompType = ADstCompMethod.FCategory;
            switch (vCompType)
            {
                case TCompType.LINEAR:
                    // These identity defaults (offset 0, factor 1, denominator 1) are what gets
                    // stored when the source has no scale array.
                    vCompuScale = new TCompuScale();
                    vCompuScale.FDenominator = 1;
                    vCompuScale.FOffset = 0.0;
                    vCompuScale.FFactor = 1;
                    // Only the scale array may be null here; COMPU_INTERNAL_TO_PHYS, its choice
                    // and COMPU_SCALES are dereferenced unchecked and must exist.
                    if (ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE != null)
                    {
                        // Only the first scale is used, and its choice must hold rational
                        // coefficients or the next line throws. The first numerator value is taken as
                        // the offset and the optional second as the factor, e.g. V = {10, 0.5}
                        // with no denominator gives offset 10, factor 0.5, denominator 1.
                        vRatCoeffs = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE[0].COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS;
                        vCompuScale.FOffset = StringToDouble(vRatCoeffs.COMPU_NUMERATOR.V[0]);
                        if (vRatCoeffs.COMPU_NUMERATOR.V.Count() > 1)
                        {
                            vCompuScale.FFactor = StringToDouble(vRatCoeffs.COMPU_NUMERATOR.V[1]);
                        }
                        else
                        {
                            vCompuScale.FFactor = 1;
                        }
                        if (vRatCoeffs.COMPU_DENOMINATOR != null)
                        {
                            vCompuScale.FDenominator = StringToDouble(vRatCoeffs.COMPU_DENOMINATOR.V[0]);
                        }
                        else
                        {
                            vCompuScale.FDenominator = 1;
                        }
                    }
                    // LINEAR always yields exactly one destination scale, whatever the number of
                    // source scales.
                    ADstCompMethod.FCompuInternlToPhys.Add(vCompuScale);
                    break;
                case TCompType.SCALE_LINEAR:
                    // Each source scale yields one destination scale, in source order, so an index
                    // into FCompuInternlToPhys matches the source index.
                    for (vCount = 0; vCount < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE.Count(); vCount++)
                    {
                        vCompLine = new TCompuScale();

                        vResCompScale = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE[vCount];

                        // For byte-field and string base types the limit text is hexadecimal and
                        // is parsed to Int64, e.g. "1F" gives 31. Other types parse it as a
                        // decimal number.
                        if ((ABaseDataType == EBaseDataType.A_BYTEFILED) || (ABaseDataType == EBaseDataType.A_ASCIISTRING)
                            || (ABaseDataType == EBaseDataType.A_UNICODE2STRING) || (ABaseDataType == EBaseDataType.A_UTF8STRING))
                        {
                            vCompLine.FLowerLimit = Convert.ToInt64(vResCompScale.LOWER_LIMIT.PrimitiveValue, 16);
                            // The upper limit is optional; when it is absent, FUpperLimit keeps
                            // the value TCompuScale starts with.
                            if (vResCompScale.UPPER_LIMIT != null)
                            {
                                vCompLine.FUpperLimit = Convert.ToInt64(vResCompScale.UPPER_LIMIT.PrimitiveValue, 16);
                            }
                        }
                        else
                        {
                            vCompLine.FLowerLimit = StringToDouble(vResCompScale.LOWER_LIMIT.PrimitiveValue);
                            if (vResCompScale.UPPER_LIMIT != null)
                            {
                                vCompLine.FUpperLimit = StringToDouble(vResCompScale.UPPER_LIMIT.PrimitiveValue);
                            }
                        }

                        // Every scale in this category must carry rational coefficients with at
                        // least two numerator values, or the lines below throw.
                        vRatLine = vResCompScale.COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS;
                        vCompLine.FFactor = StringToDouble(vRatLine.COMPU_NUMERATOR.V[0]);
                        vCompLine.FOffset = StringToDouble(vRatLine.COMPU_NUMERATOR.V[1]);
                        // A missing denominator is stored as 1.
                        if (vRatLine.COMPU_DENOMINATOR != null)
                        {
                            vCompLine.FDenominator = StringToDouble(vRatLine.COMPU_DENOMINATOR.V[0]);
                        }
                        else
                        {
                            vCompLine.FDenominator = 1;
                        }
                        ADstCompMethod.FCompuInternlToPhys.Add(vCompLine);
                    }
                    break;
                case TCompType.TEXT_TABLE:
                    for (vLineCount = 0; vLineCount < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE.Count(); vLineCount++)
                    {
                        vCompuScaleTar = new TCompuScale();

                        vTarCompScale = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE[vLineCount];

                        if ((ABaseDataType == EBaseDataType.A_BYTEFILED) || (ABaseDataType == EBaseDataType.A_ASCIISTRING)
                            || (ABaseDataType == EBaseDataType.A_UNICODE2STRING) || (ABaseDataType == EBaseDataType.A_UTF8STRING))
                        {
                            vCompuScaleTar.FLowerLimit = Convert.ToInt64(vTarCompScale.LOWER_LIMIT.PrimitiveValue, 16);
                            if (vTarCompScale.UPPER_LIMIT != null)
                            {
                                vCompuScaleTar.FUpperLimit = Convert.ToInt64(vTarCompScale.UPPER_LIMIT.PrimitiveValue, 16);
                            }
                        }
                        else
                        {
                            // Here a decimal limit that cannot be parsed becomes 0 instead of
                            // throwing, e.g. "abc" gives 0. In SCALE_LINEAR the same error
                            // propagates to the caller.
                            try
                            {
                                vCompuScaleTar.FLowerLimit = StringToDouble(vTarCompScale.LOWER_LIMIT.PrimitiveValue);
                            }
                            catch
                            {
                                vCompuScaleTar.FLowerLimit = 0;
                            }
                            // As in SCALE_LINEAR, a missing upper limit leaves FUpperLimit at its
                            // initial value; only a present but unparsable one becomes 0.
                            if (vTarCompScale.UPPER_LIMIT != null)
                            {
                                try
                                {
                                    vCompuScaleTar.FUpperLimit = StringToDouble(vTarCompScale.UPPER_LIMIT.PrimitiveValue);
                                }
                                catch
                                {
                                    vCompuScaleTar.FUpperLimit = 0;
                                }
                            }
                        }

                        // The row's text comes from the COMPU_CONST VT value, so each scale's
                        // choice must hold a constant with a VT, unlike the coefficients used by
                        // the linear categories.
                        vCompuScaleTar.FCompuConst = vTarCompScale.COMPU_SCALE_Choice.COMPU_CONST.VT.PrimitiveValue;
                        ADstCompMethod.FCompuInternlToPhys.Add(vCompuScaleTar);
                    }
                    break;
                // These categories keep only FCategory and add no scales; a category value
                // matching no case also falls through the switch with no effect.
                case TCompType.IDENTICAL:
                    break;
                case TCompType.COMPU_CODE:
                    break;
                case TCompType.TAB_INTP:
                    break;
                case TCompType.RAT_FUNC:
                    break;
                case TCompType.SCALE_RAT_FUNC:
                    break;
            }
        }
    }
}
