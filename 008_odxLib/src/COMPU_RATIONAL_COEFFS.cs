/*
 * Holds the coefficients of a rational computation as an XML-bound object with a numerator child
 * and a denominator child. The numerator property is marked with ElementInfoSeqClsMnd and the
 * denominator with ElementInfoSeqClsOpt. Init sets up the starting children. Clone copies each
 * child through its own Clone. The setters pass each new child to SetElementName before storing
 * it.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using LiquidTechnologies.Runtime;

    #region COMPU_RATIONAL_COEFFS

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-RATIONAL-COEFFS", "", true, false, false)]
    public partial class COMPU_RATIONAL_COEFFS : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the COMPU-RATIONAL-COEFFS tag; the other accepts any
        /// element name, and Clone uses it to give the copy the source's _elementName.
        /// </summary>
        public COMPU_RATIONAL_COEFFS() : base("COMPU-RATIONAL-COEFFS") { }
        public COMPU_RATIONAL_COEFFS(string elementName) : base(elementName) { }
        protected COMPU_NUMERATOR  m_COMPU_NUMERATOR;
        protected COMPU_DENOMINATOR  m_COMPU_DENOMINATOR;

        #region COMPU_RATIONAL_COEFFS Interface
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
        // The numerator starts as a new object rather than null, while the denominator starts
        // absent.
        m_COMPU_NUMERATOR = new COMPU_NUMERATOR("COMPU_NUMERATOR");
            m_COMPU_DENOMINATOR = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Each child is cloned separately, so the copy shares no child objects with the
            // source.
            COMPU_RATIONAL_COEFFS o = new COMPU_RATIONAL_COEFFS(_elementName);

            if (m_COMPU_NUMERATOR != null)
            {
                o.m_COMPU_NUMERATOR = (COMPU_NUMERATOR) m_COMPU_NUMERATOR.Clone();
            } else {
                 o.m_COMPU_NUMERATOR = null;
            }


            if (m_COMPU_DENOMINATOR != null)
            {
                o.m_COMPU_DENOMINATOR = (COMPU_DENOMINATOR) m_COMPU_DENOMINATOR.Clone();
            } else {
                 o.m_COMPU_DENOMINATOR = null;
            }

            return o;
        }

        public override string Namespace
        {
            // Namespace returns TargetNamespace, an empty string, which matches the empty
            // namespace in the class and property attributes.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return TargetNamespace; }
        }


        protected override string TargetNamespace
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return "";}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        [ElementInfoSeqClsMnd("COMPU-NUMERATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_NUMERATOR), true)]
        public COMPU_NUMERATOR COMPU_NUMERATOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_COMPU_NUMERATOR; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // If Throw_IfPropertyIsNull throws, the assignment below is never reached and the
                // current numerator stays in place.
                Throw_IfPropertyIsNull(value, "COMPU_NUMERATOR");
                if (value != null)
                {
                    SetElementName(value, "COMPU_NUMERATOR");
                }
                m_COMPU_NUMERATOR = value;
            }
        }
        [ElementInfoSeqClsOpt("COMPU-DENOMINATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DENOMINATOR))]
        public COMPU_DENOMINATOR COMPU_DENOMINATOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_COMPU_DENOMINATOR; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the denominator and skips SetElementName, so SetElementName is only
                // called with a real object.
                if (value == null)
                {
                    m_COMPU_DENOMINATOR = null;
                    return;
                }
                SetElementName(value, "COMPU_DENOMINATOR");
                m_COMPU_DENOMINATOR = value;
            }
        }
        #endregion
    }
    #endregion
}
