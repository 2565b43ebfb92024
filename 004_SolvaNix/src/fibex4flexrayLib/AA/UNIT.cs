// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:UNIT.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT", "http://www.asam.net/xml", true, false, false)]
    public class UNIT : XmlObjectBase
    {
        /// <summary>
        /// Uses the schema element name UNIT, then lets Init set the defaults of an empty ID and no
        /// display name.
        /// </summary>
        public UNIT()
        {
            _elementName = "UNIT";
            Init();
        }

        /// <summary>
        /// Takes any element name, so the same fields can be written under another tag; Clone
        /// relies on this to keep the copy's name.
        /// </summary>
        public UNIT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// ID starts as an empty string while DISPLAY_NAME starts null, which fits the optional
        /// DISPLAY-NAME element.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_DISPLAY_NAME = null;
        }

        public override object Clone()
        {
            // Both string fields are copied directly instead of through the property setters, so
            // the values do not pass through WhitespaceUtils.Preserve again.
            UNIT copy = new UNIT(_elementName);
            copy.m_ID = m_ID;
            copy.m_DISPLAY_NAME = m_DISPLAY_NAME;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        [AttributeInfoPrimitive("ID", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = WhitespaceUtils.Preserve(value); }
        }
        protected string m_ID;

        [ElementInfoSeqPrimOpt("DISPLAY-NAME", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DISPLAY_NAME
        {
            get { return m_DISPLAY_NAME; }
            // A null value is stored as null without calling Preserve, which leaves the optional
            // element unset.
            set { m_DISPLAY_NAME = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }
        protected string m_DISPLAY_NAME;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        /// <summary>
        /// Returns the object itself as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
