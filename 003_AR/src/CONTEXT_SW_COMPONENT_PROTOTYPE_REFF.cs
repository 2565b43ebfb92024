/*
 * Maps the CONTEXT-SW-COMPONENT-PROTOTYPE-REF element of the AUTOSAR r4.0 schema, or any element
 * name passed to the constructor, onto a plain object. The object has five string attributes, one
 * enum attribute and a path-like text value. Construction always fixes _elementName before Init
 * clears the data fields, and Clone relies on that order to carry the name into its copy. Setters
 * differ only in which ones call CheckAttributeRestriction before Preserve.
 */
namespace AR
{
    /// <summary>
    /// Records the element name and namespace for this type. They match the default name set by the
    /// parameterless constructor and the string returned by TargetNamespace and Namespace.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), @"CONTEXT-SW-COMPONENT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFF : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type with no null state, so Init gives it the
        /// SWMinusCOMPONENTMinusPROTOTYPE member as its starting value.
        /// </summary>
        protected global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFF() : base()
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }
        /// <summary>
        /// Lets the same type stand for another element name; Clone calls this overload to keep the
        /// name.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) (0);
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            // The text value starts as an empty string rather than null, unlike the attribute
            // fields.
            _primitiveValue = (string) ("");
        }
        public override object Clone()
        {
            // Built through the name-taking constructor, so the copy's Init runs before the
            // assignments below replace its defaults.
            global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFF copy = new global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFF(_elementName);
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
                // Checked before whitespace handling. T accepts a date shaped as four, two and two
                // digits joined by dashes, optionally followed by a T time part of hh:mm:ss ending
                // in Z or a signed hh:mm offset.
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
                // Uses index 2, while T uses 1 and INDEX uses 4. S and BLUEPRINT-VALUE have no
                // check, and their attribute patterns are empty.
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
                // The pattern's alternatives are plain zero, an optionally plus-signed decimal, 0x
                // hex, 0b binary and 0-prefixed octal. For example, "0x1F" and "017" match, while
                // "-3" does not.
                CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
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
        /// <summary>
        /// The text must be one or more segments separated by '/', with an optional leading '/'.
        /// Each segment is a letter followed by up to 127 letters, digits or underscores, so
        /// "/Pkg/Comp_1" fits and "/Pkg/1Comp" does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType) (23), (string) (null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1))]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Runs after Preserve, so the check applies to the stored form; there is no null
                // shortcut here.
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
        /// Returns the object itself as its XmlObjectBase view.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
