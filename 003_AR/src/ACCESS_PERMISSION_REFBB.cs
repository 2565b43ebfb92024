/*
 * Holds one ACCESS-PERMISSION-REF reference element from the r4.0 AUTOSAR schema as an object that
 * the LiquidTechnologies runtime can read from and write to XML. The element's text (a
 * slash-separated path) is kept in PrimitiveValue, and its attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST are kept in typed properties. Both constructors call Init, so every instance
 * starts with null attributes, the default DEST and empty text. Clone relies on this: it builds a
 * fresh instance and then overwrites each field. Setters for T, BASE, INDEX and the text run a
 * restriction check before storing.
 */
using System.Xml.Serialization; 
using System.Xml.Schema; 
using LiquidTechnologies.Runtime; 
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// The default constructor uses this same element name. The other constructor lets a caller
    /// give a different one, and Clone carries that name over.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFBB : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum, so unlike the string attributes it is never null; Init gives it
        /// DIAGNOSTICMinusACCESSMinusPERMISSION.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Element text content; it starts as "" rather than null, so reading it before any
        /// assignment gives an empty string.
        /// </summary>
        protected string _primitiveValue;

        public ACCESS_PERMISSION_REFBB()
            : base()
        {
           _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        public ACCESS_PERMISSION_REFBB(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, and Clone's object initializer then replaces every value it
        /// sets here.
        /// </summary>
        protected override void  Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = "";
        }

        /// <summary>
        /// Constructing through the elementName constructor runs Init first, then the initializer
        /// copies all seven fields; sharing string references is harmless because strings are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
            return new ACCESS_PERMISSION_REFBB(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No pattern is declared and the setter makes no restriction call, so any non-null string
        /// is stored after Preserve; null clears it.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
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


        /// <summary>
        /// The pattern takes a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or
        /// a +hh:mm / -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                // Null returns early above, so clearing never reaches the check. The check sees
                // the value before Preserve runs.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }


        /// <summary>
        /// The pattern requires a letter first, then letters, digits or underscores, so "Pkg_1"
        /// fits and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }


        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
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
        /// The pattern allows 0, decimal with optional plus ("+12"), hex ("0x1F"), binary ("0b101")
        /// or leading-zero octal ("017"); "-3" and "08" fit none of them.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }


        /// <summary>
        /// Text is converted through the named FromString/ToString methods on Enumerations; the
        /// setter stores any enum value unchecked.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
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
        /// The pattern is an optional leading slash plus one or more slash-separated names, each a
        /// letter followed by up to 127 letters, digits or underscores, for example "/Pkg/Item" or
        /// "Item".
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this has no null branch, and Preserve runs before
                // the check, so the check sees the preserved value.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// The same namespace string as TargetNamespace and the class attribute; change all three
        /// together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base, so callers that want the XmlObjectBase get this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
