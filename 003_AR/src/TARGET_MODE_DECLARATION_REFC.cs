/*
 * Models one TARGET-MODE-DECLARATION-REF XML element. The element text, a path of slash-separated
 * names, lives in PrimitiveValue, and its optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX
 * and DEST live in fields. Both constructors set the element name before calling Init, which nulls
 * the five string attributes, sets DEST to its default and empties the text. Property setters
 * apply the runtime's whitespace handling and, for T, BASE, INDEX and the text, a pattern check
 * before storing. Clone duplicates all fields into a new instance under the same element name.
 */
namespace AR
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    
    
    public class TARGET_MODE_DECLARATION_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// A null string attribute field means the attribute is absent.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// Being a non-nullable enum, DEST always has a value; it starts at the MODE-DECLARATION
        /// member.
        /// </summary>
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_MODE_DECLARATION_REFC() : 
                base()
        {
            _elementName = "TARGET-MODE-DECLARATION-REF";
            Init();
        }

        public TARGET_MODE_DECLARATION_REFC(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This writes a static on the Registration class, so each new instance sets the same
            // shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            // The text is assigned to the field directly, so the PrimitiveValue pattern check
            // doesn't run on this empty string.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The new object's Init runs, and then each default is overwritten below. The direct
            // field assignments skip the setters' checks, and sharing the immutable strings lets
            // neither object change the other.
            TARGET_MODE_DECLARATION_REFC newObj = new TARGET_MODE_DECLARATION_REFC(_elementName);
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
                // A null value clears the field before any processing, so removing an attribute
                // always succeeds.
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
        /// Values have the form of a date: four-digit year, then two-digit month and two-digit day.
        /// An optional part can follow: T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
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
                // The check sees the value before whitespace handling, unlike PrimitiveValue,
                // which checks afterwards. The numbers passed are 1 here, 2 for BASE and 4 for
                // INDEX.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The XML attribute BASE is exposed as base_ because base is a C# keyword. Its pattern
        /// requires a leading letter, so Sys_2 fits and 2Sys doesn't.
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
                // BLUEPRINT-VALUE, like S, has no restriction call, so any non-null string is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern's branches cover 0, +12, 0x1F in hex, 0b101 in binary and 017 in octal; none
        /// permits a minus sign.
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
                // No numeric conversion happens, so 0x10 and 16 are stored as different strings.
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Any enum member is stored unchecked. The attribute names the Enumerations methods used
        /// to convert DEST to and from text.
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
        /// The path may start with a slash and consists of slash-separated segments, each 1 to 128
        /// characters that start with a letter. /Pkg/Mode_1 fits; an empty segment as in Pkg//Mode
        /// doesn't.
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
                // This setter applies whitespace handling before the pattern check and has no null
                // branch.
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
        /// The object returns itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
