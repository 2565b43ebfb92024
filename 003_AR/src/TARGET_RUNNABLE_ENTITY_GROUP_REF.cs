/*
 * Holds one path-valued reference element for an AUTOSAR XML document through the
 * LiquidTechnologies runtime, here aimed at runnable entity groups. The path text lives in
 * PrimitiveValue, and alongside it are five optional string attributes and a DEST enum.
 * Construction fixes the element name and calls Init to reset state, and Clone relies on that path
 * before copying each field. Setters for T, BASE and INDEX run CheckAttributeRestriction on
 * non-null input, then WhitespaceUtils.Preserve, then store the value; null simply clears the
 * attribute.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
    public class TARGET_RUNNABLE_ENTITY_GROUP_REF: XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        // AttributeValue for 'S'
        protected System.String m_S = null;
        // AttributeValue for 'T'
        protected System.String m_T = null;
        // AttributeValue for 'BASE'
        protected System.String m_BASE = null;
        // AttributeValue for 'BLUEPRINT_VALUE'
        protected System.String m_BLUEPRINT_VALUE = null;
        // AttributeValue for 'INDEX'
        protected System.String m_INDEX = null;
        // AttributeValue for 'DEST'
        protected Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM m_DEST = Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP;

        // Primitive value for the complex type 
        protected System.String _primitiveValue = "";
        
        /// <summary>
        /// The default element name is TARGET-RUNNABLE-ENTITY-GROUP-REF; Init runs after it is set
        /// and restores the same values the field initializers give.
        /// </summary>
        public TARGET_RUNNABLE_ENTITY_GROUP_REF(): base()
        {
            _elementName = "TARGET-RUNNABLE-ENTITY-GROUP-REF";            
            this.Init();          
        }

        /// <summary>
        /// Takes any element name, stored unchecked, so one type can serve under a different tag.
        /// </summary>
        public TARGET_RUNNABLE_ENTITY_GROUP_REF(string elementName)
            : base()
        {
            _elementName = elementName; 
            this.Init();            
        }
        
        
        protected override void Init()
        {
              // Called from both constructors, so Clone also passes through it. It nulls the
              // string attributes and puts DEST at its starting value, since an enum field cannot
              // be null. It leaves PrimitiveValue as an empty string, not null.
              Registration.iRegistrationIndicator = 0;
              // attribute S
              
                  m_S = null;
              // attribute T
              
                  m_T = null;
              // attribute BASE
              
                  m_BASE = null;
              // attribute BLUEPRINT_VALUE
              
                  m_BLUEPRINT_VALUE = null;
              // attribute INDEX
              
                  m_INDEX = null;
              // attribute DEST
              
                  m_DEST = Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP;              

              _primitiveValue = "";
              
             
        }

        public override object Clone()
        {
            TARGET_RUNNABLE_ENTITY_GROUP_REF clone;
            // Passing the current element name keeps it on the copy. Init's defaults are then
            // replaced field by field. Sharing string references is enough because strings cannot
            // change.
            clone = new TARGET_RUNNABLE_ENTITY_GROUP_REF(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = this._primitiveValue;



            return clone;
        }
        
       
       
           




        protected override string TargetNamespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        // attribute S
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {           
            get
            {
            
                    { return m_S;}            
            }
            
            set
            {   
                // Null resets the stored attribute and leaves before Preserve is reached.
                if (value == null)
                {
                    m_S = null;
                                                                  
                    return;
                }
                
                // S has no pattern and no restriction call, so every non-null string is accepted.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
                                   
            }
        }
        
        // attribute T
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {           
            get
            {
            
                    { return m_T;}            
            }
            
            set
            {   
                if (value == null)
                {
                    m_T = null;
                                                                  
                    return;
                }
                
                    
                // T must fit a date of four, two and two digits split by dashes. An optional part
                // may follow: T, hh:mm:ss, and a zone of Z or +hh:mm / -hh:mm. The raw input is
                // checked before whitespace handling.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
                                   
            }
        }
        
        // attribute BASE
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {           
            get
            {
            
                    { return m_BASE;}            
            }
            
            set
            {   
                if (value == null)
                {
                    m_BASE = null;
                                                                  
                    return;
                }
                
                    
                // The BASE pattern is a leading letter and then letters, digits or underscores
                // only; Grp2 fits and _Grp fails.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
                                   
            }
        }
        
        // attribute BLUEPRINT_VALUE
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {           
            get
            {
            
                    { return m_BLUEPRINT_VALUE;}            
            }
            
            set
            {   
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                                                                  
                    return;
                }
                
                // No pattern, so no restriction call before storing.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
                                   
            }
        }
        
        // attribute INDEX
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {           
            get
            {
            
                    { return m_INDEX;}            
            }
            
            set
            {   
                if (value == null)
                {
                    m_INDEX = null;
                                                                  
                    return;
                }
                
                    
                // INDEX is kept as a string in whatever base it was written. The pattern takes 0,
                // decimal with an optional plus, 0x or 0X hex, 0b or 0B binary, or octal with a
                // leading 0 (for example 0x1F or 017).
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
                                   
            }
        }
        
        // attribute DEST
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM DEST
        {           
            get 
            { return m_DEST;}
            set 
            { 
                                                                   

                // Stores any enum value with no validation.
                m_DEST = value;
            }
        }
        
        
        //PrimitiveValue of the complex type
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)] 
        public System.String PrimitiveValue 
        { 
            get 
            { return _primitiveValue;}  
            set 
            { 
                // Unlike the attribute setters, null is passed straight on rather than handled
                // here, and Preserve runs before the check. The path pattern is an optional
                // leading slash and slash-separated segments of one letter plus at most 127
                // letters, digits or underscores, so /A/B fits and A//B does not.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                
                _primitiveValue = value;
            }             
        }            
        
        


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            // Hands back this object as its XmlObjectBase.
            return this;
        }
    }
}
