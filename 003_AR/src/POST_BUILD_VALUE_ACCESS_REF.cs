/*
 * Holds one POST-BUILD-VALUE-ACCESS-REF XML element: five optional string attributes, one enum
 * attribute (DEST) and the element's text content, which must look like a slash-separated path.
 * Both constructors set the element name and then call Init, which resets every field to its
 * default. Each setter runs a set sequence: a null argument clears the field, and any other value
 * goes through the declared pattern check (where one exists) and whitespace preservation before it
 * is stored. Clone builds a fresh instance through the named constructor and copies each field
 * across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Binds the class to the POST-BUILD-VALUE-ACCESS-REF element in the schema namespace.
    /// TargetNamespace and Namespace below return the same namespace string, so all three must
    /// change together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"POST-BUILD-VALUE-ACCESS-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class POST_BUILD_VALUE_ACCESS_REF:  XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Backing fields for the optional attributes. Through the setters each one is either null
        /// or a value that has passed whitespace preservation.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type and cannot be null, so Init gives it a default member instead.
        /// </summary>
        protected Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content. Unlike the attribute fields, it starts as an empty string
        /// rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        #region constructors
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VALUE_ACCESS_REF() 
        {
            _elementName = "POST-BUILD-VALUE-ACCESS-REF" ;
            Init();
        }
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VALUE_ACCESS_REF(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        /// <summary>
        /// Runs from both constructors, and also from the constructor that Clone calls. Because of
        /// that, a new or cloned instance always starts from the same defaults and differs only in
        /// its element name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default DEST is the enumeration member named after POST-BUILD-VARIANT-CRITERION.
            m_DEST = Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Copying field by field is enough here. Every field is either an immutable string or an
        /// enum value, so the clone shares nothing that could change under the source. Init has
        /// already run inside the constructor, and each of its defaults is then overwritten.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VALUE_ACCESS_REF o = new POST_BUILD_VALUE_ACCESS_REF(_elementName);
            o.m_S = m_S;
            o.m_T = m_T;
            o.m_BASE = m_BASE;
            o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            o.m_INDEX = m_INDEX;
            o.m_DEST = m_DEST;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        #region Properties
        protected override string TargetNamespace
        {
            get{ return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// S declares no pattern, so its setter does no restriction check and only preserves
        /// whitespace.
        /// </summary>
        [AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string S
        {
            get{ return m_S; }
            set
            {
                // A null clears the attribute and skips both the check and the whitespace step.
                if(value == null)
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts four, two and two digits joined by hyphens. An optional part may
        /// follow: T, hours, minutes and seconds, then either Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string T
        {
            get{ return m_T; }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
                
                // The check runs on the raw value, before Preserve. The number 1 is T's position
                // when S counts as 0; BASE uses 2 and INDEX uses 4, so reordering the attributes
                // means renumbering these calls.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// BASE must start with a letter, followed by letters, digits or underscores, and 128 is
        /// passed as a length bound. For example, "Pkg_1" fits the pattern.
        /// </summary>
        [AttributeInfoPrimitive("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1
                , -1, null)]
        public string base_
        {
            get{ return m_BASE; }
            set
            {
                if(value == null)
                {
                    m_BASE = null;
                    return;
                }
                
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        /// <summary>
        /// Like S, BLUEPRINT-VALUE has no pattern, which is why no setter uses check number 3.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string BLUEPRINT_VALUE
        {
            get{ return m_BLUEPRINT_VALUE; }
            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern offers five forms: plain 0, a decimal with an optional plus sign such as
        /// "+12", hex such as "0x1F", binary such as "0b101", and octal with a leading zero such as
        /// "017".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string INDEX
        {
            get{ return m_INDEX; }
            set
            {
                if(value == null)
                {
                    m_INDEX = null;
                    return;
                }
                
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        //<summary>
        //POST-BUILD-VARIANT-CRITERION
        //</summary>
        [AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMFromString", @"POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString", null)]
        public Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM DEST
        {
            get{ return m_DEST; }
            set
            {
                // Any member of the enum is stored without a check. Text conversion goes through
                // the two Enumerations methods named in the attribute above.
                m_DEST = value;
            }
        }
        
        #endregion
        
        #region primitive value
        
        /// <summary>
        /// The pattern allows an optional leading slash, then segments separated by slashes. Each
        /// segment is a letter followed by 0 to 127 letters, digits or underscores, so at most 128
        /// characters. For example, "/Pkg/Crit_1" and "Crit_1" both fit.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1
                , -1)]
        public string PrimitiveValue
        {
            get {

                		return _primitiveValue;
                	}
            set {
                // This setter has no null branch, and it reverses the attribute order: Preserve
                // runs first, so the check sees the processed text.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
              }
        }
        
        #endregion
        
        public override string Namespace
        {
            get{ return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
