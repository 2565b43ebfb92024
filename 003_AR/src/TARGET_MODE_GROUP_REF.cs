/*
 * Represents one TARGET-MODE-GROUP-REF XML element. Its text, a slash-separated path, sits in
 * PrimitiveValue, and its optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST sit in
 * fields. DEST uses the mode-declaration-group-prototype subtype enum. Each constructor sets the
 * element name and then calls Init, which nulls the five string attributes, sets DEST to its
 * default and the text to empty. Setters apply whitespace handling, plus a pattern check for T,
 * BASE, INDEX and the text, before storing. Clone returns a field-for-field copy with the same
 * element name.
 */
namespace AR
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    
    
    public class TARGET_MODE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Each string attribute field is null whenever the attribute is not present.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST is a non-nullable enum, so it always holds a member; it starts at
        /// MODE-DECLARATION-GROUP-PROTOTYPE.
        /// </summary>
        protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_MODE_GROUP_REF() : 
                base()
        {
            _elementName = "TARGET-MODE-GROUP-REF";
            Init();
        }

        public TARGET_MODE_GROUP_REF(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This writes a static on the Registration class, so every construction touches state
            // shared by all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            // The field is assigned directly, so no pattern check is applied to the empty starting
            // text.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs in the copy's constructor, and its defaults are replaced below. The direct
            // assignments skip every setter check. The immutable strings can be shared between the
            // two objects safely.
            TARGET_MODE_GROUP_REF newObj = new TARGET_MODE_GROUP_REF(_elementName);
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
                // Null clears the field and returns before any other step, so unsetting an
                // attribute never fails.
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
        /// A valid T is a date of four-digit year and two-digit month and day. It may have an
        /// optional T, an hh:mm:ss time, and a closing Z or signed hh:mm offset.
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
                // The check runs on the value before whitespace handling, the opposite order to
                // PrimitiveValue. The argument is 1 here, 2 for BASE and 4 for INDEX.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The XML attribute BASE is exposed as base_ because base is a C# keyword. A leading
        /// letter is required, so Grp_3 matches and 3Grp doesn't.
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
                // BLUEPRINT-VALUE is stored after whitespace handling alone, with no pattern
                // check.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern matches 0, +12, 0x1F, 0b101 or 017; no branch allows a minus sign.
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
                // The index stays text, so 0x10 and 16 count as different values.
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// DEST takes any member unchecked. The attribute names the Enumerations conversion methods
        /// for this group enum, not the mode-declaration one.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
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
        /// The path has an optional leading slash and segments separated by single slashes. Each
        /// segment starts with a letter and has at most 128 characters, so /Pkg/Group_1 passes and
        /// Pkg//Group fails.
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
                // Whitespace handling runs before CheckPrimitiveRestriction, and unlike the
                // attribute setters there is no null branch.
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
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
