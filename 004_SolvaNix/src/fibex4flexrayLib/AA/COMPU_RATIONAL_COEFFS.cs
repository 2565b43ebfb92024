// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-RATIONAL-COEFFS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_RATIONAL_COEFFS : XmlObjectBase
    {
        public COMPU_RATIONAL_COEFFS()
        {
            _elementName = "COMPU-RATIONAL-COEFFS";
            Init();
        }

        public COMPU_RATIONAL_COEFFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_COMPU_NUMERATOR = null;
            m_COMPU_DENOMINATOR = null;
        }

        public override object Clone()
        {
            COMPU_RATIONAL_COEFFS copy = new COMPU_RATIONAL_COEFFS(_elementName);
            copy.m_COMPU_NUMERATOR = (m_COMPU_NUMERATOR == null) ? null : (AA.COMPU_COEFFS)m_COMPU_NUMERATOR.Clone();
            copy.m_COMPU_DENOMINATOR = (m_COMPU_DENOMINATOR == null) ? null : (AA.COMPU_COEFFS)m_COMPU_DENOMINATOR.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsOpt("COMPU-NUMERATOR", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_COEFFS))]
        public AA.COMPU_COEFFS COMPU_NUMERATOR
        {
            get { return m_COMPU_NUMERATOR; }
            set
            {
                SetElementName(value, "COMPU-NUMERATOR");
                m_COMPU_NUMERATOR = value;
            }
        }
        protected AA.COMPU_COEFFS m_COMPU_NUMERATOR;

        [ElementInfoSeqClsOpt("COMPU-DENOMINATOR", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_COEFFS))]
        public AA.COMPU_COEFFS COMPU_DENOMINATOR
        {
            get { return m_COMPU_DENOMINATOR; }
            set
            {
                SetElementName(value, "COMPU-DENOMINATOR");
                m_COMPU_DENOMINATOR = value;
            }
        }
        protected AA.COMPU_COEFFS m_COMPU_DENOMINATOR;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
