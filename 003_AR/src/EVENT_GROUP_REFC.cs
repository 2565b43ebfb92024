/*
 * Represents an EVENT-GROUP-REF element whose DEST is typed by the diagnostic FIM alias event
 * group subtype enumeration. The element's text is a reference path, and it has five optional
 * string attributes plus DEST. The constructors fix the element name before Init clears every
 * field to its default. The setters guard these fields: null clears a string attribute, and any
 * other value gets its declared pattern check, if any, followed by WhitespaceUtils.Preserve. Clone
 * bypasses the setters and copies the fields straight across, so the copy keeps whatever the
 * source held.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_GROUP_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text value. Init sets it to an empty string, never null, and the
        /// PrimitiveValue setter alone checks it.
        /// </summary>
        protected string _primitiveValue;

        public EVENT_GROUP_REFC()
        {
            this._elementName = "EVENT-GROUP-REF";
            // Init is called after the name is assigned and leaves _elementName alone, so the
            // reset cannot lose the name.
            Init();
        }

        /// <summary>
        /// Gives the object a different XML element name; Clone calls this constructor so a copy
        /// keeps the original's name.
        /// </summary>
        public EVENT_GROUP_REFC(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This assignment sets a static field on the library's Registration type every time an
            // instance is built, and the field is shared across all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // The enum field cannot be null, so Init names this member as the starting DEST.
            this.m_DEST = Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The name-taking constructor carries the element name into the copy. Init runs first,
            // then each field below is overwritten. Copying string references is a full copy
            // because strings are immutable.
            EVENT_GROUP_REFC obj = new EVENT_GROUP_REFC(this._elementName);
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
                // Must match the namespace in the XmlObjectInfo attribute and in Namespace below.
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
                // Null clears S without calling Preserve. S declares no pattern, so no restriction
                // check runs.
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
                    // Index 1 lines up with T, the second attribute property, and the raw value is
                    // checked before Preserve. The pattern requires a four-digit-year date with an
                    // optional time and a Z or ±hh:mm zone.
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
                    // Index 2 lines up with BASE. Its pattern wants a leading letter followed by
                    // letters, digits or underscores, so 'Pkg_1' is accepted and '1Pkg' is not.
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
                    // The BLUEPRINT-VALUE pattern is empty, so position 3 has no restriction call
                    // and the value is only preserved.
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
                    // Index 4 lines up with INDEX, whose pattern allows 0, a decimal with an
                    // optional plus, 0x hex, 0b binary or octal with a leading zero, such as
                    // '0x1F' or '017'. The value is stored as text; nothing here parses it.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// The FromString and ToString methods named in this attribute on Enumerations turn DEST
        /// into XML text and back. The setter itself checks nothing.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM DEST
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
                // The setter has no null branch, and the check sees the text after Preserve. Each
                // path segment is a letter plus up to 127 letters, digits or underscores. Segments
                // are joined by single slashes, with an optional leading slash, so '/Pkg/Group_1'
                // passes and 'Pkg//Group' fails.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Exposes the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// The object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() => this;
    }
}
