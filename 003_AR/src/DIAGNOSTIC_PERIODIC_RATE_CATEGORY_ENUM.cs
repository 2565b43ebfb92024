/*
 * Wraps a single string value, PrimitiveValue, as an element of the AUTOSAR r4.0 namespace,
 * alongside the S and T string attributes. Init nulls both attributes and sets the value to an
 * empty string; both constructors call it after setting the element name. Every setter passes its
 * text through WhitespaceUtils.Preserve, and T is also checked with CheckAttributeRestriction.
 * Clone copies the three strings into a new object that has the same element name, since there are
 * no child objects to clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
                            XmlObjectBase.XmlElementType.Element,
                            "DIAGNOSTIC-PERIODIC-RATE-CATEGORY-ENUM", 
                            "http://autosar.org/schema/r4.0", 
                            true, false, false)]
    public class DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Holds the element's text content, separate from the two attribute fields.
        /// </summary>
        protected string _primitiveValue;

        public DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM()
          : base()
        {
            // Default tag; the constructor that takes a name is used when a parent stores this
            // type under its own child tag, such as PERIODIC-RATE-CATEGORY.
            _elementName = "DIAGNOSTIC-PERIODIC-RATE-CATEGORY-ENUM";
            Init();
        }

        public DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The value starts as an empty string rather than null, unlike the two attributes.
            _primitiveValue = "";
              
        }

        public override object Clone()
        {
            DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM clone;
            clone = new DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // Strings are immutable, so sharing them between the copy and the original is enough.
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored directly, clearing S without the whitespace step.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The declared pattern is a four-digit year with two-digit month and day, optionally
        /// followed by T, hh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // A null clears T unchecked; any other value must pass CheckAttributeRestriction
                // before it is stored, so if that call throws, the old value is kept.
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Check for restriction errors (Length, bounds, etc etc ...)
                CheckAttributeRestriction((int)1, value);
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike S and T there is no null branch here: every assigned value is passed to
                // WhitespaceUtils.Preserve, and its result is stored.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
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
        /// Returns this object as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
