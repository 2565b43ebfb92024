// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:CODING.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODING", "http://www.asam.net/xml/fbx", true, false, false)]
    public class CODING_TYPE : XmlObjectBase
    {
        public CODING_TYPE()
        {
            _elementName = "CODING";
            Init();
        }

        public CODING_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_CODED_TYPE = null;
            m_COMPU_METHODS = null;
        }

        public override object Clone()
        {
            CODING_TYPE copy = new CODING_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_CODED_TYPE = (m_CODED_TYPE == null) ? null : (AA.CODED_TYPE)m_CODED_TYPE.Clone();
            copy.m_COMPU_METHODS = (m_COMPU_METHODS == null) ? null : (AA.COMPU_METHODS)m_COMPU_METHODS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [AttributeInfoPrimitive("ID", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = WhitespaceUtils.Preserve(value); }
        }
        protected string m_ID;

        [ElementInfoSeqClsOpt("CODED-TYPE", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.CODED_TYPE))]
        public AA.CODED_TYPE CODED_TYPE
        {
            get { return m_CODED_TYPE; }
            set
            {
                SetElementName(value, "CODED-TYPE");
                m_CODED_TYPE = value;
            }
        }
        protected AA.CODED_TYPE m_CODED_TYPE;

        [ElementInfoSeqClsOpt("COMPU-METHODS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.COMPU_METHODS))]
        public AA.COMPU_METHODS COMPU_METHODS
        {
            get { return m_COMPU_METHODS; }
            set
            {
                SetElementName(value, "COMPU-METHODS");
                m_COMPU_METHODS = value;
            }
        }
        protected AA.COMPU_METHODS m_COMPU_METHODS;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
