// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-COEFFS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-COEFFS", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_COEFFS : XmlObjectBase
    {
        public COMPU_COEFFS()
        {
            _elementName = "COMPU-COEFFS";
            Init();
        }

        public COMPU_COEFFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_V = new XmlSimpleTypeCollection<double>("V", "http://www.asam.net/xml", Conversions.ConversionType.type_double, 0, -1, null, WhitespaceUtils.WhitespaceRule.Collapse, null);
        }

        public override object Clone()
        {
            COMPU_COEFFS copy = new COMPU_COEFFS(_elementName);
            copy.m_V.Clear();
            foreach (double item in m_V)
                copy.m_V.Add(item);
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqPrimCol("V", "http://www.asam.net/xml")]
        public XmlSimpleTypeCollection<double> V
        {
            get { return m_V; }
        }
        protected XmlSimpleTypeCollection<double> m_V;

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
