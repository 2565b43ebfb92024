/*
 * Holds an EXCLUSIVE-AREA-REF element: its text is a reference path, and its attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. Construction stores the element name and then calls Init
 * to reset all attributes. The string setters apply Preserve whitespace handling, and the setters
 * for T, BASE, INDEX and the text content also apply the pattern named in their property attribute
 * through the base class checks. Clone produces a field-by-field copy under the same element name.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXCLUSIVE_AREA_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
	    protected string m_S;
	    protected string m_T;
	    protected string m_BASE;
	    protected string m_BLUEPRINT_VALUE;
	    protected string m_INDEX;
	    /// <summary>
	    /// DEST is a value type with no absent state; Init gives it EXCLUSIVEMinusAREA, so it reads
	    /// as that value until it is set.
	    /// </summary>
	    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
	    /// <summary>
	    /// Holds the element text. It starts as an empty string rather than null, so it is never
	    /// null unless a caller assigns null.
	    /// </summary>
	    protected string _primitiveValue;

        /// <summary>
        /// The default element name is EXCLUSIVE-AREA-REF; the string overload substitutes another
        /// name, and Clone uses that overload.
        /// </summary>
        public EXCLUSIVE_AREA_REFC()
        {
            _elementName = "EXCLUSIVE-AREA-REF";
            Init();
        }

        public EXCLUSIVE_AREA_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Assigns a static member of the library's Registration class, so this line affects
            // shared state on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Null marks an attribute as not present; the setters store null in the same way.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
            _primitiveValue = "";
        }

        /// <summary>
        /// Init runs inside the constructor before the initializer copies each field across, so
        /// nothing that Init sets survives. The copy skips the setters, so nothing is checked
        /// again. String fields can be shared because strings are immutable.
        /// </summary>
        public override object Clone()

        {
            return new EXCLUSIVE_AREA_REFC(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        /// <summary>
        /// Must match the Namespace property and the namespace in the class attribute.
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
                // Assigning null clears S and returns before Preserve.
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
                // The check runs before Preserve. It accepts a dashed date of four, two and two
                // digits, optionally followed by T, hours, minutes and seconds, then Z or a signed
                // offset. The argument 1 counts attributes in declaration order from S as 0.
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
                // The argument 2 is BASE's position in declaration order. The value needs a
                // leading letter and then only letters, digits or underscores, so A_b9 matches and
                // _A fails.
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
                // BLUEPRINT-VALUE carries no pattern, so its setter does no check.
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

                // INDEX allows plain decimal (optionally with a plus sign), hexadecimal with 0x,
                // binary with 0b, or octal with a leading 0. If the whole string must match, 10,
                // 0X2a and 0b11 pass, while 0b2 and 09 fail.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// There is no validation on DEST. The named Enumerations methods convert it to and from
        /// attribute text.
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
                // Preserve runs first and the check second, so the stored form is validated. Each
                // path segment is a letter followed by up to 127 more letters, digits or
                // underscores, and a single leading slash is allowed: /A/B matches, A/ does not.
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
        /// The object is its own XmlObjectBase, so this returns this.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


        



}
