/*
 * Carries a SERVER-PORT-REF reference as a path-like text value with five optional string
 * attributes and an enumerated DEST attribute. Init clears the string attributes to null, sets the
 * text to an empty string and gives DEST the SOCKETMinusADDRESS member. The T, BASE and INDEX
 * setters check input against a pattern before whitespace handling. The text setter applies
 * whitespace handling first and checks afterwards. Clone copies every field into a new instance
 * under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVER_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
#pragma warning restore 1591 // restore missing /// comments
    {
        protected string       m_S;
        protected string       m_T;
        protected string       m_BASE;
        protected string       m_BLUEPRINT_VALUE;
        protected string       m_INDEX;
        /// <summary>
        /// DEST is a value-type enum, so it is never null; a new instance reports
        /// SOCKETMinusADDRESS until the setter changes it.
        /// </summary>
        protected Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM       m_DEST;
        protected string       _primitiveValue;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVER_PORT_REF ()
        {
            _elementName="SERVER-PORT-REF";
            Init();       
        }

        public SERVER_PORT_REF (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S                              = null;    
            m_T                              = null;    
            m_BASE                           = null;    
            m_BLUEPRINT_VALUE                = null;    
            m_INDEX                          = null;    
            m_DEST                           = Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;    
      
            _primitiveValue              = "";
        }

        /// <summary>
        /// The initializer overwrites everything Init set, including DEST, so a copy keeps the
        /// source's member rather than Init's default.
        /// </summary>
        public override object Clone()
        {
            return new SERVER_PORT_REF(_elementName)
            {
             m_S                 = m_S,
             m_T                 = m_T,
             m_BASE              = m_BASE,
             m_BLUEPRINT_VALUE   = m_BLUEPRINT_VALUE,
             m_INDEX             = m_INDEX,
             m_DEST              = m_DEST,
             _primitiveValue     = _primitiveValue
            };
        }  

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        #endregion constructors

        #region attribute fields

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        /// <summary>
        /// S
        /// </summary>        
        public string S
        {
            get {return m_S;} 
            set 
            {
                          if(value==null) {m_S=value;}
                          else {value = WhitespaceUtils.Preserve(value); m_S=value;}
            }
        }


        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        /// <summary>
        /// T
        /// </summary>        
        public string T
        {
            get {return m_T;} 
            set 
            {
                          if(value==null) {m_T=value;}
                          else {CheckAttributeRestriction((int) Registration.attrTypedef.T, value); value = WhitespaceUtils.Preserve(value); m_T=value;}
            }
        }


        /// <summary>
        /// The pattern requires a leading letter followed by letters, digits or underscores, as in
        /// Pkg_1. The property is named base_ while the attribute it maps to is BASE.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
        /// <summary>
        /// BASE
        /// </summary>        
        public string base_
        {
            get {return m_BASE;} 
            set 
            {
                          if(value==null) {m_BASE=value;}
                          else {CheckAttributeRestriction((int) Registration.attrTypedef.base_, value); value = WhitespaceUtils.Preserve(value); m_BASE=value;}
            }
        }


        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        /// <summary>
        /// BLUEPRINT-VALUE
        /// </summary>        
        public string BLUEPRINT_VALUE
        {
            get {return m_BLUEPRINT_VALUE;} 
            set 
            {
                          if(value==null) {m_BLUEPRINT_VALUE=value;}
                          else {value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE=value;}
            }
        }


        /// <summary>
        /// The pattern lists text forms of an integer: 0, decimal with no leading zero and an
        /// optional plus, 0x hexadecimal, 0b binary, or octal with a leading 0. Examples of each
        /// are 0, +12, 0x1F, 0b101 and 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
        /// <summary>
        /// INDEX
        /// </summary>        
        public string INDEX
        {
            get {return m_INDEX;} 
            set 
            {
                          if(value==null) {m_INDEX=value;}
                          else {CheckAttributeRestriction((int) Registration.attrTypedef.INDEX, value); value = WhitespaceUtils.Preserve(value); m_INDEX=value;}
            }
        }


        /// <summary>
        /// DEST is converted to and from text by the two Enumerations methods named in the
        /// attribute, and its setter stores any member without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOCKET_ADDRESS__SUBTYPES_ENUMFromString", "SOCKET_ADDRESS__SUBTYPES_ENUMToString")]
        /// <summary>
        /// DEST
        /// </summary>        
        public Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM DEST { set { m_DEST=value;} get { return m_DEST;} }

        #endregion attribute fields

        #region element fields

        #endregion element fields

        #region primitive value

        /// <summary>
        /// The text pattern is one or more slash-separated segments, each a letter followed by up
        /// to 127 letters, digits or underscores, with an optional leading slash, as in /Pkg/Port
        /// or Port.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        /// <summary>
        /// The Primitive Value of the element SERVER-PORT-REF (imported from the type REF)
        /// </summary>
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }          
            set 
            { 
                // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
                // attribute setters, so the pattern is checked against the value as it will be
                // stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion primitive value

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
