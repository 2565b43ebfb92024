/*
 * Reads an AUTOSAR compu method from the generated XML object model into a small tree of nested
 * types that keeps only the rational coefficients of its internal-to-physical conversion. The base
 * class hands an XmlCommonBase to From, which casts it and passes it to FromTyped. FromTyped walks
 * every compu scale and appends its denominator and numerator values to one shared
 * CompuRationalCoeffsType. Values from all scales end up in the same two lists.
 */
using AUTOSAR_00048Lib;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    public class CompuMethodType : ArObject
    {
        public const string TAG = "COMPU-METHOD";

        private CompuMethodType.CompuInternalToPhysType compuInternalToPhys;

        public CompuMethodType(string path, string tag = "COMPU-METHOD")
            : base(path, tag)
        {
        }

        public CompuMethodType.CompuInternalToPhysType CompuInternalToPhys
        {
            get
            {
                return this.compuInternalToPhys;
            }
            set
            {
                this.compuInternalToPhys = value;
            }
        }

        /// <summary>
        /// Casts directly, so an object of any other type throws InvalidCastException rather than
        /// returning false.
        /// </summary>
        protected override bool From(XmlCommonBase obj)
        {
            AR.COMPU_METHOD compu_METHOD = (AR.COMPU_METHOD)obj;
            return this.FromTyped(compu_METHOD);
        }

        /// <summary>
        /// Returns false only when the method has no internal-to-physical block, and true in every
        /// other case, even if no scale carries rational coefficients.
        /// </summary>
        protected bool FromTyped(AR.COMPU_METHOD method)
        {
            if (method.COMPU_INTERNAL_TO_PHYS == null)
            {
                return false;
            }
            // An existing container is reused, so a second call appends to the lists already
            // filled instead of replacing them.
            if (this.CompuInternalToPhys == null)
            {
                this.CompuInternalToPhys = new CompuMethodType.CompuInternalToPhysType();
            }
            // Only the compu scales under this sequence choice are read, and each scale writes
            // into the same CompuScale. For example, scales with numerators [0, 2] and [5] leave
            // Numerator as [0, 2, 5], so which values came from which scale is lost.
            foreach (AR.COMPU_SCALE scale in method.COMPU_INTERNAL_TO_PHYS.COMPU_Seq_Choice.COMPU_Seq_Choice_Seq.COMPU_SCALES.COMPU_SCALE)
            {
                AR.COMPU_SCALE_Seq_Choice_SeqA compu_SCALE_Seq_Choice_SeqA = scale.COMPU_SCALE_Seq_Choice.COMPU_SCALE_Seq_Choice_SeqA;
                // Scales without the rational-coefficients variant are skipped and add nothing to
                // either list.
                if (compu_SCALE_Seq_Choice_SeqA != null)
                {
                    // Each value string is parsed by ArConvert.ConvertStringToInt with 1 as its
                    // second argument, and the results are appended in document order.
                    foreach (AR.NUMERICAL_VALUE_VARIATION_POINT value in compu_SCALE_Seq_Choice_SeqA.COMPU_RATIONAL_COEFFS.COMPU_DENOMINATOR.V)
                    {
                        int num = ArConvert.ConvertStringToInt(value.PrimitiveValue, 1);
                        this.CompuInternalToPhys.CompuScale.CompuRationalCoeffs.Denominator.Add(num);
                    }
                    // Numerators are read after denominators, but each goes into its own list, so
                    // the order of these two loops does not change either list.
                    foreach (AR.NUMERICAL_VALUE_VARIATION_POINT value in compu_SCALE_Seq_Choice_SeqA.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V)
                    {
                        int num = ArConvert.ConvertStringToInt(value.PrimitiveValue, 1);
                        this.CompuInternalToPhys.CompuScale.CompuRationalCoeffs.Numerator.Add(num);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The constructor builds the scale at once, so CompuScale is non-null unless a caller
        /// assigns null.
        /// </summary>
        public class CompuInternalToPhysType
        {
            private CompuMethodType.CompuInternalToPhysType.CompuScaleType compuScale;

            public CompuInternalToPhysType()
            {
                this.CompuScale = new CompuMethodType.CompuInternalToPhysType.CompuScaleType();
            }

            public CompuMethodType.CompuInternalToPhysType.CompuScaleType CompuScale
            {
                get
                {
                    return this.compuScale;
                }
                set
                {
                    this.compuScale = value;
                }
            }

            /// <summary>
            /// The constructor builds the coefficient holder at once, so FromTyped can append to it
            /// without a null check.
            /// </summary>
            public class CompuScaleType
            {
                private string shortLabel;

                private CompuMethodType.CompuInternalToPhysType.CompuScaleType.CompuRationalCoeffsType compuRationalCoeffs;

                public CompuScaleType()
                {
                    this.CompuRationalCoeffs = new CompuMethodType.CompuInternalToPhysType.CompuScaleType.CompuRationalCoeffsType();
                }

                public string ShortLabel
                {
                    get
                    {
                        return this.shortLabel;
                    }
                    set
                    {
                        this.shortLabel = value;
                    }
                }

                public CompuMethodType.CompuInternalToPhysType.CompuScaleType.CompuRationalCoeffsType CompuRationalCoeffs
                {
                    get
                    {
                        return this.compuRationalCoeffs;
                    }
                    set
                    {
                        this.compuRationalCoeffs = value;
                    }
                }

                public class CompuRationalCoeffsType
                {
                    private List<int> numerator;

                    private List<int> denominator;

                    /// <summary>
                    /// Both lists start empty and non-null, so callers can read Count without
                    /// guarding against null.
                    /// </summary>
                    public CompuRationalCoeffsType()
                    {
                        this.Numerator = new List<int>();
                        this.Denominator = new List<int>();
                    }

                    public List<int> Numerator
                    {
                        get
                        {
                            return this.numerator;
                        }
                        set
                        {
                            this.numerator = value;
                        }
                    }

                    public List<int> Denominator
                    {
                        get
                        {
                            return this.denominator;
                        }
                        set
                        {
                            this.denominator = value;
                        }
                    }
                }

                public class CompuConstType
                {
                    private string vt;

                    public CompuConstType()
                    {
                    }

                    public string VT
                    {
                        get
                        {
                            return this.vt;
                        }
                        set
                        {
                            this.vt = value;
                        }
                    }
                }
            }
        }
    }
}
