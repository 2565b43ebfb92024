/*
 * Represents SDG-CAPTION-REF, a reference element whose text content is a slash-separated path and
 * whose DEST attribute holds a value from SDG_CAPTION__SUBTYPES_ENUM. Init gives DEST a default
 * enum member and the path an empty string. Five string attributes are each checked on assignment:
 * T, BASE and INDEX through CheckAttributeRestriction, and the path through
 * CheckPrimitiveRestriction. Clone copies every field by plain assignment, since all of them are
 * strings or an enum value.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region Web service stuff
    
    #region class SDG_CAPTION_REF
    public class SDG_CAPTION_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, IREF
    {
        public SDG_CAPTION_REF() 
        {
            _elementName = "SDG-CAPTION-REF";
            Init();
        }
        public SDG_CAPTION_REF(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets the shared Registration static field to zero and resets all five fields and the
        /// text value.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST has no null state, so Init picks the SDGMinusCAPTION member as its default.
            // PrimitiveValue starts as an empty string rather than null, so reading it on a new
            // object gives a string.
            m_DEST = Enumerations.SDG_CAPTION__SUBTYPES_ENUM.SDGMinusCAPTION;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The object initializer runs after the constructor's Init and overwrites its
            // defaults. Because every field is a string or an enum value, plain assignment gives a
            // complete copy without per-field Clone calls.
            return new SDG_CAPTION_REF(_elementName) 
            {
            m_S = m_S,
            m_T = m_T,
            m_BASE = m_BASE,
            m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
            m_INDEX = m_INDEX,
            m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region S XML attribute
        [AttributeInfoPrimitiveAttribute("S", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
            public string S
        {
            get { return m_S; }
            set {
                 if (value == null)
                 {
                     m_S = null;
                    return;
                 }
                value = WhitespaceUtils.Preserve(value);           
                m_S = value;
            }
        }
        protected string m_S;
        #endregion
        #region T XML attribute
        /// <summary>
        /// Uses the same date-with-optional-time pattern as the other classes' T attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            // Null clears T; other values are checked with CheckAttributeRestriction before
            // whitespace handling and storage.
            set {
                 if (value == null)
                 {
                     m_T = null;
                    return;
                 }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);           
                m_T = value;
            }
        }
        protected string m_T;
        #endregion
        #region BASE XML attribute
        /// <summary>
        /// BASE has the form of a letter followed by letters, digits or underscores, for example
        /// Pkg_1; the C# property is named base_.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"[a-zA-Z][a-zA-Z0-9_]*", -1L, (long)128L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return m_BASE; }
            // Null clears BASE without validation; other values go to CheckAttributeRestriction
            // first.
            set {
                 if (value == null)
                 {
                     m_BASE = null;
                    return;
                 }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);           
                m_BASE = value;
            }
        }
        protected string m_BASE;
        #endregion
        #region BLUEPRINT_VALUE XML attribute
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set {
                 if (value == null)
                 {
                     m_BLUEPRINT_VALUE = null;
                    return;
                 }
                value = WhitespaceUtils.Preserve(value);           
                m_BLUEPRINT_VALUE = value;
            }
        }
        protected string m_BLUEPRINT_VALUE;
        #endregion
        #region INDEX XML attribute
        /// <summary>
        /// The pattern admits decimal (0, 42, +42), hexadecimal (0x1F), binary (0b101) and
        /// leading-zero octal (017) forms. The value is still stored as a string, and nothing here
        /// converts it to a number.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set {
                 if (value == null)
                 {
                     m_INDEX = null;
                    return;
                 }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);           
                m_INDEX = value;
            }
        }
        protected string m_INDEX;
        #endregion
        #region DEST XML attribute
        /// <summary>
        /// Converted to and from XML text through the two named methods of Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", @"", typeof(Enumerations), "SDG_CAPTION__SUBTYPES_ENUMFromString", "SDG_CAPTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.SDG_CAPTION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // The setter accepts any enum value without a check.
            set { m_DEST = value; }
        }
        protected Enumerations.SDG_CAPTION__SUBTYPES_ENUM m_DEST;
        #endregion
        #region PrimitiveValue value
        /// <summary>
        /// The pattern describes path segments separated by slashes, with an optional leading
        /// slash. Each segment is a letter followed by up to 127 letters, digits or underscores, so
        /// /Pkg/Caption_1 fits this form and 1Pkg does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The order is reversed from the attribute setters: whitespace handling runs first,
            // then CheckPrimitiveRestriction checks the processed value. There is no separate null
            // branch here.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        protected string _primitiveValue;
        #endregion
        
        /// <summary>
        /// Constant namespace, equal to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
    
#endregion
    
}
