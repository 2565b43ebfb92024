/*
 * Holds one reference element aimed at a TLS secure-communication-properties target. The element
 * text is a path, and the element carries five optional string attributes plus an enum DEST. Both
 * constructors set the tag name and then call Init, which resets every field. The T, BASE and
 * INDEX setters run the base class's restriction check on the raw value before the whitespace
 * step, while the text setter checks only after that step. Clone copies fields directly into a
 * fresh instance. Each property's metadata gives the runtime the XML attribute name, string
 * conversion and pattern.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    #pragma warning disable 219
    public class TLS_SECURE_COM_PROPS_REF: AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Attribute values exactly as the setters stored them; null means the attribute is absent,
        /// and Init returns each to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum can't be null, so Init gives DEST the TLSMinusSECUREMinusCOMMinusPROPS member as
        /// its starting value.
        /// </summary>
        protected AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text; it starts as an empty string, not null, so reading it before any set
        /// never yields null.
        /// </summary>
        protected string _primitiveValue; 

        /// <summary>
        /// The tag name is set before Init so the fresh state belongs to a named element.
        /// </summary>
        public TLS_SECURE_COM_PROPS_REF() 
        {
            _elementName = "TLS-SECURE-COM-PROPS-REF";
            Init();
        }

        /// <summary>
        /// Used by Clone with the source's _elementName, so a copy keeps whatever tag name the
        /// original was built with.
        /// </summary>
        public TLS_SECURE_COM_PROPS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

  
        /// <summary>
        /// Resets all state, starting with a write of zero to a static field on the library's
        /// Registration class; every construction of any of these generated types writes that same
        /// shared value.
        /// </summary>
        protected override void Init()
        {

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS;
             _primitiveValue = ""; 
        }

        /// <summary>
        /// Assigns fields directly rather than through the setters, so no restriction check or
        /// whitespace step runs again. Strings are immutable, so a later set on one instance never
        /// shows in the other.
        /// </summary>
        public override object Clone()
        {
            TLS_SECURE_COM_PROPS_REF cloned = new TLS_SECURE_COM_PROPS_REF(_elementName); 

            cloned.m_S = m_S;
            cloned.m_T = m_T;
            cloned.m_BASE = m_BASE;
            cloned.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            cloned.m_INDEX = m_INDEX;
            cloned.m_DEST = m_DEST;
             cloned._primitiveValue = _primitiveValue; 

            return cloned; 
        }

        /// <summary>
        /// Same namespace string as the Namespace property; keep both in step if one is changed.
        /// </summary>
        protected override string TargetNamespace {  get {  return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {return m_S;}
            // Null clears the attribute and skips everything else; S has no pattern, so other
            // values only go through the Preserve whitespace step.
            set 
            {
                if(value == null) 
                { 
                    m_S = null; 
                    return; 
                }
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value; 
            }
        }

        [AttributeInfoPrimitiveAttribute("T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {return m_T;}
            set 
            {
                if(value == null) 
                { 
                    m_T = null; 
                    return; 
                }
                // Passes 1, T's zero-based place among the attributes counting S as 0; the raw
                // value is checked before whitespace handling. The pattern wants four, two and two
                // digit groups joined by hyphens, optionally followed by T, a time and either Z or
                // a signed offset.
                CheckAttributeRestriction(1, value);
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value; 
            }
        }

        [AttributeInfoPrimitiveAttribute("BASE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {return m_BASE;}
            set 
            {
                if(value == null) 
                { 
                    m_BASE = null; 
                    return; 
                }
                // Passes 2, BASE's place in that order; the pattern needs a leading letter then
                // letters, digits or underscores, so 'Pkg_1' fits and '1Pkg' does not.
                CheckAttributeRestriction(2, value);
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value; 
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {return m_BLUEPRINT_VALUE;}
            set 
            {
                if(value == null) 
                { 
                    m_BLUEPRINT_VALUE = null; 
                    return; 
                }
                 // No pattern is declared here, so only the whitespace step runs.
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value; 
            }
        }

        [AttributeInfoPrimitiveAttribute("INDEX","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {return m_INDEX;}
            set 
            {
                if(value == null) 
                { 
                    m_INDEX = null; 
                    return; 
                }
                // Passes 4, INDEX's place in that order; the alternatives accept plain or
                // plus-signed decimals and hex, binary or octal forms, e.g. '12', '+12', '0x1F',
                // '0b101' and '017'.
                CheckAttributeRestriction(4, value);
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value; 
            }
        }

        [AttributeInfoEnumAttribute("DEST","", typeof(AR.Enumerations), "TLS_SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM DEST
        {
            get {return m_DEST;}
            // Stored without any check; its text form comes from the Enumerations conversion
            // functions named in the metadata.
            set {m_DEST = value; }
        }

        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set 
            {
                 // There is no null branch here, and whitespace handling runs first, so the check
                 // sees the processed value. A path like '/Pkg/Props' fits, each segment being a
                 // letter plus at most 127 letters, digits or underscores.
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value; 
            }
        }


        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        /// <summary>
        /// The instance serves as its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this; }


    #pragma warning restore 219
    }


}
