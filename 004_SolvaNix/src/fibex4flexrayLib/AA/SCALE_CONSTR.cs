// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:SCALE-CONSTR.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "http://www.asam.net/xml", true, false, false)]
    public class SCALE_CONSTR : XmlObjectBase
    {
        public SCALE_CONSTR()
        {
            _elementName = "SCALE-CONSTR";
            Init();
        }

        public SCALE_CONSTR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
        }

        public override object Clone()
        {
            SCALE_CONSTR copy = new SCALE_CONSTR(_elementName);
            copy.m_LOWER_LIMIT = (m_LOWER_LIMIT == null) ? null : (AA.LIMIT)m_LOWER_LIMIT.Clone();
            copy.m_UPPER_LIMIT = (m_UPPER_LIMIT == null) ? null : (AA.LIMIT)m_UPPER_LIMIT.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqClsOpt("LOWER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.LIMIT))]
        public AA.LIMIT LOWER_LIMIT
        {
            get { return m_LOWER_LIMIT; }
            set
            {
                SetElementName(value, "LOWER-LIMIT");
                m_LOWER_LIMIT = value;
            }
        }
        protected AA.LIMIT m_LOWER_LIMIT;

        [ElementInfoSeqClsOpt("UPPER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.LIMIT))]
        public AA.LIMIT UPPER_LIMIT
        {
            get { return m_UPPER_LIMIT; }
            set
            {
                SetElementName(value, "UPPER-LIMIT");
                m_UPPER_LIMIT = value;
            }
        }
        protected AA.LIMIT m_UPPER_LIMIT;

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
