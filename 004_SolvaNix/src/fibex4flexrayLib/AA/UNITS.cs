// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:UNITS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNITS", "http://www.asam.net/xml", true, false, false)]
    public class UNITS : XmlObjectBase
    {
        public UNITS()
        {
            _elementName = "UNITS";
            Init();
        }

        public UNITS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_UNIT = new XmlObjectCollection<AA.UNIT>("UNIT", "http://www.asam.net/xml", 1, -1, false);
        }

        public override object Clone()
        {
            UNITS copy = new UNITS(_elementName);
            copy.m_UNIT.Clear();
            foreach (AA.UNIT item in m_UNIT)
                copy.m_UNIT.Add((AA.UNIT)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsCol("UNIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AA.UNIT> UNIT
        {
            get { return m_UNIT; }
        }
        protected XmlObjectCollection<AA.UNIT> m_UNIT;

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
