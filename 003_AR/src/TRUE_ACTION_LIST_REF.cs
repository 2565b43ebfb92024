/*
 * Represents a reference element as an object: a slash-separated path held as its text value, plus
 * the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, where DEST is typed by the
 * action-list subtype enum. Each constructor sets the element name and then calls Init to reset
 * the fields. Setters apply a whitespace rule and, for T, BASE, INDEX and the text value, a
 * restriction check, while null simply clears a string attribute. Clone produces a field-by-field
 * copy under the same element name. The namespace properties and GetBase give the base class what
 * it needs to read and write the element.
 */
namespace AR
{
    public class TRUE_ACTION_LIST_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
    {
        public TRUE_ACTION_LIST_REF()
        {
            // With no name given, the object uses the schema tag; the overload below lets a
            // containing element choose another tag.
            _elementName = "TRUE-ACTION-LIST-REF";
            Init();
        }

        public TRUE_ACTION_LIST_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets a static value on Registration, shared across all instances, each time an
            // object is initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The enum-typed DEST always holds a value, so Init gives it this member instead of
            // null.
            m_DEST = Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM.PHMMinusACTIONMinusLIST;
            // This direct assignment skips PrimitiveValue's pattern check.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The copy keeps _elementName because it is passed to the constructor, and Init's
            // defaults are then replaced by the copied fields.
            TRUE_ACTION_LIST_REF b = new TRUE_ACTION_LIST_REF(_elementName);
            
            // .NET strings are immutable, so copying references is enough to make the clone
            // independent; m_DEST is a value type and is copied outright.
            b.m_S = m_S;
            
            b.m_T = m_T;
            
            b.m_BASE = m_BASE;
            
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            
            b.m_INDEX = m_INDEX;
            
            b.m_DEST = m_DEST;
            
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Passing null removes the attribute and bypasses whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        // T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The value is checked before whitespace handling, so a value rejected by a
                // throwing check leaves m_T unchanged. The pattern declared above is a
                // year-month-day date, optionally followed by T, hours:minutes:seconds and then Z
                // or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        // BASE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // The declared pattern is a letter followed by letters, digits or underscores, for
                // example Act_2; the attribute also carries a bound of 128.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        // BLUEPRINT_VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        // INDEX
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The declared pattern accepts plain 0, a decimal with an optional plus and no
                // leading zero, or hex, binary or octal forms marked by 0x, 0b or a leading 0, for
                // example 0x10, 0b10000 or 020.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        // DEST
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "PHM_ACTION_LIST__SUBTYPES_ENUMFromString", "PHM_ACTION_LIST__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is stored without a check.
                m_DEST = value;
            }
        }

        // _primitiveValue
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here whitespace handling comes before the check, and there is no null branch as
                // in the attribute setters. The pattern is an optional leading slash followed by
                // slash-separated segments, each starting with a letter and at most 128 characters
                // long, for example /Phm/Actions.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                CheckPrimitiveRestriction(value);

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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object acts as its own base XML object.
            return this;
        }
        /// <summary>
        /// The fields are protected, so derived classes can change them without the setter checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    }
}
