/*
 * Holds one IMPLEMENTATION-DATA-TYPE-REF element of the AUTOSAR r4.0 schema. The reference path is
 * the element's text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are its
 * XML attributes. Each property pairs a protected field with runtime attributes that give its XML
 * name, whitespace rule and pattern. Setters send non-null strings through Preserve, and the
 * patterned ones also through CheckAttributeRestriction, before storing them. Both constructors
 * run Init to empty every field, and Clone copies the values into a new instance that keeps the
 * same element name.
 */
using System.Xml.Serialization;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class IMPLEMENTATION_DATA_TYPE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value-type enum, so it is never null; Init sets it to the
        /// ABSTRACT-IMPLEMENTATION-DATA-TYPE member.
        /// </summary>
        protected Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null, unlike the
        /// attribute fields.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors/Init/Clone
        /// <summary>
        /// The parameterless form fixes the default element name, and the other lets a parent or
        /// Clone use a different one. Both call Init because the defaults live there and not in the
        /// field declarations; without Init, _primitiveValue would stay null instead of empty and
        /// m_DEST would hold the enum's zero value.
        /// </summary>
        public IMPLEMENTATION_DATA_TYPE_REFB() { _elementName = "IMPLEMENTATION-DATA-TYPE-REF"; Init(); }
        public IMPLEMENTATION_DATA_TYPE_REFB(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator each time an instance is
            // initialised, so creating any instance touches this shared state.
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

            // Built through the name-taking constructor so the copy keeps a custom element name.
            // That constructor's Init runs first, and the copies below then overwrite its
            // defaults. Every copied field is a string or an enum value, and .NET strings are
            // immutable, so the clone does not depend on this instance afterwards.
            IMPLEMENTATION_DATA_TYPE_REFB theClone = new IMPLEMENTATION_DATA_TYPE_REFB(_elementName);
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
                // A null value removes the attribute and skips Preserve.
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
        /// The pattern takes a date written as four, two and two digits joined by hyphens. The date
        /// may be followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A time given
        /// without a date does not match.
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
                // The restriction is checked on the raw value before Preserve runs, the reverse of
                // the order in the PrimitiveValue setter. The 1 matches T's zero-based position
                // among this class's attribute properties: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3,
                // INDEX 4.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        /// Read as a whole-string pattern, it requires a letter first, then only letters, digits or
        /// underscores. Type_1 passes, while 1Type and Type-1 fail. The C# property is named base_,
        /// but the XML attribute is BASE.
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
        /// Read as a whole-string pattern, INDEX accepts a lone 0, a decimal with an optional plus
        /// and no leading zero (+12), hex (0x1F), binary (0b101) or octal (017). A value such as 08
        /// matches none of these alternatives.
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
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }


        /// <summary>
        /// DEST is read and written through the named FromString and ToString methods on
        /// Enumerations. Its setter stores any enum value without a check.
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
                // Unlike the attribute setters there is no null branch, so every value, null
                // included, goes through Preserve and then CheckPrimitiveRestriction. The pattern
                // takes slash-separated names, each a letter followed by up to 127 letters, digits
                // or underscores, with an optional leading slash. /Pkg/MyType passes, but
                // Pkg//MyType and /1Pkg do not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #region REQUIRED INTERFACE MEMBERS

        /// <summary>
        /// Namespace and TargetNamespace return the same string; changing only one would make them
        /// disagree.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The object is its own XML base, so this is returned unchanged.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
