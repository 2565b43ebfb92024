// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:FIBEX.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIBEX", "http://www.asam.net/xml/fbx", true, false, false)]
    public class FIBEX : XmlObjectBase
    {
        public FIBEX()
        {
            _elementName = "FIBEX";
            Init();
        }

        public FIBEX(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_PROCESSING_INFORMATION = null;
            m_ELEMENTS = null;
        }

        public override object Clone()
        {
            FIBEX copy = new FIBEX(_elementName);
            copy.m_PROCESSING_INFORMATION = (m_PROCESSING_INFORMATION == null) ? null : (fx.PROCESSING_INFORMATION)m_PROCESSING_INFORMATION.Clone();
            copy.m_ELEMENTS = (m_ELEMENTS == null) ? null : (fx.ELEMENTS)m_ELEMENTS.Clone();
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsOpt("PROCESSING-INFORMATION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.PROCESSING_INFORMATION))]
        public fx.PROCESSING_INFORMATION PROCESSING_INFORMATION
        {
            get { return m_PROCESSING_INFORMATION; }
            set
            {
                SetElementName(value, "PROCESSING-INFORMATION");
                m_PROCESSING_INFORMATION = value;
            }
        }
        protected fx.PROCESSING_INFORMATION m_PROCESSING_INFORMATION;

        [ElementInfoSeqClsOpt("ELEMENTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENTS))]
        public fx.ELEMENTS ELEMENTS
        {
            get { return m_ELEMENTS; }
            set
            {
                SetElementName(value, "ELEMENTS");
                m_ELEMENTS = value;
            }
        }
        protected fx.ELEMENTS m_ELEMENTS;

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
