// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:COMPU-CONST.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-CONST", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_CONST : XmlObjectBase
    {
        public COMPU_CONST()
        {
            _elementName = "COMPU-CONST";
            Init();
        }

        public COMPU_CONST(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_VT = null;
        }

        public override object Clone()
        {
            COMPU_CONST copy = new COMPU_CONST(_elementName);
            copy.m_VT = m_VT;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [ElementInfoSeqPrimOpt("VT", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string VT
        {
            get { return m_VT; }
            set { m_VT = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_VT;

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
