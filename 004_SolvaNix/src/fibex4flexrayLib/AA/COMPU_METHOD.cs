// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-METHOD.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-METHOD", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_METHOD : XmlObjectBase
    {
        public COMPU_METHOD()
        {
            _elementName = "COMPU-METHOD";
            Init();
        }

        public COMPU_METHOD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_CATEGORY = default(AA.Enumerations.COMPU_CATEGORY);
            m_UNIT_REF = null;
            m_PHYS_CONSTRS = null;
            m_COMPU_INTERNAL_TO_PHYS = null;
        }

        public override object Clone()
        {
            COMPU_METHOD copy = new COMPU_METHOD(_elementName);
            copy.m_CATEGORY = m_CATEGORY;
            copy.m_UNIT_REF = (m_UNIT_REF == null) ? null : (fx.IDREF)m_UNIT_REF.Clone();
            copy.m_PHYS_CONSTRS = (m_PHYS_CONSTRS == null) ? null : (AA.PHYS_CONSTRS)m_PHYS_CONSTRS.Clone();
            copy.m_COMPU_INTERNAL_TO_PHYS = (m_COMPU_INTERNAL_TO_PHYS == null) ? null : (AA.COMPU_INTERNAL_TO_PHYS)m_COMPU_INTERNAL_TO_PHYS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqEnumMnd("CATEGORY", "http://www.asam.net/xml", null, typeof(AA.Enumerations.COMPU_CATEGORY), "", "", null)]
        public AA.Enumerations.COMPU_CATEGORY CATEGORY
        {
            get { return m_CATEGORY; }
            set { m_CATEGORY = value; }
        }
        protected AA.Enumerations.COMPU_CATEGORY m_CATEGORY;

        [ElementInfoSeqClsOpt("UNIT-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(fx.IDREF))]
        public fx.IDREF UNIT_REF
        {
            get { return m_UNIT_REF; }
            set
            {
                SetElementName(value, "UNIT-REF");
                m_UNIT_REF = value;
            }
        }
        protected fx.IDREF m_UNIT_REF;

        [ElementInfoSeqClsOpt("PHYS-CONSTRS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.PHYS_CONSTRS))]
        public AA.PHYS_CONSTRS PHYS_CONSTRS
        {
            get { return m_PHYS_CONSTRS; }
            set
            {
                SetElementName(value, "PHYS-CONSTRS");
                m_PHYS_CONSTRS = value;
            }
        }
        protected AA.PHYS_CONSTRS m_PHYS_CONSTRS;

        [ElementInfoSeqClsOpt("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_INTERNAL_TO_PHYS))]
        public AA.COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS
        {
            get { return m_COMPU_INTERNAL_TO_PHYS; }
            set
            {
                SetElementName(value, "COMPU-INTERNAL-TO-PHYS");
                m_COMPU_INTERNAL_TO_PHYS = value;
            }
        }
        protected AA.COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;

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
