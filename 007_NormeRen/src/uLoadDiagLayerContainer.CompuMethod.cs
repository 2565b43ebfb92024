/*
 * Copies ODX constraint limits and computation methods into the program's own TInternalConstr and
 * TCompuMethod objects. LoadConstraint reads only a constraint's two limits. LoadCompuMethod
 * stores the category and then, for text tables, linear and scale-linear methods, appends one
 * TCompuScale per source scale to FCompuInternlToPhys. The DOP's base data type decides how scale
 * limits are parsed. String and byte-field types read them as hexadecimal; other types read them
 * as invariant-culture decimals.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    //
    // PURPOSE:
    //
    // Class for loading diagnostics layer to odx database
    //
    public partial class uLoadDiagLayerContainer
    {

        #region Additional Functions

        /// <summary>
        /// Fills the destination limits only when the source constraint and both its limits exist;
        /// otherwise the destination keeps whatever values it already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadConstraint(TInternalConstr ADstConstr, odxLib.INTERNAL_CONSTR ASrcConstr)
        {
            if ( (ASrcConstr != null) &&
                 (ASrcConstr.LOWER_LIMIT != null) &&
                 (ASrcConstr.UPPER_LIMIT != null) )
            {
                // An empty limit text becomes 0 rather than failing. Any other text goes through
                // Double.Parse in the invariant culture, which throws on text it cannot parse.
                if (ASrcConstr.LOWER_LIMIT.VALUE != "")
                {
                    ADstConstr.FLowerLimit = Double.Parse(ASrcConstr.LOWER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                }
                else
                {
                    // Empty lower limit text gives 0, so an empty limit and an explicit "0" load
                    // the same way.
                    ADstConstr.FLowerLimit = 0;
                }

                if (ASrcConstr.UPPER_LIMIT.VALUE != "")
                {
                    ADstConstr.FUpperLimit = Double.Parse(ASrcConstr.UPPER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                }
                else
                {
                    ADstConstr.FUpperLimit = 0;
                }
            }
        }//LoadConstraint

        //
        // TASK DEFINITION: 
        //
        // LoadCompuMethod() loads the COMPU-METHOD element into a TCompuMethod class instance.
        //
        // FUNCTION CALL PARAMETER(s):
        //
        // ADstCompMethod   - Destination TCompuMethod class instance
        // ASrcCompMethod   - Source odxLib(ODX) COMPU_METHOD element
        // ABaseDataType    - Base data type of the DOP which uses the COMPU_METHOD
        //
        // RETURNS: void
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadCompuMethod(TCompuMethod ADstCompMethod, COMPU_METHOD ASrcCompMethod,
                                            EBaseDataType ABaseDataType)
        {
            TCompType        CompType;
            COMPU_RATIONAL_COEFFS oCoeffs;
            COMPU_SCALE oScale;
            TCompuScale iScale, tScale;
            int  i, j;

            // The ODX category is cast to TCompType by its numeric value, so the mapping only
            // holds while both enums number their members the same way.
            ADstCompMethod.FCategory = (TCompType)ASrcCompMethod.CATEGORY;
            CompType = ADstCompMethod.FCategory;
            switch (CompType)
            {
                // COMPU_CODE stores only the category and adds no scales.
                case TCompType.COMPU_CODE: 
                    break;

                    //
                    // Text tables stored the strings
                    //
                case TCompType.TEXT_TABLE: 
                    // Each source scale becomes one TCompuScale, appended in source order, so list
                    // index j matches source scale j.
                    for (j = 0; j < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE.Count; j++)
                    {
                        iScale = new TCompuScale();

                        oScale = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[j];

                        // For string and byte-field base types the limits are hexadecimal integer
                        // text; for example "1F" becomes 31. A missing upper limit leaves
                        // FUpperLimit at the TCompuScale default.
                        if (ABaseDataType == EBaseDataType.A_ASCIISTRING || ABaseDataType == EBaseDataType.A_UTF8STRING ||
                            ABaseDataType == EBaseDataType.A_UNICODE2STRING || ABaseDataType == EBaseDataType.A_BYTEFILED)
                        {
                            iScale.FLowerLimit = Convert.ToInt64(String.Concat("", oScale.LOWER_LIMIT.VALUE), 16);
                            if (oScale.UPPER_LIMIT != null)
                            {
                                iScale.FUpperLimit = Convert.ToInt64(String.Concat("", oScale.UPPER_LIMIT.VALUE), 16);
                            }
                        }
                        else
                        {
                            // Numeric base types parse limits as invariant-culture decimals.
                            // Unparsable text becomes 0 instead of aborting the load, unlike the
                            // SCALE_LINEAR branch.
                            try
                            {
                                iScale.FLowerLimit = Double.Parse(oScale.LOWER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                            }
                            catch
                            {
                                iScale.FLowerLimit = 0;
                            }

                            if (oScale.UPPER_LIMIT != null)
                            {
                                try
                                {
                                    iScale.FUpperLimit = Double.Parse(oScale.UPPER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                                }
                                catch
                                {
                                    iScale.FUpperLimit = 0;
                                }
                            }
                        }
                        // The text constant of the scale is stored next to its limits, so a raw
                        // value falling in this range maps to this text.
                        iScale.FCompuConst = (string)oScale.COMPU_CONST.V.Text;
                        ADstCompMethod.FCompuInternlToPhys.Add(iScale);
                    }

                    break;

                //
                // Linear functions: y = a*x + b
                //
                case TCompType.LINEAR:
                    // These defaults (factor 1, offset 0, denominator 1) are what gets stored when
                    // the method has no COMPU_SCALE collection.
                    tScale = new TCompuScale();
                    tScale.FDenominator = 1.0;
                    tScale.FOffset = 0.0;
                    tScale.FFactor = 1.0;

                    if (ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE != null)
                    {
                        // Only the first scale is read; any further scales of a LINEAR method are
                        // ignored.
                        oScale = (odxLib.COMPU_SCALE)ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0];
                        oCoeffs = (odxLib.COMPU_RATIONAL_COEFFS)oScale.COMPU_RATIONAL_COEFFS;

                        // Offset of the linear function
                        tScale.FOffset = Double.Parse(oCoeffs.COMPU_NUMERATOR.V[0], CultureInfo.InvariantCulture);
                        // Slope of the linear function
                        if (oCoeffs.COMPU_NUMERATOR.V.Count <= 1)
                        {
                            // If no numerator value for slope, the value is 1.0.
                            tScale.FFactor = 1.0;
                        }
                        else
                        {
                            // With numerator values ["5","2"], the offset becomes 5 and the factor
                            // 2. With a single numerator value, the factor stays 1.
                            tScale.FFactor = Double.Parse(oCoeffs.COMPU_NUMERATOR.V[1], CultureInfo.InvariantCulture);
                        }

                        if (oCoeffs.COMPU_DENOMINATOR == null)
                        {
                            tScale.FDenominator = 1.0;
                        }
                        else
                        {
                            // A missing COMPU_DENOMINATOR leaves the divisor at 1. Otherwise its
                            // first value is used; for example "4" gives FDenominator 4.
                            tScale.FDenominator = Double.Parse(oCoeffs.COMPU_DENOMINATOR.V[0], CultureInfo.InvariantCulture);
                        }
                    }

                    // A LINEAR method always ends up with exactly one scale in
                    // FCompuInternlToPhys.
                    ADstCompMethod.FCompuInternlToPhys.Add(tScale);
                    break;

                //
                // Scale linear functions: y = (ax + b) / c, y = (ax + b) / 1
                //
                case TCompType.SCALE_LINEAR: 
                    // Each source scale becomes its own TCompuScale with its own limits and
                    // coefficients, appended in source order.
                    for (i = 0; i < ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE.Count; i++)
                    {
                        tScale = new TCompuScale();

                        oScale = ASrcCompMethod.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[i];

                        if (ABaseDataType == EBaseDataType.A_ASCIISTRING || ABaseDataType == EBaseDataType.A_UTF8STRING ||
                            ABaseDataType == EBaseDataType.A_UNICODE2STRING || ABaseDataType == EBaseDataType.A_BYTEFILED)
                        {
                            // Same hexadecimal limit parsing as the text-table case, so "FF"
                            // becomes 255.
                            tScale.FLowerLimit = Convert.ToInt64(String.Concat("", oScale.LOWER_LIMIT.VALUE), 16);
                            if (oScale.UPPER_LIMIT != null)
                            {
                                tScale.FUpperLimit = Convert.ToInt64(String.Concat("", oScale.UPPER_LIMIT.VALUE), 16);
                            }
                        }
                        else
                        {
                            // No try/catch surrounds these parses. Bad limit text throws out of
                            // LoadCompuMethod, and scales from earlier iterations stay in the
                            // list.
                            tScale.FLowerLimit = Double.Parse(oScale.LOWER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                            if (oScale.UPPER_LIMIT != null)
                            {
                                tScale.FUpperLimit = Double.Parse(oScale.UPPER_LIMIT.VALUE, CultureInfo.InvariantCulture);
                            }
                        }

                        // Here numerator value 0 goes to FFactor and value 1 to FOffset, the
                        // reverse of the LINEAR branch. For example ["2","5"] gives factor 2 and
                        // offset 5. Both numerator values must be present.
                        oCoeffs = (odxLib.COMPU_RATIONAL_COEFFS)oScale.COMPU_RATIONAL_COEFFS;

                        //
                        // Coefficient a
                        //
                        tScale.FFactor = Double.Parse(oCoeffs.COMPU_NUMERATOR.V[0], CultureInfo.InvariantCulture);
                        //
                        // Coefficient b
                        //
                        tScale.FOffset = Double.Parse(oCoeffs.COMPU_NUMERATOR.V[1], CultureInfo.InvariantCulture);
                        //
                        // Denominator for phys. value must be exists or set it to 1.0
                        //
                        if (oCoeffs.COMPU_DENOMINATOR != null)
                        {
                            tScale.FDenominator = Double.Parse(oCoeffs.COMPU_DENOMINATOR.V[0], CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            tScale.FDenominator = 1.0;
                        }

                        // The finished scale is appended only after all its fields parse, so a
                        // throw here leaves no half-filled scale in the list.
                        ADstCompMethod.FCompuInternlToPhys.Add(tScale);
                    }
                    break;

                // TAB_INTP, RAT_FUNC, SCALE_RAT_FUNC, IDENTICAL and MATHML_TABLE only set the
                // category; FCompuInternlToPhys is left as it was.
                case TCompType.TAB_INTP:
                    break;

                case TCompType.RAT_FUNC: 
                    break;

                case TCompType.SCALE_RAT_FUNC: 
                    break;

                case TCompType.IDENTICAL: 
                    break;

                case TCompType.MATHML_TABLE:
                    break;

                // Category values outside the listed cases are also kept in FCategory without
                // adding any scales.
                default:
                    break;

            } //switch
        }//LoadCompuMethod

        #endregion //Additional Functions;

    }//uLoadDiagLayerContainer
}//NormeRen
