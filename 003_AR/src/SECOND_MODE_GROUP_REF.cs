/*
 * Represents a SECOND-MODE-GROUP-REF reference: a path string kept as the primitive value, with
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST from
 * MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM. A constructor sets the element name before Init
 * clears the attributes to null, empties the path and picks the default DEST. T, BASE, INDEX and
 * the path go through numbered base restriction checks in their setters. S and BLUEPRINT-VALUE
 * only go through the whitespace helper. Clone copies every field onto a new instance.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Class SECOND_MODE_GROUP_REF (SECOND-MODE-GROUP-REF) </summary>

    public class SECOND_MODE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string, not null like the attributes.
        /// </summary>
        protected string _primitiveValue;
        public SECOND_MODE_GROUP_REF()
        {
            _elementName = "SECOND-MODE-GROUP-REF";
            Init();
        }
        /// <summary>
        /// Clone uses this constructor so a copy keeps a non-default element name.
        /// </summary>
        public SECOND_MODE_GROUP_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // This static field, reached through its type name, is set to 0 each time any instance
            // initialises.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // An enum field cannot be null, so this member is the DEST value until a caller sets
            // another.
            m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            _primitiveValue = "";
        }
        /// <summary>
        /// Strings are immutable, so copying the references is enough: later edits to the copy
        /// never reach this object.
        /// </summary>
        public override object Clone()
        {
            SECOND_MODE_GROUP_REF tThis = new SECOND_MODE_GROUP_REF(_elementName);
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
        /// The pattern matches a hyphenated date of four, two and two digits. The date may be
        /// followed by T, an hh:mm:ss time, and Z or a plus or minus hh:mm offset.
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
                // A null value returned above without reaching this check. The check gets the
                // value before the whitespace step.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern needs a letter first, then letters, digits or underscores. The extra
        /// argument 128 equals the longest path segment allowed in PrimitiveValue (1 + 127
        /// characters).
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
                // The setters differ only in the number they pass: 1 for T, 2 here, 4 for INDEX.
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
        /// The pattern takes 0, a decimal like +7 with no leading zero, hex like 0xFF, binary like
        /// 0b11, or octal like 0755. The value stays a string and is not parsed into a number.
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
        /// Names the Enumerations methods that convert DEST text into this enum and back. The
        /// setter does no check.
        /// </summary>
        [AttributeInfoEnumAttribute(
              "DEST"
            , typeof(AR.Enumerations)
            , "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString"
            , "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString"
            )
        ]
        public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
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
        /// The pattern is an optional leading slash, then slash-separated segments. Each segment is
        /// one letter plus up to 127 letters, digits or underscores: ModeGroups/Group_1 fits, and a
        /// segment like 1Group does not.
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
                // The whitespace step comes before the check here, the reverse of the checked
                // attribute setters, and there is no null branch.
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
