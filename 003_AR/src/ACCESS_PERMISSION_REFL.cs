/*
 * Holds one reference element in the AUTOSAR r4.0 namespace for the Liquid Technologies XML
 * runtime. It carries slash-separated path text as content, plus five optional string attributes
 * and a DEST enum attribute. Init resets the protected field behind each attribute. Each property
 * setter clears its field on null, checks the value against the metadata's pattern where one is
 * named, and applies the Preserve whitespace rule. Clone copies every field into a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR{
    ///<summary>
    ///The INDEX attribute allows binary, octal and hex values
    ///Global Type Name:ACCESS-PERMISSION-REF
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)] 
    public class ACCESS_PERMISSION_REFL : XmlCommonBase, IREF
    {
   	    
        
        
        #region Attribute variables
        
        /// <summary>
        /// These fields hold null until a setter receives a non-null value, and null clears them
        /// again, so null marks an attribute that is missing.
        /// </summary>
        protected String m_S;
        
        protected String m_T;
        
        protected String m_BASE;
        
        protected String m_BLUEPRINT_VALUE;
        
        protected String m_INDEX;
        
        
        /// <summary>
        /// Because DEST is an enum it is never null; Init sets
        /// DIAGNOSTICMinusACCESSMinusPERMISSION, and the setter stores any value without a check.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
        
        #endregion
        
        #region Variables for simple content
        protected String _primitiveValue;
        #endregion
        
        #region Constructors
        public ACCESS_PERMISSION_REFL()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        public ACCESS_PERMISSION_REFL(String elementName)
        { 
            _elementName = elementName;
            Init();
        }
        #endregion
        
        /// <summary>
        /// Both constructors call this, so each instance starts with null attributes, the default
        /// DEST and empty content.
        /// </summary>
        protected override void Init()
        {
    	    Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE=null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = "";
        }

        /// <summary>
        /// The object initializer runs after Init in the constructor, so the copied values
        /// overwrite the defaults; immutable strings mean the two instances cannot change each
        /// other's text.
        /// </summary>
        public override object Clone()
        {
            return new ACCESS_PERMISSION_REFL(_elementName) {
                m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST,_primitiveValue = _primitiveValue };
        }
        #region Common
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S{get{return m_S;}set{
        if (value == null) {
        m_S = null;
        return;
        }
            // S names no pattern in its metadata, so this setter makes no
            // CheckAttributeRestriction call.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }}
        
         /// Indicates the date or time stamp when the entity was created.
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T{get{return m_T;}set{
        if (value == null) {
        m_T = null;
        return;
        }
            // The number passed is the attribute's position among the five string attributes, S
            // being 0. The check applies to the raw value before Preserve. The pattern accepts a
            // YYYY-MM-DD date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
            // offset.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }}
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_{get{return m_BASE;}set{
        if (value == null) {
        m_BASE = null;
        return;
        }
            // Position 2; the pattern asks for a leading letter and then letters, digits or
            // underscores, so Pkg_1 matches while 1Pkg does not.
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
        }}
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE{get{return m_BLUEPRINT_VALUE;}set{
        if (value == null) {
        m_BLUEPRINT_VALUE = null;
        return;
        }
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
        }}
        
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX{get{return m_INDEX;}set{
        if (value == null) {
        m_INDEX = null;
        return;
        }
            // Position 4; the pattern admits 0, 42, +42, 0x2A, 0b101010 and 052, and the value is
            // kept as a string here.
            CheckAttributeRestriction(4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
        }}

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get{ return m_DEST;}
            set{m_DEST = value;}
        }
        #endregion
        #region Simple Content
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set { 
                // Here Preserve runs before the check. The pattern allows an optional leading
                // slash, then slash-separated segments that begin with a letter and hold up to 128
                // characters each, such as /Pkg/Elem.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectInterface
        public override string Namespace{get { return "http://autosar.org/schema/r4.0"; }}
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
