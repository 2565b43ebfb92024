/*
 * Represents one EXCLUSIVE-AREA-REF XML element: text content holding a slash-separated reference
 * path, plus six attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX, DEST). Each constructor sets the
 * element name and then calls Init, which puts every attribute back to its absent or default
 * state. Each string setter passes the value through the Preserve whitespace rule, and the setters
 * for T, BASE, INDEX and the text also run a pattern check from the base class before storing. The
 * attribute metadata on each property names its XML attribute, its conversion type and its
 * pattern. Clone copies the fields into a new instance.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_REFB : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
	    protected string m_S;
	    protected string m_T;
	    protected string m_BASE;
	    protected string m_BLUEPRINT_VALUE;
	    protected string m_INDEX;
	    /// <summary>
	    /// DEST is a value type, so it can never be null; Init sets it to EXCLUSIVEMinusAREA, so a
	    /// DEST that was never set still holds that value.
	    /// </summary>
	    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
	    /// <summary>
	    /// Holds the element's text content. It starts as an empty string, not null, unlike the
	    /// attribute fields.
	    /// </summary>
	    protected string _primitiveValue;

        /// <summary>
        /// The parameterless form fixes the element name. The other constructor lets a caller use
        /// the type under a different element name, and Clone relies on that constructor.
        /// </summary>
        public EXCLUSIVE_AREA_REFB()
        {
            _elementName = "EXCLUSIVE-AREA-REF";
            Init();
        }

        public EXCLUSIVE_AREA_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static member of the library's Registration class, so every construction or
            // reset changes shared state as well as this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Null means the attribute is absent; each setter maps a null value back to this same
            // state.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
            _primitiveValue = "";
        }

        /// <summary>
        /// Clone builds the copy through the element-name constructor, so Init runs first and the
        /// object initializer then overwrites every field. The setters are bypassed, so no value is
        /// checked again. Sharing the string references is enough because strings are immutable.
        /// </summary>
        public override object Clone()

        {
            return new EXCLUSIVE_AREA_REFB(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        /// <summary>
        /// Returns the same namespace as Namespace below and as the class attribute; keep all three
        /// in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute and returns before any whitespace handling.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // T is checked against its pattern before Preserve runs. The pattern is four, two
                // and two digits joined by dashes, optionally followed by T, a time, and either Z
                // or a signed offset. The argument 1 is T's position in declaration order,
                // counting S as 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                // BASE must start with a letter followed by letters, digits or underscores, so
                // Pkg_1 matches and 1Pkg does not. The argument 2 is its position in declaration
                // order.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // BLUEPRINT-VALUE has no pattern, so like S it skips CheckAttributeRestriction.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Under a whole-string match, INDEX accepts these forms: decimal without a leading
                // zero (with an optional plus sign), 0x hexadecimal, 0b binary, or octal with a
                // leading 0. For example, 42, +7, 0x1F, 0b101 and 017 match, while 08 fails
                // because 8 is not an octal digit.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST accepts any enum value without a check. Conversion to and from XML text goes
        /// through the two Enumerations methods named here.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString",
                              "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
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

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here whitespace handling runs before the pattern check, the reverse of the
                // attribute setters, so the check sees the value as it will be stored. The pattern
                // takes slash-separated segments, each a letter followed by up to 127 letters,
                // digits or underscores, with an optional leading slash: /Pkg/Area matches,
                // Pkg//Area does not.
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
        /// Returns the instance itself, since this class is already an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


        
}
