/*
 * Holds one COMMUNICATION-CONTROLLER-REF element as an object: five optional string attributes, an
 * enumerated DEST attribute and the element's text, each kept in a protected field. Both
 * constructors set the element name first and then run Init, which resets every field to its
 * default and writes 0 to the static Registration.iRegistrationIndicator, a value shared by every
 * instance rather than held per object. The setters pass values through WhitespaceUtils.Preserve.
 * The setters for T, BASE, INDEX and the text also call a restriction check, and the metadata on
 * each of those properties declares a pattern. Clone builds a new instance with the same element
 * name and copies every field into it.
 */
namespace AR
{
#pragma warning disable 1591

    /// <summary>
    /// There are no comments for COMMUNICATION-CONTROLLER-REF in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class COMMUNICATION_CONTROLLER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Each attribute string is null after Init. Assigning null through a setter also sets the
        /// field back to null, and it returns before Preserve or any restriction check runs.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value, so it can never be null. Init gives it the
        /// ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER member, and Clone copies it by value.
        /// </summary>
        protected global::AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text is kept apart from the attributes. It starts as an empty string rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;


        public COMMUNICATION_CONTROLLER_REF()
        {
            _elementName = "COMMUNICATION-CONTROLLER-REF";
            Init();
        }

        /// <summary>
        /// Lets a caller write the element under a tag other than the default. Clone uses this
        /// constructor to carry the source's tag into the copy.
        /// </summary>
        public COMMUNICATION_CONTROLLER_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER;
            _primitiveValue = "";
        }


        public override object Clone()
        {
            // The named constructor runs Init first, but every field is overwritten below, so no
            // Init default survives into the copy. Strings cannot be changed in place, so copying
            // their references is enough.
            global::AR.COMMUNICATION_CONTROLLER_REF obj = new global::AR.COMMUNICATION_CONTROLLER_REF(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_BASE = m_BASE;
            obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            obj.m_INDEX = m_INDEX;
            obj.m_DEST = m_DEST;
            obj._primitiveValue = _primitiveValue;

            return obj;
        }


#region Type specific attribute/element accessor property methods (set/get)

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// S declares no pattern, and its setter calls no check, so any non-null string is stored
        /// as Preserve returns it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = null;
                    return;
                }

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The T pattern takes a date with a four-digit year, a two-digit month and a two-digit
        /// day. The date may be followed by T, a time in hours, minutes and seconds, and then
        /// either Z or a signed hours:minutes offset.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The check runs before Preserve and before the store, so a check that throws
                // leaves m_T holding its previous value.
                CheckAttributeRestriction(1/*T*/, value);

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        /// base is a C# keyword, so the property is named base_ while the XML attribute stays BASE.
        /// Its pattern needs a letter first, then letters, digits or underscores: Ctrl_1 matches,
        /// but 1Ctrl does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(2/*BASE*/, value);

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }


        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }


        /// <summary>
        /// INDEX holds an integer literal as text. The pattern accepts 0, a decimal with an
        /// optional plus and no leading zero, a 0x hex number, a 0b binary number, or a 0-prefixed
        /// octal number. For example, +12, 0x1F, 0b101 and 017 each match one branch, while -3
        /// matches none.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(4/*INDEX*/, value);

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }


        /// <summary>
        /// The metadata names the two methods on Enumerations that convert DEST to and from text.
        /// The setter stores any enum value without checking it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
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


        /// <summary>
        /// The text must be a path of identifiers: an optional leading slash, then segments made of
        /// a letter followed by up to 127 letters, digits or underscores, joined by slashes. For
        /// example, /Pkg/Ctrl1 matches this pattern.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this setter has no null branch. Its check also
                // runs after Preserve, so it sees the value that will be stored.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same fixed string that the class-level metadata
        /// names.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#endregion

#region GetBase method

        /// <summary>
        /// Returns 'this' as an XmlObjectBase reference. This property is useful for accessing the 
        /// methods of the base objects from the various derived types.
        /// </summary>
        /// <returns>XmlObjectBase reference</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

#endregion GetBase method

    }




#pragma warning restore 1591
}
