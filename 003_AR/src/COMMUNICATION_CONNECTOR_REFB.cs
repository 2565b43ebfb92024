/*
 * Represents one COMMUNICATION-CONNECTOR-REF element of the AUTOSAR r4.0 schema. Its text content,
 * a slash-separated path, lives in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * are its XML attributes. The Info attributes on the class and properties give the XmlCommonBase
 * runtime the XML names, types and patterns. Each setter applies WhitespaceUtils.Preserve, and
 * patterned values also go through the base class's restriction check. Both constructors store the
 * element name and then call Init to reset the fields, and Clone builds a fresh instance through
 * the named constructor before copying every field across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class COMMUNICATION_CONNECTOR_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum field, so unlike the string attributes it can never be null and always
        /// holds some member.
        /// </summary>
        protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public COMMUNICATION_CONNECTOR_REFB()
        {
            _elementName = "COMMUNICATION-CONNECTOR-REF";
            Init();
            {
            }
        }
        public COMMUNICATION_CONNECTOR_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
            {
            }
        }
        /// <summary>
        /// Both constructors call this, so a new instance starts with all five string attributes
        /// null, DEST at its default member and the text empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies the fields directly instead of going through the setters, so no whitespace or
        /// restriction step runs again. Sharing the string references is harmless because .NET
        /// strings are immutable, and DEST is copied by value.
        /// </summary>
        public override object Clone()
        {
            COMMUNICATION_CONNECTOR_REFB copy = new COMMUNICATION_CONNECTOR_REFB(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_BASE = this.m_BASE;
            copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            copy.m_INDEX = this.m_INDEX;
            copy.m_DEST = this.m_DEST;
            copy._primitiveValue = this._primitiveValue;
            return copy;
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
                // Null clears the attribute without any whitespace step, and S has no pattern to
                // check.
                if (value == null)
                {
                 {
                        this.m_S = null;
                    }
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// The pattern needs a four-digit year, two-digit month and two-digit day. These may be
        /// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset; a time alone
        /// never matches.
        /// </summary>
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
                 {
                        this.m_T = null;
                    }
                }
                else
                {
                    // The first argument is T's position among the attributes when S counts as 0.
                    // The check sees the value as passed, before Preserve.
                    CheckAttributeRestriction(1, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_T = value;
                    }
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
                 {
                        this.m_BASE = null;
                    }
                }
                else
                {
                    CheckAttributeRestriction(2, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_BASE = value;
                    }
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
                 {
                        this.m_BLUEPRINT_VALUE = null;
                    }
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// The branches allow 0, a decimal with an optional plus and no leading zero, hex after 0x,
        /// binary after 0b, or octal after a leading 0. Read as a whole-string match, "+12",
        /// "0x1F", "0b101" and "017" fit, while "-1" and "08" fit no branch.
        /// </summary>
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
                 {
                        this.m_INDEX = null;
                    }
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_INDEX = value;
                    }
                }
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
        public Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                {
                    m_DEST = value;
                }
            }
        }
        /// <summary>
        /// The path may start with a slash and has one or more segments joined by single slashes.
        /// Each segment is a letter plus at most 127 letters, digits or underscores, so
        /// "/Pkg/Conn_1" fits but "Pkg//Conn" does not.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch here, so null goes straight to Preserve. Here Preserve
                // runs before the check, the reverse of the T, BASE and INDEX setters.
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class COMMUNICATION_CONNECTOR_REFB

} // namespace AR
