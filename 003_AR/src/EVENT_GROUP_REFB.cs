/*
 * Holds one EVENT-GROUP-REF element for the XML runtime. Its text content is a slash-separated
 * path. It also carries optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus an
 * enumerated DEST. Both constructors set the element name and then call Init, which resets every
 * field, so each new object starts from the same defaults. A string attribute setter stores null
 * as is; otherwise it runs the pattern check, where one is declared, and then passes the text
 * through WhitespaceUtils.Preserve. Clone copies fields directly, so the values it carries are not
 * checked again. DEST starts as the SOMEIP event group subtype.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_GROUP_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element. It starts as an empty string rather than null, and only the
        /// PrimitiveValue setter checks it.
        /// </summary>
        protected string _primitiveValue;

        public EVENT_GROUP_REFB()
        {
            this._elementName = "EVENT-GROUP-REF";
            // Init runs after _elementName is set and does not touch it, so the chosen name
            // survives the reset.
            Init();
        }

        /// <summary>
        /// Lets the same class be written under another element name; Clone uses this constructor
        /// to keep the source's name.
        /// </summary>
        public EVENT_GROUP_REFB(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction writes this static field on the library's Registration type, and
            // that field is shared by every instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a value type, so it gets an explicit default instead of null; a new object
            // reports this member until DEST is set.
            this.m_DEST = Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The name-taking constructor gives the copy this object's element name, and Init runs
            // before the lines below overwrite its defaults. Strings are immutable, so sharing
            // their references is enough for a full copy.
            EVENT_GROUP_REFB obj = new EVENT_GROUP_REFB(this._elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_BASE = this.m_BASE;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_INDEX = this.m_INDEX;
            obj.m_DEST = this.m_DEST;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Holds the same namespace string as the XmlObjectInfo attribute and as Namespace
                // below; all three must stay equal.
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute and skips Preserve. S declares an empty
                // pattern, so it has no restriction check.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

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
                }
                else
                {
                    // The check runs on the raw value, before Preserve. Index 1 matches T as the
                    // second attribute property. Its pattern accepts a four-digit-year date,
                    // optionally followed by a time and a Z or ±hh:mm offset.
                    base.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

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
                }
                else
                {
                    // Index 2 matches BASE as the third attribute property. The value must start
                    // with a letter and go on with letters, digits or underscores, so 'Pkg_1'
                    // passes and '1Pkg' fails.
                    base.CheckAttributeRestriction(2, value);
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
                }
                else
                {
                    // BLUEPRINT-VALUE is the fourth attribute property and has an empty pattern,
                    // so it gets Preserve but no check.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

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
                }
                else
                {
                    // Index 4 matches INDEX. The pattern admits 0, a decimal with an optional
                    // plus, 0x hex, 0b binary or octal with a leading zero, such as '+12', '0x1F',
                    // '0b101' or '017'. The value stays a string and is never converted to a
                    // number here.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Reading and writing XML text goes through the two Enumerations methods named in this
        /// attribute. The setter accepts any member without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SOMEIP_EVENT_GROUP__SUBTYPES_ENUMFromString", "SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM DEST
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

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // This setter has no null branch, and Preserve runs before the check, so the check
                // sees the preserved text. The pattern takes names of a letter plus up to 127
                // letters, digits or underscores, joined by slashes with an optional leading
                // slash. So '/Pkg/Group_1' passes and 'Pkg//Group' fails.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Public form of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this object itself as the base the runtime works with.
        /// </summary>
        public override XmlObjectBase GetBase() => this;
    }
}
