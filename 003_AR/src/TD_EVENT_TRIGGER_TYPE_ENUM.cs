using AUTOSAR_00048Lib;

namespace AR
{
    public class TD_EVENT_TRIGGER_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Starts as an empty string rather than null, unlike m_S and m_T, so PrimitiveValue
        /// returns a string even before anything is set.
        /// </summary>
        protected string _primitiveValue;

        public TD_EVENT_TRIGGER_TYPE_ENUM() : base()
        {
            _elementName = "TD-EVENT-TRIGGER-TYPE-ENUM";
            Init();
        }

        /// <summary>
        /// Takes the tag from the caller; Clone uses it to keep the source's tag, e.g.
        /// TD-EVENT-TRIGGER-TYPE after the TD_EVENT_TRIGGER setter has renamed the instance.
        /// </summary>
        public TD_EVENT_TRIGGER_TYPE_ENUM(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the three strings by reference, which suffices because strings are immutable;
        /// there are no child objects to clone.
        /// </summary>
        public override object Clone()
        {
            TD_EVENT_TRIGGER_TYPE_ENUM newInstance = new TD_EVENT_TRIGGER_TYPE_ENUM(_elementName);
            newInstance.m_S = m_S;
            newInstance.m_T = m_T;
            newInstance._primitiveValue = _primitiveValue;
            return newInstance;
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
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = (string)value;
            }
        }

        /// <summary>
        /// As in TD_EVENT_TRIGGER, T's info carries a date pattern with an optional time, and its
        /// setter runs CheckAttributeRestriction on the raw value before whitespace handling, with
        /// null skipping the check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = (string)value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Unlike S and T there is no null branch: every value, null included, goes through
            // WhitespaceUtils.Preserve before it is stored.
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = (string)value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself, which already is an XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    };
};
