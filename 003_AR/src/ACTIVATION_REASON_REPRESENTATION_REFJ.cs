/*
 * Represents one ACTIVATION-REASON-REPRESENTATION-REF element in the r4.0 AUTOSAR schema as an
 * object. It holds the element's slash-separated path text in PrimitiveValue and six attributes in
 * separate fields. Each constructor fixes the element name and then calls Init to reset every
 * field; Clone reuses that constructor and copies the values after it. T, base_, INDEX and
 * PrimitiveValue are validated through the base class's restriction checks on assignment, while S,
 * BLUEPRINT_VALUE and DEST are not.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACTIVATION_REASON_REPRESENTATION_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Being an enum, this field has no null state; Init assigns a fixed default member.
        /// </summary>
        protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// The text content starts as an empty string, while the attribute fields start as null.
        /// </summary>
        protected string _primitiveValue;

        public ACTIVATION_REASON_REPRESENTATION_REFJ()
        {
            // Setting the name first matters, because Init resets every other field but not
            // _elementName.
            _elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
            Init();
        }

        public ACTIVATION_REASON_REPRESENTATION_REFJ(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Assigns a static, library-wide field, so every construction of any instance resets
            // it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The new object's Init-reset fields are replaced one by one below. Sharing immutable
            // strings with the source cannot tie the two objects together.
            ACTIVATION_REASON_REPRESENTATION_REFJ clone = new ACTIVATION_REASON_REPRESENTATION_REFJ(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_BASE = m_BASE;
            clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            clone.m_INDEX = m_INDEX;
            clone.m_DEST = m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the value with no check; anything else goes through
                // WhitespaceUtils.Preserve.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    string s = value;
                    s = WhitespaceUtils.Preserve(s);
                    m_S = s;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // Validation happens before the whitespace step. The value must be a date with
                    // a four-digit year and two-digit month and day, optionally followed by T,
                    // hh:mm:ss and Z or a ±hh:mm offset. The argument 1 matches T's declaration
                    // position, counting S as 0.
                    CheckAttributeRestriction(1, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_T = s;
                }
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // The value must begin with a letter followed only by letters, digits or
                    // underscores. "X9_y" passes; "9X" and "X-y" fail.
                    CheckAttributeRestriction(2, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_BASE = s;
                }
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // No restriction is checked, so any non-null string is accepted.
                    s = WhitespaceUtils.Preserve(s);
                    m_BLUEPRINT_VALUE = s;
                }
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // Accepts "0", a decimal with an optional "+" and no leading zero, 0x hex, 0b
                    // binary, or octal after a leading 0. "+7", "0xA0" and "0o7"? Only the first
                    // two pass; "0o7" fails, since the whole value must match.
                    CheckAttributeRestriction(4, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_INDEX = s;
                }
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Assignment is unchecked. Text conversion uses the two Enumerations methods named
                // in the attribute.
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // This setter has no null branch, and it runs the whitespace step before the
                // check. The path may start with a slash, and each segment is a letter plus at
                // most 127 letters, digits or underscores, so segments are up to 128 characters.
                // "/Top/Leaf" passes; "Top/Leaf/" fails.
                string s = value;
                s = WhitespaceUtils.Preserve(s);
                CheckPrimitiveRestriction(s);
                _primitiveValue = s;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this same instance.
            return this;
        }
    }
}
