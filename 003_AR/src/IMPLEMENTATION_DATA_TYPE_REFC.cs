/*
 * Holds an IMPLEMENTATION-DATA-TYPE-REF element in the same way as IMPLEMENTATION_DATA_TYPE_REFB:
 * the same fields, patterns, element name and IREF interface, under a different class name. The
 * reference path is the text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * are attributes. Setters let null clear an attribute, and otherwise apply Preserve and, where a
 * pattern exists, CheckAttributeRestriction. Init restores every default, and Clone copies all
 * values into a new instance with the same element name.
 */
using System.Xml.Serialization;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IMPLEMENTATION_DATA_TYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum field, so it is never null; its default comes from Init, not from the
        /// declaration.
        /// </summary>
        protected Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text. It is empty rather than null after Init, so reading it before any set
        /// returns an empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors/Init/Clone
        /// <summary>
        /// Both constructors run Init after choosing the element name. Clone relies on the second
        /// one so that a renamed element keeps its name when copied.
        /// </summary>
        public IMPLEMENTATION_DATA_TYPE_REFC() { _elementName = "IMPLEMENTATION-DATA-TYPE-REF"; Init(); }
        public IMPLEMENTATION_DATA_TYPE_REFC(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialisation,
            // so each new instance changes this shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            _primitiveValue = "";
        }

        public override object Clone()
        {

            // The new instance's Init runs inside this constructor call, and the field copies
            // below then replace its defaults. Only strings and an enum are copied, so this
            // instance and the copy share no mutable object.
            IMPLEMENTATION_DATA_TYPE_REFC theClone = new IMPLEMENTATION_DATA_TYPE_REFC(_elementName);
            theClone.m_S = m_S;
            theClone.m_T = m_T;
            theClone.m_BASE = m_BASE;
            theClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            theClone.m_INDEX = m_INDEX;
            theClone.m_DEST = m_DEST;
            theClone._primitiveValue = _primitiveValue;
            return theClone;
        }
        #endregion

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get // accessor - get
            {
                return m_S;
            }
            set // accessor - set
            {
                // A null assignment simply clears the field; no whitespace handling applies.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// Accepted forms are a hyphenated date of four, two and two digits, optionally followed by
        /// T, hh:mm:ss, and then Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get // accessor - get
            {
                return m_T;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs before Preserve, so the pattern sees the value exactly as
                // assigned. The 1 matches T's zero-based position among the attribute properties
                // here, counting S as 0.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        /// BASE must start with a letter, followed only by letters, digits or underscores; Type-1
        /// and 1Type both fail. It is exposed as base_ in C#.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get // accessor - get
            {
                return m_BASE;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The argument 2 matches BASE's zero-based position among this class's attribute
                // properties.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get // accessor - get
            {
                return m_BLUEPRINT_VALUE;
            }
            set // accessor - set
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


        /// <summary>
        /// The alternatives cover a lone 0, an unsigned or plus-signed decimal without a leading
        /// zero, 0x hex, 0b binary and 0-prefixed octal. For example, 0x1F and 017 are allowed, but
        /// 08 is not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get // accessor - get
            {
                return m_INDEX;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The 4 matches INDEX's zero-based position among this class's attribute
                // properties; BLUEPRINT-VALUE at 3 has no pattern and is not checked.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }


        /// <summary>
        /// The enum is converted through the named string conversion methods on Enumerations. The
        /// setter accepts any enum value without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
        {
            get // accessor - get
            {
                return m_DEST;
            }
            set // accessor - set
            {
                m_DEST = value;
            }
        }


        ///<summary>
        ///Set the value of the element as a string. The string must contain a valid value for the element. Use this method to set the value of elements that have a simple type.
        ///</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // There is no null shortcut here, so null also reaches Preserve and
                // CheckPrimitiveRestriction. A valid path is one or more slash-separated names,
                // each starting with a letter and at most 128 characters long, with an optional
                // leading slash: /Pkg/MyType.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #region REQUIRED INTERFACE MEMBERS

        /// <summary>
        /// Matches TargetNamespace; the two are kept as separate string literals.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object itself as its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
