// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace AA
{
    /// <summary>Element ho:LIMIT.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIMIT", "http://www.asam.net/xml", true, false, false)]
    public class LIMIT : XmlObjectBase
    {
        /// <summary>
        /// The parameterless constructor sets the element name to LIMIT before calling Init, so a
        /// new instance holds the value 0.
        /// </summary>
        public LIMIT()
        {
            _elementName = "LIMIT";
            Init();
        }

        /// <summary>
        /// Lets this same double-valued type be written under a different element name.
        /// </summary>
        public LIMIT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets the stored value to 0; both constructors call this after they set the element
            // name.
            m_PrimitiveValue = 0;
        }

        public override object Clone()
        {
            // The copy keeps this instance's element name, so a renamed element stays renamed when
            // cloned.
            LIMIT copy = new LIMIT(_elementName);
            copy.m_PrimitiveValue = m_PrimitiveValue;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        /// <summary>
        /// The attribute describes the text content as a double, with whitespace collapsed.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public double PrimitiveValue
        {
            get { return m_PrimitiveValue; }
            set { m_PrimitiveValue = value; }
        }
        protected double m_PrimitiveValue;

        public override string Namespace
        {
            get { return "http://www.asam.net/xml"; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this same instance rather than a separate object.
            return this;
        }
    }
}
