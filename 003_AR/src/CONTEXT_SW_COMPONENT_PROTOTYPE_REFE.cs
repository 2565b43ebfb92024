/*
 * Binds one XML element, by default CONTEXT-SW-COMPONENT-PROTOTYPE-REF in the AUTOSAR r4.0
 * namespace, to an object that holds six attributes and a text value. Both constructors set the
 * element name first and then call Init, which resets every data field to its default but leaves
 * the name alone. Each string attribute setter clears the field on null. Otherwise it may run a
 * restriction check, then passes the text through WhitespaceUtils.Preserve and stores it. Clone
 * copies every field into a new instance that carries the same element name.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), @"CONTEXT-SW-COMPONENT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFE : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        /// <summary>
        /// Backing fields, one for each property below. Null is what Init puts in each string field
        /// and what each setter stores when it is given null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// The name is assigned before Init, and Init never touches _elementName, so the reset
        /// keeps it.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFE() : base()
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFE(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on every construction, before the
            // fields are reset.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) (0);
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = (string) ("");
        }
        /// <summary>
        /// The constructor runs Init on the new instance, and then every field is overwritten with
        /// this object's value. Strings are immutable, so sharing the references cannot let the
        /// original and the copy change each other's text.
        /// </summary>
        public override object Clone()
        {
            global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE copy = new global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFE(_elementName);
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_BASE = m_BASE;
            copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            copy.m_INDEX = m_INDEX;
            copy.m_DEST = m_DEST;
            copy._primitiveValue = _primitiveValue;
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Both the S setter and the BLUEPRINT_VALUE setter call no restriction check, and their
        /// patterns are empty, so any non-null string is stored after Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool) (true), (global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), (string) (null))]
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
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool) (true), (global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), (string) (null))]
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
                // The check sees the raw value, before Preserve. The numbers passed (1 here, 2 for
                // BASE, 4 for INDEX) equal each attribute's position among the five string
                // attributes, counting S as 0. The T pattern wants four digits, dash, two digits,
                // dash, two digits. It may be followed by T, hh:mm:ss, and either Z or a +hh:mm or
                // -hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", (bool) (true), (global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "[a-zA-Z][a-zA-Z0-9_]*", (long) (-1), (long) (128), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), (string) (null))]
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
                // BASE is exposed as base_. Its pattern needs a leading letter and then letters,
                // digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", (bool) (true), (global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), (string) (null))]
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
        /// The INDEX pattern admits "0", decimals without a leading zero such as "+12", hex such as
        /// "0x1F", binary such as "0b101", and octal such as "017". A leading minus matches none of
        /// these alternatives.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", (bool) (true), (global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), (string) (null))]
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
                CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// The attribute names the string conversion functions in Enumerations for DEST. The setter
        /// itself does no checking and stores any enum value as given.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", (string) (null))]
        public global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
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
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1))]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch. Preserve also runs
                // before CheckPrimitiveRestriction, so the check sees the value exactly as it will
                // be stored.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class attribute, so all
        /// three must be changed together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
