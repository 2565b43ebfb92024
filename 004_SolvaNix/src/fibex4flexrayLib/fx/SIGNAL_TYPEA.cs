// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:SIGNAL-TYPE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public class SIGNAL_TYPEA : XmlObjectBase
    {
        public SIGNAL_TYPEA()
        {
            _elementName = "SIGNAL-TYPE";
            Init();
        }

        public SIGNAL_TYPEA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_METHOD = null;
            m_ATTRIBUTES = null;
            m_TYPE = default(fx.Enumerations.TYPE_TYPE);
        }

        public override object Clone()
        {
            SIGNAL_TYPEA copy = new SIGNAL_TYPEA(_elementName);
            copy.m_METHOD = m_METHOD;
            copy.m_ATTRIBUTES = (m_ATTRIBUTES == null) ? null : (fx.ATTRIBUTES)m_ATTRIBUTES.Clone();
            copy.m_TYPE = m_TYPE;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimOpt("METHOD", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string METHOD
        {
            get { return m_METHOD; }
            set { m_METHOD = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_METHOD;

        [ElementInfoSeqClsOpt("ATTRIBUTES", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.ATTRIBUTES))]
        public fx.ATTRIBUTES ATTRIBUTES
        {
            get { return m_ATTRIBUTES; }
            set
            {
                SetElementName(value, "ATTRIBUTES");
                m_ATTRIBUTES = value;
            }
        }
        protected fx.ATTRIBUTES m_ATTRIBUTES;

        [AttributeInfoEnum("TYPE", "", false, typeof(fx.Enumerations.TYPE_TYPE), "", "", null)]
        public fx.Enumerations.TYPE_TYPE TYPE
        {
            get { return m_TYPE; }
            set { m_TYPE = value; }
        }
        protected fx.Enumerations.TYPE_TYPE m_TYPE;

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
