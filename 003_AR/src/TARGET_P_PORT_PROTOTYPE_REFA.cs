/*
 * Holds a reference element whose DEST attribute is drawn from the P_PORT_PROTOTYPE subtype
 * enumeration, alongside string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a path-like
 * text value. Construction sets the element name first and then runs Init, so a new object starts
 * with null attributes, an empty text value and a default DEST. Values flow in through the
 * property setters, which keep whitespace as given. Clone reproduces the whole state in a new
 * object that keeps the same element name.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    public class TARGET_P_PORT_PROTOTYPE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S; //Attribute
        protected string m_T; //Attribute
        protected string m_BASE; //Attribute
        protected string m_BLUEPRINT_VALUE; //Attribute
        protected string m_INDEX; //Attribute
        /// <summary>
        /// Being an enum, DEST is never null; its setter stores any member without a check.
        /// </summary>
        protected Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST; //Attribute
        protected string _primitiveValue;
        public TARGET_P_PORT_PROTOTYPE_REFA()
        {
            _elementName = "TARGET-P-PORT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Lets the element name differ from the default; Clone uses this overload so that a copy
        /// keeps the current name.
        /// </summary>
        public TARGET_P_PORT_PROTOTYPE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        override protected void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            return new TARGET_P_PORT_PROTOTYPE_REFA(_elementName) { m_S = m_S , m_T = m_T , m_BASE = m_BASE , m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE , m_INDEX = m_INDEX , m_DEST = m_DEST , _primitiveValue = _primitiveValue } ;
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
    [ AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string T{get{return m_T;}set{if(value==null){m_T=null;return;} CheckAttributeRestriction(1 , value) ;value= WhitespaceUtils.Preserve(value);m_T=value;}}
    /// <summary>
    /// A value must start with a letter, followed only by letters, digits or underscores, and 128
    /// is given as the length limit. The new modifier hides an inherited base_ member, so code that
    /// holds the base type reaches that member instead.
    /// </summary>
    [ AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L,null)]
        public new string base_{get{return m_BASE;}set{if(value==null){m_BASE=null;return;} CheckAttributeRestriction(2 , value) ;value= WhitespaceUtils.Preserve(value);m_BASE=value;}}
    [ AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string BLUEPRINT_VALUE{get{return m_BLUEPRINT_VALUE;}set{if(value==null){m_BLUEPRINT_VALUE=null;return;} value= WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value;}}
    [ AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null)]
        public string INDEX{get{return m_INDEX;}set{if(value==null){m_INDEX=null;return;} CheckAttributeRestriction(4 , value) ;value= WhitespaceUtils.Preserve(value);m_INDEX=value;}}
    [ AttributeInfoEnum("DEST", "", typeof(Enumerations) , "P_PORT_PROTOTYPE__SUBTYPES_ENUMFromString" , "P_PORT_PROTOTYPE__SUBTYPES_ENUMToString",null)]
        public Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM DEST{get{return m_DEST;}set{m_DEST=value;}}
    /// <summary>
    /// Unlike the attribute setters, this one has no null branch and runs its check after
    /// whitespace handling. The pattern takes names separated by slashes, each one a letter plus up
    /// to 127 letters, digits or underscores, with an optional leading slash, as in /Pkg/Swc/Port.
    /// </summary>
    [ PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = value = WhitespaceUtils.Preserve(value) ;CheckPrimitiveRestriction(value);_primitiveValue = value; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
