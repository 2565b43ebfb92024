// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:PROCESSING-INFORMATION.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESSING-INFORMATION", "http://www.asam.net/xml/fbx", true, false, false)]
    public class PROCESSING_INFORMATION : XmlObjectBase
    {
        public PROCESSING_INFORMATION()
        {
            _elementName = "PROCESSING-INFORMATION";
            Init();
        }

        public PROCESSING_INFORMATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_UNIT_SPEC = null;
            m_CODINGS = null;
        }

        public override object Clone()
        {
            PROCESSING_INFORMATION copy = new PROCESSING_INFORMATION(_elementName);
            copy.m_UNIT_SPEC = (m_UNIT_SPEC == null) ? null : (AA.UNIT_SPEC)m_UNIT_SPEC.Clone();
            copy.m_CODINGS = (m_CODINGS == null) ? null : (fx.CODINGS)m_CODINGS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsOpt("UNIT-SPEC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(AA.UNIT_SPEC))]
        public AA.UNIT_SPEC UNIT_SPEC
        {
            get { return m_UNIT_SPEC; }
            set
            {
                SetElementName(value, "UNIT-SPEC");
                m_UNIT_SPEC = value;
            }
        }
        protected AA.UNIT_SPEC m_UNIT_SPEC;

        [ElementInfoSeqClsOpt("CODINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.CODINGS))]
        public fx.CODINGS CODINGS
        {
            get { return m_CODINGS; }
            set
            {
                SetElementName(value, "CODINGS");
                m_CODINGS = value;
            }
        }
        protected fx.CODINGS m_CODINGS;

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
