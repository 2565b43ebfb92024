/*
 * Holds one reference element whose text is a path to a TLV data ID definition set, with five
 * optional string attributes and an enum DEST. Both constructors set the tag name before Init
 * clears state. T, BASE and INDEX are checked against their patterns in their setters before the
 * whitespace step, while the element text is checked after it. Clone copies every field directly,
 * so nothing is revalidated. The metadata on each property holds the XML name, string conversion
 * and pattern the runtime needs.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    #pragma warning disable 219
    public class TLV_DATA_ID_0_REF: AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Stored attribute values; null means unset, and that is what Init restores.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Starts as the TLVMinusDATAMinusIDMinusDEFINITIONMinusSET member because an enum field
        /// has no null state.
        /// </summary>
        protected AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The path text; it is an empty string after Init, not null.
        /// </summary>
        protected string _primitiveValue; 

        /// <summary>
        /// Sets the default tag name, then resets state.
        /// </summary>
        public TLV_DATA_ID_0_REF() 
        {
            _elementName = "TLV-DATA-ID-0-REF";
            Init();
        }

        /// <summary>
        /// Used with a caller's tag name, as Clone does to preserve the source element's name.
        /// </summary>
        public TLV_DATA_ID_0_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

  
        protected override void Init()
        {

            // Writes zero to the shared static Registration field on every construction, then
            // resets the fields below.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET;
             _primitiveValue = ""; 
        }

        /// <summary>
        /// The copy's fields are assigned directly, so no check or whitespace step runs on them
        /// again; immutable strings mean the copies stay independent.
        /// </summary>
        public override object Clone()
        {
            TLV_DATA_ID_0_REF cloned = new TLV_DATA_ID_0_REF(_elementName); 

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
        /// Matches the Namespace property's string; change both together.
        /// </summary>
        protected override string TargetNamespace {  get {  return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {return m_S;}
            set 
            {
                // Null removes S; other values only get the whitespace step, as there is no
                // pattern.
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
                // Passes 1 for T, counting S as 0; the raw value must be a hyphenated digit date,
                // optionally with a T time and either Z or a signed offset.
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
                // Passes 2 for BASE: a letter, then letters, digits or underscores, so 'Set_0'
                // fits and '0Set' fails.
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
                 // Only whitespace handling; no pattern is declared.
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
                // Passes 4 for INDEX; '3', '+3', '0xFF', '0b10' and '03' each match one
                // alternative.
                CheckAttributeRestriction(4, value);
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value; 
            }
        }

        [AttributeInfoEnumAttribute("DEST","", typeof(AR.Enumerations), "TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMFromString", "TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM DEST
        {
            get {return m_DEST;}
            // No check on set; the Enumerations conversion functions named above produce and read
            // its text.
            set {m_DEST = value; }
        }

        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set 
            {
                 // No null branch, and the check runs after whitespace handling. '/Pkg/Set'
                 // matches, since each slash-separated segment is a letter plus at most 127
                 // letters, digits or underscores.
                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value; 
            }
        }


        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        /// <summary>
        /// The instance is its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this; }


    #pragma warning restore 219
    }


}
