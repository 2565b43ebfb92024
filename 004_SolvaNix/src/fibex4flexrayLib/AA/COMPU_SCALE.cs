// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-SCALE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALE", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_SCALE : XmlObjectBase
    {
        public COMPU_SCALE()
        {
            _elementName = "COMPU-SCALE";
            Init();
        }

        public COMPU_SCALE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
            m_COMPU_SCALE_Choice = new AA.COMPU_SCALE_Choice();
        }

        public override object Clone()
        {
            COMPU_SCALE copy = new COMPU_SCALE(_elementName);
            copy.m_LOWER_LIMIT = (m_LOWER_LIMIT == null) ? null : (AA.LIMIT)m_LOWER_LIMIT.Clone();
            copy.m_UPPER_LIMIT = (m_UPPER_LIMIT == null) ? null : (AA.LIMIT)m_UPPER_LIMIT.Clone();
            copy.m_COMPU_SCALE_Choice = (m_COMPU_SCALE_Choice == null) ? null : (AA.COMPU_SCALE_Choice)m_COMPU_SCALE_Choice.Clone();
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

        [ElementInfoChoiceClsOpt("COMPU_SCALE_Choice", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.PseudoElement, typeof(AA.COMPU_SCALE_Choice))]
        public AA.COMPU_SCALE_Choice COMPU_SCALE_Choice
        {
            get { return m_COMPU_SCALE_Choice; }
            set { m_COMPU_SCALE_Choice = value; }
        }
        protected AA.COMPU_SCALE_Choice m_COMPU_SCALE_Choice;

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
