/*
 * Represents one SECOND-ELEMENT-REF reference: a path string kept as the primitive value, plus
 * optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST value from
 * REFERRABLE__SUBTYPES_ENUM. Each constructor sets the element name before Init resets every
 * field, so a new object starts with null attributes, an empty path and a default DEST. The
 * setters for T, BASE, INDEX and the path hand values to the base restriction checks before
 * storing them. Clone copies all seven fields onto a fresh instance with the same name.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_ELEMENT_REF (SECOND-ELEMENT-REF) </summary>

    public class SECOND_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.REFERRABLE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string, unlike the attribute fields, which start as null.
        /// </summary>
        protected string _primitiveValue;
        public SECOND_ELEMENT_REF()
        {
            _elementName = "SECOND-ELEMENT-REF";
            Init();
        }
        public SECOND_ELEMENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // The field is assigned through the type name, so it is static state shared by all
            // instances and set to 0 on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so this member stands as its value until a
            // caller sets another.
            m_DEST = Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;
            _primitiveValue = "";
        }
        /// <summary>
        /// Strings are immutable, so sharing the references is enough: later changes to either
        /// object never show in the other.
        /// </summary>
        public override object Clone()
        {
            SECOND_ELEMENT_REF tThis = new SECOND_ELEMENT_REF(_elementName);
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
        /// The pattern wants four, two and two digits joined by hyphens. These can be followed by
        /// T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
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
                // Null leaves the setter earlier without a check. Other values go to restriction
                // check 1 as passed, before the whitespace step.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern needs a leading letter followed by letters, digits or underscores. The extra
        /// argument 128 equals the longest path segment PrimitiveValue allows (1 + 127 characters).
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
                // Each checked setter passes its own number to the shared base check: 1 for T, 2
                // here and 4 for INDEX.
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
        /// The pattern admits 0, a decimal such as +12 with no leading zero, hex such as 0x1F,
        /// binary such as 0b101, or octal such as 017. The value is stored as a string and never
        /// converted here.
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
        /// The attribute names the Enumerations methods that map DEST text to this enum and back.
        /// The setter stores any value without a check.
        /// </summary>
        [AttributeInfoEnumAttribute(
              "DEST"
            , typeof(AR.Enumerations)
            , "REFERRABLE__SUBTYPES_ENUMFromString"
            , "REFERRABLE__SUBTYPES_ENUMToString"
            )
        ]
        public Enumerations.REFERRABLE__SUBTYPES_ENUM DEST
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
        /// The pattern is a path: an optional leading slash, then slash-separated segments. Each
        /// segment is a letter followed by up to 127 letters, digits or underscores, so /Pkg/Elem
        /// fits and a segment starting with a digit does not.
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
                // This setter has no null branch, and the whitespace step runs before the check,
                // so the check sees the value that will be stored.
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
