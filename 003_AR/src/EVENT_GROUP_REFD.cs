/*
 * Models an EVENT-GROUP-REF element whose DEST uses the consumed event group subtype enumeration.
 * It holds a path-like text value and five optional string attributes. Construction sets the
 * element name and then calls Init, so every field starts at a fixed default. Attribute setters
 * treat null as clearing the attribute. Any other value first meets the attribute's pattern check,
 * when a pattern is declared, and is then kept through WhitespaceUtils.Preserve. Clone writes
 * fields directly into a fresh instance with the same element name, without running those checks
 * again.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_GROUP_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text. It starts empty rather than null, and the PrimitiveValue setter is
        /// the only place its pattern is checked.
        /// </summary>
        protected string _primitiveValue;

        public EVENT_GROUP_REFD()
        {
            this._elementName = "EVENT-GROUP-REF";
            // The name is assigned before Init, and Init never resets _elementName.
            Init();
        }

        /// <summary>
        /// Allows the element to be written under a caller-chosen name; Clone relies on this
        /// constructor to carry the name over.
        /// </summary>
        public EVENT_GROUP_REFD(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction writes this static field of the library's Registration type, and
            // all instances share it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // As an enum, DEST needs an explicit starting member; a new object holds this one
            // until DEST is assigned.
            this.m_DEST = Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside this constructor, and the assignments below then replace its
            // defaults. Because strings are immutable, sharing their references gives an
            // independent copy.
            EVENT_GROUP_REFD obj = new EVENT_GROUP_REFD(this._elementName);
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
                // Keep this namespace equal to the one in the XmlObjectInfo attribute and in
                // Namespace.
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
                // Null clears S and skips Preserve. S has an empty pattern and no restriction
                // check.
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
                    // The raw value is checked before Preserve. Index 1 matches T, the second
                    // attribute property, whose pattern needs a four-digit-year date, optionally
                    // with a time and a Z or ±hh:mm offset.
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
                    // Index 2 matches BASE, where the value must begin with a letter and continue
                    // with letters, digits or underscores. 'Group_A' passes; '_Group' fails.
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
                    // BLUEPRINT-VALUE sits at position 3 with an empty pattern, so only Preserve
                    // applies.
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
                    // Index 4 matches INDEX. Accepted forms are 0, a decimal with an optional
                    // plus, 0x hex, 0b binary and octal with a leading zero, such as '+7', '0xFF',
                    // '0b11' or '010'. The value is stored unparsed.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// DEST converts to and from XML text through the Enumerations methods named in this
        /// attribute, and the setter stores any member as given.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString", "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM DEST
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
                // Unlike the attribute setters, there is no null branch, and the check runs on the
                // text returned by Preserve. Segments are a letter plus up to 127 letters, digits
                // or underscores, split by single slashes with an optional leading one. '/A/B_2'
                // is accepted; 'A/' is not.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Hands back this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase() => this;
    }
}
