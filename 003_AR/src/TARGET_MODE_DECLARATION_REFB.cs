/*
 * Represents one TARGET-MODE-DECLARATION-REF XML element. Its text content, a slash-separated
 * reference path, is held in PrimitiveValue, and its optional attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST are held in fields. Each constructor sets the element name and
 * then calls Init, which sets the five string attributes to null, DEST to its default and the text
 * to empty. The setters apply the runtime's whitespace handling, and for T, BASE, INDEX and the
 * text they also run a pattern check before storing. Clone copies every field into a new instance
 * with the same element name.
 */
namespace AR
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    
    
    public class TARGET_MODE_DECLARATION_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Each string attribute field is null while that attribute is absent.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST is a non-nullable enum, so it always holds a value; Init sets it to the
        /// MODE-DECLARATION member.
        /// </summary>
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_MODE_DECLARATION_REFB() : 
                base()
        {
            _elementName = "TARGET-MODE-DECLARATION-REF";
            Init();
        }

        public TARGET_MODE_DECLARATION_REFB(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This assigns a static on the Registration class, so every construction writes the
            // same process-wide value rather than per-object state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            // The text is set on the field, not through PrimitiveValue, so construction runs no
            // pattern check on the empty string.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs first in the copy, and the assignments below then replace each default.
            // The fields are set directly, bypassing the setters' checks. Sharing the string
            // references is harmless because strings are immutable.
            TARGET_MODE_DECLARATION_REFB newObj = new TARGET_MODE_DECLARATION_REFB(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = _primitiveValue;
            return newObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and returns at once. Every string attribute setter
                // does the same, so an absent attribute is never rejected.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// T takes a four-digit year with a two-digit month and day. It may be followed by T, an
        /// hh:mm:ss time, and either Z or a + or - hh:mm offset; a time alone doesn't match.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+" +
            "\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The raw value is checked before whitespace handling, which is the reverse of the
                // order in PrimitiveValue. The first argument differs per attribute: 1 here, 2 for
                // BASE and 4 for INDEX.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The XML attribute BASE maps to base_ because base is a C# keyword. The value must start
        /// with a letter, so Pkg_1 fits and 1Pkg doesn't.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                // Like S, BLUEPRINT-VALUE has no pattern and no restriction call, so any non-null
                // string is kept.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern admits 0, +12, hex 0x1F, binary 0b101 and octal 017; no branch allows a
        /// minus sign.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                // The value is kept as text with no numeric conversion, so 0x10 and 16 stay
                // different strings.
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any enum member. The attribute names the Enumerations methods that
        /// turn DEST into text and back.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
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
        
        /// <summary>
        /// The text is an optional leading slash followed by slash-separated segments. Each segment
        /// is a letter plus at most 127 letters, digits or underscores, so /Pkg/Mode_1 fits and
        /// Pkg//Mode doesn't.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here whitespace handling runs before CheckPrimitiveRestriction, and there is no
                // null branch as in the attribute setters.
                value = WhitespaceUtils.Preserve(value);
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
        /// The object is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
