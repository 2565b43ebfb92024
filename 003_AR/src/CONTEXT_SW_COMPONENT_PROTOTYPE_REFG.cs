/*
 * Holds the content of one AUTOSAR r4.0 XML element, named CONTEXT-SW-COMPONENT-PROTOTYPE-REF
 * unless the constructor is given another name. It has attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST, plus a text value. Init is the single reset point, and both constructors call it
 * after choosing the name. String setters treat null as a clear and otherwise store the value
 * after WhitespaceUtils.Preserve; three of them check it first. Clone yields an independent
 * instance with equal fields.
 */
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), @"CONTEXT-SW-COMPONENT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFG : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
        /// <summary>
        /// The string attribute fields stay null until a setter stores text; setting null through a
        /// property puts them back to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected global::AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// Order matters here: the name is set, then Init resets the data, which leaves
        /// _elementName unchanged.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFG() : base()
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFG(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Every construction sets Registration.iRegistrationIndicator to 0 as the first step
            // of Init.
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
        /// Each field is copied after the new instance's own Init has run, so none of its defaults
        /// survive. The shared string references are immutable, so the copies stay independent.
        /// </summary>
        public override object Clone()
        {
            global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFG copy = new global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFG(_elementName);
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
                // There is no restriction call in this setter, so any non-null text is kept after
                // Preserve.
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
                // Index 1 is passed for T. The value is tested before Preserve. Its pattern is a
                // yyyy-mm-dd digit layout with an optional T hh:mm:ss suffix closed by Z or by a
                // plus or minus hh:mm offset.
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
                // Index 2. The BASE pattern starts with a letter and continues with letters,
                // digits or underscores, so "Comp_2" passes and "_Comp" does not.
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
                // BLUEPRINT-VALUE, like S, only applies Preserve; its attribute carries an empty
                // pattern.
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
                // Index 4. The pattern accepts "0", "+7", "42", "0xFF", "0b11" and "017", but not
                // a negative number such as "-1".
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
                // Stored without any check; the enum conversion functions named in the attribute
                // belong to Enumerations.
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
                // Preserve comes before CheckPrimitiveRestriction here, the reverse of the
                // attribute setters. The pattern asks for '/'-separated segments, each a letter
                // plus at most 127 letters, digits or underscores. For example, "/A/B_1" matches
                // and "/A//B" does not.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// The namespace string here must match TargetNamespace and the class attribute.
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
