/*
 * Stores an EVENT-GROUP-REF element for the XML runtime, with DEST drawn from the consumed event
 * group subtype enumeration. The element's text is a reference path. S, T, BASE, BLUEPRINT-VALUE
 * and INDEX are optional string attributes. Both constructors set the element name and then call
 * Init, which puts every field back to its default. Setters store null directly; otherwise they
 * apply the declared pattern check, where present, and then WhitespaceUtils.Preserve. Clone fills
 * a new instance field by field, bypassing those setters.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_GROUP_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text, initialised to an empty string rather than null; only the PrimitiveValue
        /// setter validates it.
        /// </summary>
        protected string _primitiveValue;

        public EVENT_GROUP_REFE()
        {
            this._elementName = "EVENT-GROUP-REF";
            // Init follows the name assignment and does not reset _elementName, so the name is
            // kept.
            Init();
        }

        /// <summary>
        /// Used when this element appears under a different name, and by Clone to give the copy the
        /// source's name.
        /// </summary>
        public EVENT_GROUP_REFE(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each new instance sets this static field on the library's Registration type, and
            // that field is shared across instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // The enum-typed DEST cannot be null, so this member is its value until a caller sets
            // another.
            this.m_DEST = Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy gets this object's element name through the constructor. Init's defaults
            // are then overwritten field by field, and because strings are immutable, shared
            // references give a full copy.
            EVENT_GROUP_REFE obj = new EVENT_GROUP_REFE(this._elementName);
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
                // This namespace must stay the same as the XmlObjectInfo attribute's and
                // Namespace's.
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
                // A null value clears S without Preserve. With an empty pattern, S has no
                // restriction check.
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
                    // The check sees the raw value before Preserve. Index 1 corresponds to T, the
                    // second attribute property, whose pattern is a four-digit-year date with an
                    // optional time and a Z or ±hh:mm offset.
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
                    // Index 2 corresponds to BASE. A leading letter followed by letters, digits or
                    // underscores is required, so 'Grp9' passes and '9Grp' fails.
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
                    // BLUEPRINT-VALUE, the fourth attribute property, declares no pattern and so
                    // skips the check.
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
                    // Index 4 corresponds to INDEX. The pattern accepts 0, a decimal with an
                    // optional plus, 0x hex, 0b binary or octal with a leading zero, such as '3',
                    // '0X0a', '0B1' or '07'. The value is kept as a string.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// The attribute names the Enumerations methods that map DEST to and from XML text. Any
        /// member can be assigned without a check.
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
                // There is no null branch here, and the pattern is tested after Preserve. The
                // value is one or more names, each a letter plus up to 127 letters, digits or
                // underscores, joined by single slashes, with an optional leading slash. So
                // '/Top/Sub' passes and 'Top/' fails.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the namespace string also given by TargetNamespace.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this object as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() => this;
    }
}
