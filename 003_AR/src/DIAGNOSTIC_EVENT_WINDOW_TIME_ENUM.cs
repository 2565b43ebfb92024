/*
 * Holds a DIAGNOSTIC-EVENT-WINDOW-TIME-ENUM element whose content is a single text value, with the
 * same S and T string attributes as the other classes here. The text lives in PrimitiveValue,
 * which Init sets to an empty string while the attributes start as null. DIAGNOSTIC_EVENT_WINDOW
 * stores an instance as its EVENT-WINDOW-TIME child and copies it through Clone, which puts all
 * three strings into a new object with the same tag name.
 */
#pragma warning disable 162

using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-WINDOW-TIME-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Backing field for the element's text content. Unlike the attribute fields, it is not
        /// reset to null by Init.
        /// </summary>
        protected string _primitiveValue;

        public DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM()
        {
            _elementName = "DIAGNOSTIC-EVENT-WINDOW-TIME-ENUM";	// Set the default ElementName
            Init();
        }

        public DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM(string elementName)
        {
            _elementName = elementName;	// Explicitly set the tag name.
            Init();
        }

        /// <summary>
        /// Runs from both constructors after the tag name is set. Only the text value gets a
        /// non-null start, so a fresh object has no S or T attribute.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// This class holds no child objects, so copying the tag name and the three strings gives a
        /// complete copy. The values Init puts in during construction are overwritten straight
        /// away.
        /// </summary>
        public override object Clone()
        {
            AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM e = new AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM(this._elementName);
            e.m_S = this.m_S;
            e.m_T = this.m_T;
            e._primitiveValue = this._primitiveValue;
            return e;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null means the attribute is absent, so it is stored without going through the
                // whitespace rule.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The value is checked against the pattern in the attribute above before the
                // whitespace rule is applied. A null value skips both steps.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // This setter has no null branch, unlike S and T, so every value, null included, is
            // passed to Preserve before it is stored.
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, which compiles only because XmlCommonBase is an
        /// XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
