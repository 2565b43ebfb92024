/*
 * Maps an EXCLUSIVE-AREA-REF element onto a class: the element text is a reference path, and six
 * properties carry its attributes. Each constructor assigns the element name before Init clears
 * the attributes and sets DEST and the text to their defaults. Setters route strings through
 * Preserve, and the setters for T, BASE, INDEX and the text validate against their declared
 * patterns. Clone makes a copy by direct field assignment, with no revalidation.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_REFD : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
	    protected string m_S;
	    protected string m_T;
	    protected string m_BASE;
	    protected string m_BLUEPRINT_VALUE;
	    protected string m_INDEX;
	    /// <summary>
	    /// DEST cannot be null because it is an enum value; it defaults to EXCLUSIVEMinusAREA from
	    /// Init.
	    /// </summary>
	    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
	    /// <summary>
	    /// Holds the text content of the element. Init sets it to an empty string, unlike the
	    /// attribute strings, which start as null.
	    /// </summary>
	    protected string _primitiveValue;

        /// <summary>
        /// Without an argument the element name is EXCLUSIVE-AREA-REF; the overload below takes any
        /// name and is the one Clone calls.
        /// </summary>
        public EXCLUSIVE_AREA_REFD()
        {
            _elementName = "EXCLUSIVE-AREA-REF";
            Init();
        }

        public EXCLUSIVE_AREA_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets a static member of the library's Registration class; every instance that is
            // created or reset writes it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // For each attribute, null stands for absent, which is the same state a null
            // assignment through its setter produces.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
            _primitiveValue = "";
        }

        /// <summary>
        /// Clone goes through the element-name constructor, so Init runs and then the initializer
        /// replaces every field. Setters are skipped, so no check is repeated. Sharing the strings
        /// is enough because they are immutable.
        /// </summary>
        public override object Clone()

        {
            return new EXCLUSIVE_AREA_REFD(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        /// <summary>
        /// Returns the same value as Namespace and as the class attribute; they must agree.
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
                // Null clears the value early, with no Preserve step.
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
                // The pattern check comes before Preserve. It requires a date in dashed
                // four-two-two digit form, optionally followed by a T time part ending in Z or a
                // plus or minus offset. The argument 1 is T's zero-based place among the
                // attributes.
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
                // BASE is validated as a letter followed by letters, digits or underscores, so X1
                // matches and 9X fails. The argument 2 is its zero-based place among the
                // attributes.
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
                // No pattern is declared for BLUEPRINT-VALUE, so no check runs here.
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

                // The argument 4 is INDEX's place in declaration order. The accepted forms are
                // decimal with no leading zero and an optional plus sign, 0x hexadecimal, 0b
                // binary, or 0-prefixed octal. Under a whole-string match, 255, 0xFF, 0b1 and 0377
                // match, and 0x alone does not.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// Any enum value is stored as given; the Enumerations methods named here turn it into
        /// attribute text and back.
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
                // Whitespace handling precedes the check, so the pattern applies to exactly what
                // gets stored. The pattern takes one or more slash-separated identifiers of 1 to
                // 128 characters, with an optional leading slash: /Root/Area matches and /Root/
                // does not.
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
        /// This class is itself the XmlObjectBase, so it returns this.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


        
}
