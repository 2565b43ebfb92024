// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Choice group of the schema: it has no tag of its own, its members sit directly in the parent element.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CONTROLLER_TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx/flexray", false, false, false)]
    public class CONTROLLER_TYPE_Type_Seq_Choice : XmlObjectBase
    {
        public CONTROLLER_TYPE_Type_Seq_Choice()
        {
            _elementName = "CONTROLLER_TYPE_Type_Seq_Choice";
            Init();
        }

        public CONTROLLER_TYPE_Type_Seq_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_MICROTICK = null;
            m_MICRO_PER_MACRO_NOM = 0;
        }

        public override object Clone()
        {
            CONTROLLER_TYPE_Type_Seq_Choice copy = new CONTROLLER_TYPE_Type_Seq_Choice(_elementName);
            copy.m_MICROTICK = m_MICROTICK;
            copy.m_MICRO_PER_MACRO_NOM = m_MICRO_PER_MACRO_NOM;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx/flexray"; }
        }

        [ElementInfoSeqEnumMnd("MICROTICK", "http://www.asam.net/xml/fbx/flexray", null, typeof(flexray.Enumerations.MICROTICK), "", "", null)]
        public flexray.Enumerations.MICROTICK? MICROTICK
        {
            get { return m_MICROTICK; }
            set { m_MICROTICK = value; }
        }
        protected flexray.Enumerations.MICROTICK? m_MICROTICK;

        [ElementInfoSeqPrimMnd("MICRO-PER-MACRO-NOM", "http://www.asam.net/xml/fbx/flexray", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint MICRO_PER_MACRO_NOM
        {
            get { return m_MICRO_PER_MACRO_NOM; }
            set { m_MICRO_PER_MACRO_NOM = value; }
        }
        protected uint m_MICRO_PER_MACRO_NOM;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx/flexray"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
