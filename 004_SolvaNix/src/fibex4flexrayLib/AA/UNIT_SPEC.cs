// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:UNIT-SPEC.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-SPEC", "http://www.asam.net/xml", true, false, false)]
    public class UNIT_SPEC : XmlObjectBase
    {
        public UNIT_SPEC()
        {
            _elementName = "UNIT-SPEC";
            Init();
        }

        public UNIT_SPEC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_UNITS = null;
        }

        public override object Clone()
        {
            UNIT_SPEC copy = new UNIT_SPEC(_elementName);
            copy.m_UNITS = (m_UNITS == null) ? null : (AA.UNITS)m_UNITS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsOpt("UNITS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.UNITS))]
        public AA.UNITS UNITS
        {
            get { return m_UNITS; }
            set
            {
                SetElementName(value, "UNITS");
                m_UNITS = value;
            }
        }
        protected AA.UNITS m_UNITS;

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
