/*
 * Holds a J-1939-NM-NODE-REF element: a text value naming the target by a slash-separated path,
 * string attributes, and a DEST attribute. Init sets the string attributes to null, the text to an
 * empty string and DEST to J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE. Setters for
 * T, BASE, INDEX and the text run a restriction check before storing. Clone copies every field as
 * it is.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-NM-NODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class J_1939_NM_NODE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        // List the class' attributes
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum value, so it is never null; Init gives it JMinus1939MinusNMMinusNODE so a fresh
        /// reference already has a DEST.
        /// </summary>
        protected Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text; starts as an empty string, not null, unlike the attributes above.
        /// </summary>
        protected string _primitiveValue;

        public J_1939_NM_NODE_REF()
        {
            _elementName = "J-1939-NM-NODE-REF";
            Init();
        }

        public J_1939_NM_NODE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes the same shared static flag as every other class using this library, once per
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Initialise attributes
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
            _primitiveValue = "";
        }

        /// <summary>
        /// A field-by-field copy gives a fully independent object, because every field is a string
        /// or an enum value. The object initializer runs after the constructor's Init, so its
        /// values replace Init's defaults.
        /// </summary>
        public override object Clone()
        {
            return new J_1939_NM_NODE_REF(this._elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive(
            "S",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive(
            "T",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Must start with a letter followed by letters, digits or underscores, such as Pkg_1.
        /// </summary>
        [AttributeInfoPrimitive(
            "BASE",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"[a-zA-Z][a-zA-Z0-9_]*",
            -1,
            128,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // Checked before whitespace handling, so the pattern sees the value exactly as
                // passed.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitive(
            "BLUEPRINT-VALUE",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Accepts one integer literal: 0, a decimal with an optional plus and no leading zero
        /// (+12), hex (0x1F), binary (0b101) or octal with a leading zero (017).
        /// </summary>
        [AttributeInfoPrimitive(
            "INDEX",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// Converted to and from text by the two named methods of Enumerations; the setter below
        /// stores any value without checking it.
        /// </summary>
        [AttributeInfoEnum(
            "DEST",
            "",
            typeof(AR.Enumerations),
            "J_1939_NM_NODE__SUBTYPES_ENUMFromString",
            "J_1939_NM_NODE__SUBTYPES_ENUMToString",
            (string)null
            )]
        public Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// The text must be slash-separated segments, each a letter followed by at most 127
        /// letters, digits or underscores, with an optional leading slash; for example
        /// /Cluster/Node_1.
        /// </summary>
        [PrimitiveValueInfoAttribute(
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, whitespace handling runs before the check here,
                // and there is no null branch, so null goes straight to the whitespace helper.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself, as in the node class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
