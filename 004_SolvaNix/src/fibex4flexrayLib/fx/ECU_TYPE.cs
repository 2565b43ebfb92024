// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Element fx:ECU.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU", "http://www.asam.net/xml/fbx", true, false, false)]
    public class ECU_TYPE : XmlObjectBase
    {
        public ECU_TYPE()
        {
            _elementName = "ECU";
            Init();
        }

        public ECU_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_ID = "";
            m_SHORT_NAME = "";
            m_CONTROLLERS = null;
            m_CONNECTORS = null;
        }

        public override object Clone()
        {
            ECU_TYPE copy = new ECU_TYPE(_elementName);
            copy.m_ID = m_ID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            copy.m_CONTROLLERS = (m_CONTROLLERS == null) ? null : (fx.CONTROLLERS)m_CONTROLLERS.Clone();
            copy.m_CONNECTORS = (m_CONNECTORS == null) ? null : (fx.CONNECTORS)m_CONNECTORS.Clone();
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

        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set { m_SHORT_NAME = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_SHORT_NAME;

        [ElementInfoSeqClsOpt("CONTROLLERS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.CONTROLLERS))]
        public fx.CONTROLLERS CONTROLLERS
        {
            get { return m_CONTROLLERS; }
            set
            {
                SetElementName(value, "CONTROLLERS");
                m_CONTROLLERS = value;
            }
        }
        protected fx.CONTROLLERS m_CONTROLLERS;

        [ElementInfoSeqClsOpt("CONNECTORS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(fx.CONNECTORS))]
        public fx.CONNECTORS CONNECTORS
        {
            get { return m_CONNECTORS; }
            set
            {
                SetElementName(value, "CONNECTORS");
                m_CONNECTORS = value;
            }
        }
        protected fx.CONNECTORS m_CONNECTORS;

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
