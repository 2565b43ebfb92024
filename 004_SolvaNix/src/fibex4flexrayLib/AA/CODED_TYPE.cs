// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:CODED-TYPE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODED-TYPE", "http://www.asam.net/xml", true, false, false)]
    public class CODED_TYPE : XmlObjectBase
    {
        public CODED_TYPE()
        {
            _elementName = "CODED-TYPE";
            Init();
        }

        public CODED_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_BASE_DATA_TYPE = null;
            m_CATEGORY = default(AA.Enumerations.CODED_TYPE_CATEGORY);
            m_ENCODING = null;
            m_BIT_LENGTH = null;
        }

        public override object Clone()
        {
            CODED_TYPE copy = new CODED_TYPE(_elementName);
            copy.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
            copy.m_CATEGORY = m_CATEGORY;
            copy.m_ENCODING = m_ENCODING;
            copy.m_BIT_LENGTH = m_BIT_LENGTH;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [AttributeInfoEnum("BASE-DATA-TYPE", "http://www.asam.net/xml", true, typeof(AA.Enumerations.BASE_DATA_TYPE), "", "", null)]
        public AA.Enumerations.BASE_DATA_TYPE? BASE_DATA_TYPE
        {
            get { return m_BASE_DATA_TYPE; }
            set { m_BASE_DATA_TYPE = value; }
        }
        protected AA.Enumerations.BASE_DATA_TYPE? m_BASE_DATA_TYPE;

        [AttributeInfoEnum("CATEGORY", "", false, typeof(AA.Enumerations.CODED_TYPE_CATEGORY), "", "", null)]
        public AA.Enumerations.CODED_TYPE_CATEGORY CATEGORY
        {
            get { return m_CATEGORY; }
            set { m_CATEGORY = value; }
        }
        protected AA.Enumerations.CODED_TYPE_CATEGORY m_CATEGORY;

        [AttributeInfoEnum("ENCODING", "", true, typeof(AA.Enumerations.ENCODING), "", "", null)]
        public AA.Enumerations.ENCODING? ENCODING
        {
            get { return m_ENCODING; }
            set { m_ENCODING = value; }
        }
        protected AA.Enumerations.ENCODING? m_ENCODING;

        [ElementInfoSeqPrimOpt("BIT-LENGTH", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BIT_LENGTH
        {
            get { return m_BIT_LENGTH; }
            set { m_BIT_LENGTH = value; }
        }
        protected uint? m_BIT_LENGTH;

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
