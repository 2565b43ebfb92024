/*
 * Models one XML reference element: five optional string attributes, an enumerated DEST attribute
 * and a slash-separated path held as text content. Either constructor sets the element name and
 * then calls Init, which resets every field and writes a library-wide static flag. The attribute
 * setters treat null as clearing the attribute. For T, BASE and INDEX, any other value is first
 * passed to the inherited CheckAttributeRestriction and only then stored. Clone builds a new
 * instance through the element-name constructor and overwrites Init's defaults with this object's
 * values.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    public class TARGET_PROVIDED_OPERATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S; //Attribute
        protected string m_T; //Attribute
        protected string m_BASE; //Attribute
        protected string m_BLUEPRINT_VALUE; //Attribute
        protected string m_INDEX; //Attribute
        protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST; //Attribute
        /// <summary>
        /// Text content of the element; Init starts it as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        public TARGET_PROVIDED_OPERATION_REF()
        {
            _elementName = "TARGET-PROVIDED-OPERATION-REF";
            Init();
        }

        public TARGET_PROVIDED_OPERATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        override protected void Init()
        {
            // Static member of the library, so every construction of any such object sets it back
            // to zero.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The object initializer runs after the constructor, so these assignments replace the
            // defaults Init just wrote. The copy shares the same immutable strings and enum value.
            return new TARGET_PROVIDED_OPERATION_REF(_elementName) { m_S = m_S , m_T = m_T , m_BASE = m_BASE , m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE , m_INDEX = m_INDEX , m_DEST = m_DEST , _primitiveValue = _primitiveValue } ;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

    [ AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string S{get{return m_S;}set{if(value==null){m_S=null;return;} value= WhitespaceUtils.Preserve(value);m_S=value;}}
    /// <summary>
    /// Null bypasses the check. Any other value must be a date such as YYYY-MM-DD, optionally
    /// followed by T, a hh:mm:ss time and either Z or a signed hh:mm offset.
    /// </summary>
    [ AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string T{get{return m_T;}set{if(value==null){m_T=null;return;} CheckAttributeRestriction(1 , value) ;value= WhitespaceUtils.Preserve(value);m_T=value;}}
    [ AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L,null)]
        public new string base_{get{return m_BASE;}set{if(value==null){m_BASE=null;return;} CheckAttributeRestriction(2 , value) ;value= WhitespaceUtils.Preserve(value);m_BASE=value;}}
    [ AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string BLUEPRINT_VALUE{get{return m_BLUEPRINT_VALUE;}set{if(value==null){m_BLUEPRINT_VALUE=null;return;} value= WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value;}}
    /// <summary>
    /// Accepts plain decimal with an optional plus and no leading zero, hex after 0x, binary after
    /// 0b, or octal after a leading 0. For example, 42, +42, 0x2A, 0b101010 and 052 all match.
    /// </summary>
    [ AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string INDEX{get{return m_INDEX;}set{if(value==null){m_INDEX=null;return;} CheckAttributeRestriction(4 , value) ;value= WhitespaceUtils.Preserve(value);m_INDEX=value;}}
    [ AttributeInfoEnum("DEST", "", typeof(Enumerations) , "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString" , "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString",null)]
        public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST{get{return m_DEST;}set{m_DEST=value;}}
    [ PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = value = WhitespaceUtils.Preserve(value) ;CheckPrimitiveRestriction(value);_primitiveValue = value; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so this object serves as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
