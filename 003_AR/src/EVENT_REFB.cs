/*
 * Holds one XML reference element, named EVENT-REF by default, as a string body plus five optional
 * string attributes and an enumerated DEST attribute of type DIAGNOSTIC_EVENT__SUBTYPES_ENUM. Both
 * constructors store the element name and then call Init, which clears the attributes, sets DEST
 * to its default and empties the body. The T, BASE and INDEX setters pass non-null input through
 * CheckAttributeRestriction before storing it. The body setter always runs
 * CheckPrimitiveRestriction. Clone, Namespace and GetBase serve the XmlCommonBase machinery that
 * reads and writes the object.
 */
namespace AR
{
    // EVENT_REF
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_REFB : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        // S
        protected string m_S;

        // T
        protected string m_T;

        // BASE
        protected string m_BASE;

        // BLUEPRINT-VALUE
        protected string m_BLUEPRINT_VALUE;

        // INDEX
        protected string m_INDEX;

        // DEST
        protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;

        // The CDATA XML representation of the XmlObject
        protected string _primitiveValue;

        // Constructors
        public EVENT_REFB() { _elementName = "EVENT-REF"; Init(); }
        /// <summary>
        /// Lets the same type serve under another element name. Init runs after the name is stored
        /// and does not touch it, so a reset keeps the name.
        /// </summary>
        public EVENT_REFB(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Returns the object to its empty state. The five string attributes become null, which
        /// means absent. DEST takes its default, and the body becomes an empty string rather than
        /// null.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static member of the library's Registration type on every
            // construction and reset, so all instances share this one value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so an object that was never given a DEST still
            // holds DIAGNOSTICMinusEVENT.
            m_DEST = AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
            // An empty string keeps the body getter from returning null on a fresh object. It is
            // not passed through CheckPrimitiveRestriction here.
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds a field-by-field copy. The string fields share the same immutable instances,
        /// which is enough because no member changes a string in place.
        /// </summary>
        public override object Clone()
        {
            // The copy's constructor runs Init first, and the assignments below then overwrite
            // those defaults. The copy therefore keeps this object's element name and every field
            // value.
            EVENT_REFB newColl = new EVENT_REFB(_elementName);
            newColl.m_S = m_S;
            newColl.m_T = m_T;
            newColl.m_BASE = m_BASE;
            newColl.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newColl.m_INDEX = m_INDEX;
            newColl.m_DEST = m_DEST;
            newColl._primitiveValue = _primitiveValue;

            return newColl;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Object (element or choice type) properties
        // -----------------------------------------

        // Attribute properties
        // --------------------

        // S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling. S has no pattern in its
                // metadata, so no restriction check runs for it.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        // T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }

                // Runs before whitespace handling and only for non-null input. T, BASE and INDEX
                // use indices 1, 2 and 4, which are their positions among the attribute properties
                // counting S as 0. The T pattern is a four-digit year, month and day joined by
                // hyphens, optionally followed by T, hours:minutes:seconds, and then either Z or a
                // signed hh:mm offset.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        // BASE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = null;
                    return;
                }

                // The C# property is named base_, while the XML attribute is BASE. The pattern
                // needs a letter first, then letters, digits or underscores, so Ev_1 fits.
                CheckAttributeRestriction(2, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        // BLUEPRINT-VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                // BLUEPRINT-VALUE, like S, takes any non-null string without a pattern check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        // INDEX
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_INDEX = null;
                    return;
                }

                // The INDEX pattern's branches cover a lone 0, a decimal with an optional plus and
                // no leading zero, a hex form such as 0x1F, a binary form such as 0b101 and an
                // octal form such as 017.
                CheckAttributeRestriction(4, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        // DEST
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Stores any enum value as given, with no range check. Text conversion goes
                // through the FromString and ToString methods that the metadata names on
                // AR.Enumerations.
                m_DEST = value;
            }
        }


        // AUTOSAR_00048Lib.XmlCommonBase implementation
        // ---------------------------------------------
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                // Return the CDATA representation of the object with no runtime type conversions
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter has no null guard. Whitespace handling
                // also runs before the check, which is the reverse of the attribute setters'
                // order.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // The body pattern is a path of slash-separated segments with an optional leading
                // slash. Each segment is a letter followed by up to 127 letters, digits or
                // underscores, so /Pkg/Event_1 fits.
                CheckPrimitiveRestriction(value);

                // Set the new primitive value
                _primitiveValue = value;
            }
        }

        // XmlObjectInterface Implementation
        // ---------------------------------
        public override string Namespace
        {
            // Returns the same string as the protected TargetNamespace.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
             // The object is its own XmlObjectBase, so a caller asking for the base gets this very
             // instance.
             return this;
        }
    }
}
