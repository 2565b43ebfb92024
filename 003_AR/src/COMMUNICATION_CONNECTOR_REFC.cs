/*
 * Models a COMMUNICATION-CONNECTOR-REF element in the AUTOSAR r4.0 namespace. The element text is
 * a reference path held in PrimitiveValue, alongside six attributes: five optional strings and the
 * DEST enum. Metadata attributes on the class and on each property tell the XmlCommonBase runtime
 * the XML names, conversions and patterns, while the setters perform whitespace handling and
 * restriction checks before storing. Construction always goes through Init, which resets all data
 * fields, and Clone reuses the named constructor so a copy keeps the source's tag.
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
    public class COMMUNICATION_CONNECTOR_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts out as an empty string, not null like the attribute fields.
        /// </summary>
        protected string _primitiveValue;
        public COMMUNICATION_CONNECTOR_REFC()
        {
            _elementName = "COMMUNICATION-CONNECTOR-REF";
            Init();
            {
            }
        }
        /// <summary>
        /// Lets a parent hold this type under another tag; Clone calls this form with the source's
        /// _elementName.
        /// </summary>
        public COMMUNICATION_CONNECTOR_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
            {
            }
        }
        protected override void Init()
        {
            // This write of 0 happens on every construction, including inside Clone.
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
        /// The named constructor runs Init first, then every field is overwritten from the source,
        /// so the copy matches without repeating any setter checks.
        /// </summary>
        public override object Clone()
        {
            COMMUNICATION_CONNECTOR_REFC copy = new COMMUNICATION_CONNECTOR_REFC(this._elementName);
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
        /// A date is required and the time part is optional; if a time is given, it must end in Z
        /// or a signed hh:mm offset.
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
                    CheckAttributeRestriction(1, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_T = value;
                    }
                }
            }
        }
        /// <summary>
        /// Exposed as base_ rather than BASE. Its pattern requires a leading letter, then letters,
        /// digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
        /// </summary>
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
                    // Index 2 is BASE's place in the attribute order counting S as 0. The check
                    // runs on the raw value before Preserve.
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
        /// Octal needs a leading 0 and hex or binary need a 0x or 0b prefix. A plain decimal cannot
        /// start with 0, so "007" counts as octal and "09" fits no branch.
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
                    // BLUEPRINT-VALUE, at position 3, has no pattern and makes no check call, so
                    // INDEX's check uses 4.
                    CheckAttributeRestriction(4, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_INDEX = value;
                    }
                }
            }
        }
        /// <summary>
        /// Enumerations' FromString and ToString methods for this enum are named here for DEST's
        /// text conversion; the setter stores any enum value unchecked.
        /// </summary>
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
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The restriction check sees the value after Preserve, the opposite order to the
                // patterned attribute setters.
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
    } // class COMMUNICATION_CONNECTOR_REFC

} // namespace AR
