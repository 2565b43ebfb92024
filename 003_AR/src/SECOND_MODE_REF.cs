/*
 * Represents a SECOND-MODE-REF reference: a path string held as the primitive value, with optional
 * S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST from
 * MODE_DECLARATION__SUBTYPES_ENUM. A constructor stores the element name and then Init clears the
 * attributes to null, empties the path and sets the default DEST. Setters for T, BASE, INDEX and
 * the path pass through the base restriction checks before storing. Clone copies every field to a
 * new instance.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_MODE_REF (SECOND-MODE-REF) </summary>

    public class SECOND_MODE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Begins as an empty string, while the attribute fields begin as null.
        /// </summary>
        protected string _primitiveValue;
        public SECOND_MODE_REF()
        {
            _elementName = "SECOND-MODE-REF";
            Init();
        }
        /// <summary>
        /// Lets Clone keep a non-default element name on the copy.
        /// </summary>
        public SECOND_MODE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // The field is assigned via its type name, so it is static and shared, and it is reset
            // to 0 on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST cannot be null, being an enum, so this member holds until a caller changes it.
            m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            _primitiveValue = "";
        }
        /// <summary>
        /// Strings are immutable, so copying references gives a copy whose later changes stay
        /// separate from this object.
        /// </summary>
        public override object Clone()
        {
            SECOND_MODE_REF tThis = new SECOND_MODE_REF(_elementName);
            tThis.m_S = m_S;
            tThis.m_T = m_T;
            tThis.m_BASE = m_BASE;
            tThis.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tThis.m_INDEX = m_INDEX;
            tThis.m_DEST = m_DEST;
            tThis._primitiveValue = _primitiveValue;
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(
              "S"
            , true
            , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            )
        ]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null) { m_S = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern wants a date of four, two and two hyphen-joined digits. An optional part
        /// follows: T, an hh:mm:ss time, then Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(
              "T"
            , true
            , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
            )
        ]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) { m_T = null; return; }
                // Null has already returned without a check. Non-null values are checked as
                // passed, before the whitespace step.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern takes a letter, then letters, digits or underscores. The extra argument 128
        /// equals the longest PrimitiveValue segment (1 + 127 characters).
        /// </summary>
        [AttributeInfoPrimitiveAttribute(
              @"BASE"
            , true
            , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            , @"[a-zA-Z][a-zA-Z0-9_]*"
            , 128
            )
        ]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null) { m_BASE = null; return; }
                // This setter passes 2 to the base check, T passes 1 and INDEX passes 4.
                base.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(
              "BLUEPRINT-VALUE"
            , true
            , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            )
        ]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern allows 0, decimals such as +3 without a leading zero, hex such as 0x10,
        /// binary such as 0b1, or octal such as 07. The value is kept as text, not converted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(
              "INDEX"
            , true
            , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
            )
        ]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null) { m_INDEX = null; return; }
                base.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Names the Enumerations methods used to read DEST text into this enum and write it back.
        /// Any value is stored unchecked.
        /// </summary>
        [AttributeInfoEnumAttribute(
              "DEST"
            , typeof(AR.Enumerations)
            , "MODE_DECLARATION__SUBTYPES_ENUMFromString"
            , "MODE_DECLARATION__SUBTYPES_ENUMToString"
            )
        ]
        public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern is an optional leading slash and slash-separated segments. Each segment is a
        /// letter followed by up to 127 letters, digits or underscores, so /A/B_2 fits and /A/2B
        /// does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(
              LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
            , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
            , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
            )
        ]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch here, and whitespace handling happens before the check,
                // so the check sees the stored form.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
