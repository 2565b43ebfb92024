/*
 * Models one reference element of the AUTOSAR r4.0 XML schema. Its text is a slash-separated path
 * held in PrimitiveValue, and its S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes are held
 * in protected fields. The attributes on the class and on each property give the
 * LiquidTechnologies runtime the names, patterns and conversions it works with through
 * XmlCommonBase. Both constructors set the element name first and then call Init to reset every
 * field. Clone builds a new instance under the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    using RT = LiquidTechnologies.Runtime;
    using Base = AUTOSAR_00048Lib;
    using AR;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    /// <summary>
    /// Declares the element tag and namespace for this type, and the class also implements AR.IREF,
    /// so it can be passed wherever that interface is expected.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-MODULE-CONFIGURATION-VALUES-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECUC_MODULE_CONFIGURATION_VALUES_REF : XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema's own tag as the element name, while the overload below accepts any tag
        /// name.
        /// </summary>
        public ECUC_MODULE_CONFIGURATION_VALUES_REF()
        {
            _elementName = "ECUC-MODULE-CONFIGURATION-VALUES-REF";
            Init();
        }

        public ECUC_MODULE_CONFIGURATION_VALUES_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors after the element name is set. It leaves every attribute
        /// string null, the text as an empty string rather than null, and DEST at the
        /// ECUC-MODULE-CONFIGURATION-VALUES member of its enum.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;

            this._primitiveValue = "";
        }

        /// <summary>
        /// Copies field by field into a new object under the same element name. Every field is an
        /// immutable string or an enum value, so sharing them leaves the two objects independent.
        /// </summary>
        public override System.Object Clone()
        {
            ECUC_MODULE_CONFIGURATION_VALUES_REF b = new ECUC_MODULE_CONFIGURATION_VALUES_REF(this._elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_BASE = this.m_BASE;
            b.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            b.m_INDEX = this.m_INDEX;
            b.m_DEST = this.m_DEST;

            b._primitiveValue = this._primitiveValue;

            return b;

        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S and BLUEPRINT-VALUE have an empty pattern in their info, and their setters make no
        /// CheckAttributeRestriction call. They only apply WhitespaceUtils.Preserve, and null
        /// clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// T's pattern accepts a date written as four, two and two digits joined by hyphens. It may
        /// be followed by T, an hours:minutes:seconds time, and either Z or a signed hours:minutes
        /// offset. The setter checks the raw value before whitespace handling.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The property is named base_ because base is a C# keyword, and it maps to the BASE
        /// attribute. Its pattern needs a leading letter followed by letters, digits or
        /// underscores, so "Pkg_1" passes and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// INDEX is kept as text, but its pattern admits several integer spellings: "0", decimal
        /// such as "+12", hex such as "0x1F", binary such as "0b101" and octal such as "017".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        /// <summary>
        /// Conversion to and from text uses the Enumerations methods named in the attribute info.
        /// The setter itself stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMFromString", "ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString", null)]
        public Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM DEST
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
        /// The text is one or more segments joined by "/", with an optional leading "/". Each
        /// segment starts with a letter and has at most 128 characters, so "/Pkg/Mod_1" passes and
        /// "Pkg//Mod" does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling runs before CheckPrimitiveRestriction, so the check sees the
                // exact value that is then stored, the reverse of the order in the attribute
                // setters.
                value = WhitespaceUtils.Preserve(value);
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

        /// <summary>
        /// Returns this same instance, so a caller asking for the base object gets the reference
        /// element itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
