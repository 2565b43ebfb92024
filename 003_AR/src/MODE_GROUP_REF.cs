/*
 * Holds one MODE-GROUP-REF element of the r4.0 AUTOSAR schema: a text value shaped like a
 * slash-separated path, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and the enum-typed
 * DEST. Both constructors record the element name and then call Init, which puts every field back
 * to its default. Clone builds a fresh instance through the element-name constructor and copies
 * each field across. The string setters treat null as clearing the attribute; any other value goes
 * through the inherited restriction checks and the Preserve whitespace rule before it is stored.
 */
namespace AR
{
    //
    // AR.MODE_GROUP_REF
	// Generated from reference: MODE-GROUP-REF
    //
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {

        //
        // Initialiser
        //
        protected override void Init()
        {
            // This writes a static shared by the whole library, not a field of this instance, and
            // it happens again on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The attributes start as null, which stands for "not present", rather than as empty
            // strings.
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum value type, so it cannot be null and always carries some member;
            // this one is its default.
            this.m_DEST = AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            // The text content starts empty rather than null and is assigned directly, so no
            // pattern check runs here.
            this._primitiveValue = "";
        }

        //
        // Clone member
        //
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name on the copy; that constructor also
            // runs Init, whose defaults the lines below overwrite.
            AR.MODE_GROUP_REF oCloneOf_MODE_GROUP_REF = new AR.MODE_GROUP_REF(this._elementName);
            // Copying references is enough because strings are immutable, so neither object can
            // change the other through these fields.
            oCloneOf_MODE_GROUP_REF.m_S = m_S;
            oCloneOf_MODE_GROUP_REF.m_T = m_T;
            oCloneOf_MODE_GROUP_REF.m_BASE = m_BASE;
            oCloneOf_MODE_GROUP_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            oCloneOf_MODE_GROUP_REF.m_INDEX = m_INDEX;
            oCloneOf_MODE_GROUP_REF.m_DEST = m_DEST;
            // Writing the field directly skips the PrimitiveValue setter, so the whitespace rule
            // and pattern check are not run again.
            oCloneOf_MODE_GROUP_REF._primitiveValue = _primitiveValue;
            return oCloneOf_MODE_GROUP_REF;
        }

        //
        // Namespace and name information
        //
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// Returns a fixed URI, the same one Namespace returns, not one read from a parsed
        /// document.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // 
        // Property -  'S'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S and returns before any whitespace handling; S has no pattern, so
                // no restriction check runs for it.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // 
        // Property -  'T'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				
				// Check restriction on attribute
                CheckAttributeRestriction(1, value);

    			// The restriction check runs on the raw text before the whitespace rule. T's
    			// pattern is four-two-two digits joined by hyphens, optionally followed by T, an
    			// hh:mm:ss time and either Z or a signed hh:mm offset.
    			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // 
        // Property -  'BASE'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
				
				// Check restriction on attribute
                CheckAttributeRestriction(2, value);

    			// BASE must start with a letter, followed only by letters, digits or underscores,
    			// and its metadata sets 128 as the length limit. "Mode_1" fits this; "1Mode" does
    			// not.
    			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // 
        // Property -  'BLUEPRINT_VALUE'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // Like S, BLUEPRINT-VALUE has an empty pattern and no restriction call, so any
                // non-null text is kept after the whitespace step.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        // 
        // Property -  'INDEX'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				
				// Check restriction on attribute
                CheckAttributeRestriction(4, value);

    			// INDEX accepts 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
    			// binary, or octal with a leading 0. "+12", "0x1F", "0b101" and "017" match the
    			// whole pattern; "-3" and "08" do not.
    			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // 
        // Property -  'DEST'
        // 
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is stored without a check, and there is no absent state as there
                // is for the string attributes.
                m_DEST = value;
            }
        }

        // 
        // PrimitiveValue
        // 
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null shortcut here, and the whitespace
                // rule runs before the check, so CheckPrimitiveRestriction sees the processed
                // text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                
				//Check primitive value restriction
                CheckPrimitiveRestriction(value);
				
                // The pattern allows an optional leading slash, then segments split by slashes.
                // Each segment starts with a letter and is at most 128 characters long.
                // "/Pkg/Group1" matches; "Pkg//Group" and a trailing slash do not.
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

        public MODE_GROUP_REF()
            : base()
        {
            // Init must follow the name assignment because it sets all field defaults.
            _elementName = "MODE-GROUP-REF";
            Init();
        }

        public MODE_GROUP_REF(string elementName)
            : base()
        {
            // Lets this type stand for an element under another name; Clone uses this overload to
            // carry the name over.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object itself rather than a separate base instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
