// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Choice group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPU_SCALE_Choice", "http://www.asam.net/xml", false, false, false)]
    public class COMPU_SCALE_Choice : XmlObjectBase
    {
        public COMPU_SCALE_Choice()
        {
            _elementName = "COMPU_SCALE_Choice";
            Init();
        }

        public COMPU_SCALE_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
        }

        public override object Clone()
        {
            COMPU_SCALE_Choice copy = new COMPU_SCALE_Choice(_elementName);
            copy.m_COMPU_CONST = (m_COMPU_CONST == null) ? null : (AA.COMPU_CONST)m_COMPU_CONST.Clone();
            copy.m_COMPU_RATIONAL_COEFFS = (m_COMPU_RATIONAL_COEFFS == null) ? null : (AA.COMPU_RATIONAL_COEFFS)m_COMPU_RATIONAL_COEFFS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoChoiceClsOpt("COMPU-CONST", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_CONST))]
        public AA.COMPU_CONST COMPU_CONST
        {
            get { return m_COMPU_CONST; }
            set
            {
                SetElementName(value, "COMPU-CONST");
                m_COMPU_CONST = value;
            }
        }
        protected AA.COMPU_CONST m_COMPU_CONST;

        [ElementInfoChoiceClsOpt("COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_RATIONAL_COEFFS))]
        public AA.COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
        {
            get { return m_COMPU_RATIONAL_COEFFS; }
            set
            {
                SetElementName(value, "COMPU-RATIONAL-COEFFS");
                m_COMPU_RATIONAL_COEFFS = value;
            }
        }
        protected AA.COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;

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
