/*
 * Represents a SECOND-OPERATION-REF reference: a path string stored as the primitive value, with
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST from
 * CLIENT_SERVER_OPERATION__SUBTYPES_ENUM. A constructor sets the element name before Init nulls
 * the attributes, empties the path and sets the default DEST. T, BASE, INDEX and the path each
 * pass a base restriction check in their setters, while S and BLUEPRINT-VALUE only go through the
 * whitespace helper. Clone copies all fields onto a new instance.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_OPERATION_REF (SECOND-OPERATION-REF) </summary>

    public class SECOND_OPERATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null like the attributes.
        /// </summary>
        protected string _primitiveValue;
        public SECOND_OPERATION_REF()
        {
            _elementName = "SECOND-OPERATION-REF";
            Init();
        }
        /// <summary>
        /// Clone calls this so a copy carries over a non-default element name.
        /// </summary>
        public SECOND_OPERATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // The field is written through its type name, so it is static and shared, and it is
            // reset to 0 whenever any instance initialises.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // As an enum DEST cannot be null, so this member is its value until a caller sets
            // another.
            m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
            _primitiveValue = "";
        }
        /// <summary>
        /// Strings are immutable, so sharing references keeps the copy and this object independent
        /// for later edits.
        /// </summary>
        public override object Clone()
        {
            SECOND_OPERATION_REF tThis = new SECOND_OPERATION_REF(_elementName);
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
        /// The pattern matches a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset.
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
                // Null has already returned with no check. Other values are checked as given,
                // before the whitespace step.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern needs an initial letter, then letters, digits or underscores. The extra
        /// argument 128 equals the longest segment PrimitiveValue allows (1 + 127 characters).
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
                // Each checked setter passes its own number to the base check: 1 for T, 2 here and
                // 4 for INDEX.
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
        /// The pattern accepts 0, a decimal such as +42 with no leading zero, hex such as 0xA0,
        /// binary such as 0b10, or octal such as 012. The value stays a string.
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
        /// Names the Enumerations methods that turn DEST text into this enum and back. The setter
        /// stores any value without checking.
        /// </summary>
        [AttributeInfoEnumAttribute(
              "DEST"
            , typeof(AR.Enumerations)
            , "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString"
            , "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString"
            )
        ]
        public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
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
        /// The pattern is an optional leading slash and slash-separated segments, each one letter
        /// plus up to 127 letters, digits or underscores. Interfaces/Op_1 fits, while a segment
        /// starting with an underscore does not.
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
                // Unlike the checked attribute setters, the whitespace step precedes the check,
                // and there is no null branch.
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
