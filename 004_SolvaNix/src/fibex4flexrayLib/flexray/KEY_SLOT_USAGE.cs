// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace flexray
{
    /// <summary>Element flexray:KEY-SLOT-USAGE.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
    public class KEY_SLOT_USAGE : XmlObjectBase
    {
        public KEY_SLOT_USAGE()
        {
            _elementName = "KEY-SLOT-USAGE";
            Init();
        }

        public KEY_SLOT_USAGE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_STARTUP_SYNC = null;
            m_SYNC = null;
        }

        public override object Clone()
        {
            KEY_SLOT_USAGE copy = new KEY_SLOT_USAGE(_elementName);
            copy.m_STARTUP_SYNC = m_STARTUP_SYNC;
            copy.m_SYNC = m_SYNC;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx/flexray"; }
        }

        [ElementInfoSeqPrimOpt("STARTUP-SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BigInteger STARTUP_SYNC
        {
            get { return m_STARTUP_SYNC; }
            set { m_STARTUP_SYNC = value; }
        }
        protected BigInteger m_STARTUP_SYNC;

        [ElementInfoSeqPrimOpt("SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BigInteger SYNC
        {
            get { return m_SYNC; }
            set { m_SYNC = value; }
        }
        protected BigInteger m_SYNC;

        /// <summary>Name of the member chosen in the file (the choice's member name), or "" when none of those is present.</summary>
        public string ChoiceSelectedElement
        {
            get
            {
                if (m_STARTUP_SYNC != null)
                    return "STARTUP_SYNC";
                if (m_SYNC != null)
                    return "SYNC";
                return "";
            }
        }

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
