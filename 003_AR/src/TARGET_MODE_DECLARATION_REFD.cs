/*
 * Holds a single TARGET-MODE-DECLARATION-REF XML element. PrimitiveValue stores its text, a
 * slash-separated reference path, and fields store its optional attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. Construction sets the element name and then calls Init, which
 * resets the five string attributes to null, DEST to its default member and the text to empty.
 * Setters run the runtime's whitespace handling, and for T, BASE, INDEX and the text they also run
 * a pattern check before the field is written. Clone gives a field-by-field copy carrying the same
 * element name.
 */
namespace AR
{
    using System;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    
    
    public class TARGET_MODE_DECLARATION_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// A string attribute field stays null until the attribute is given a value.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST can't be null; by default it holds the MODE-DECLARATION member.
        /// </summary>
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TARGET_MODE_DECLARATION_REFD() : 
                base()
        {
            _elementName = "TARGET-MODE-DECLARATION-REF";
            Init();
        }

        public TARGET_MODE_DECLARATION_REFD(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This sets a static on the Registration class, so the value is shared across all
            // objects, not kept per instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            // The empty text goes straight into the field and bypasses the PrimitiveValue pattern
            // check.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs inside the copy's constructor, and the lines below then overwrite each
            // default. Assigning fields directly skips all setter checks. The copy and the
            // original share string references, which is harmless because strings are immutable.
            TARGET_MODE_DECLARATION_REFD newObj = new TARGET_MODE_DECLARATION_REFD(_elementName);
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
                // A null value empties the attribute immediately, so no check can reject removing
                // it.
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
        /// The pattern wants a date as year-month-day with 4, 2 and 2 digits. An optional suffix
        /// can follow: T, hh:mm:ss, and then Z or a + or - hh:mm offset.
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
                // The pattern check runs on the value before whitespace handling. The first
                // argument is 1 here, 2 for BASE and 4 for INDEX.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// BASE maps to base_ because base is a C# keyword. The value must open with a letter, so
        /// A_9 passes and 9A fails.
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
                // BLUEPRINT-VALUE has no pattern check, so whitespace handling is the only step
                // before storing.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Accepted forms include 0, +12, 0x1F, 0b101 and 017; a negative number like -1 matches no
        /// branch.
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
                // The number is kept in the written form, so 017 and 15 remain distinct values.
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// The setter stores any member without checking. The attribute names the Enumerations
        /// methods for converting DEST to and from text.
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
        /// The text allows a leading slash and then segments joined by single slashes. Each segment
        /// is a letter followed by up to 127 letters, digits or underscores: /Pkg/Mode_1 passes,
        /// while a trailing slash fails.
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
                // Whitespace is handled first, so CheckPrimitiveRestriction sees the processed
                // value; there is no null branch here.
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
        /// GetBase returns this same object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
