// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    /// <summary>Sequence group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SIGNAL_INSTANCE_TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", false, false, false)]
    public class SIGNAL_INSTANCE_TYPE_Choice_Seq : XmlObjectBase
    {
        public SIGNAL_INSTANCE_TYPE_Choice_Seq()
        {
            _elementName = "SIGNAL_INSTANCE_TYPE_Choice_Seq";
            Init();
        }

        public SIGNAL_INSTANCE_TYPE_Choice_Seq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_BIT_POSITION = 0;
            m_IS_HIGH_LOW_BYTE_ORDER = false;
        }

        public override object Clone()
        {
            SIGNAL_INSTANCE_TYPE_Choice_Seq copy = new SIGNAL_INSTANCE_TYPE_Choice_Seq(_elementName);
            copy.m_BIT_POSITION = m_BIT_POSITION;
            copy.m_IS_HIGH_LOW_BYTE_ORDER = m_IS_HIGH_LOW_BYTE_ORDER;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqPrimMnd("BIT-POSITION", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort BIT_POSITION
        {
            get { return m_BIT_POSITION; }
            set { m_BIT_POSITION = value; }
        }
        protected ushort m_BIT_POSITION;

        [ElementInfoSeqPrimMnd("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool IS_HIGH_LOW_BYTE_ORDER
        {
            get { return m_IS_HIGH_LOW_BYTE_ORDER; }
            set { m_IS_HIGH_LOW_BYTE_ORDER = value; }
        }
        protected bool m_IS_HIGH_LOW_BYTE_ORDER;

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
