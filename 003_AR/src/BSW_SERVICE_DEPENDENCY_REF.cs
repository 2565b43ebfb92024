using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR
{
              /// <summary>
              /// A reference element whose text is a path, together with DEST naming the kind of
              /// object it points to.
              /// </summary>
              [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", true, true, false )]
    public       	class BSW_SERVICE_DEPENDENCY_REF : XmlCommonBase, IREF
	
    {
	                        protected string m_S;
 
                        protected string m_T;
 
                        /// <summary>
                        /// BASE, stored through the base_ property, must start with a letter,
                        /// continue with letters, digits or underscore, and be at most 128
                        /// characters long.
                        /// </summary>
                        protected string m_BASE;
 
                        protected string m_BLUEPRINT_VALUE;
 
                        /// <summary>
                        /// INDEX accepts decimal, 0x hex, 0b binary or leading-zero octal forms,
                        /// for example 42, 0x2A, 0b101 or 052; it stays a string and is never
                        /// converted to a number.
                        /// </summary>
                        protected string m_INDEX;
 
                        /// <summary>
                        /// DEST defaults to the BSW-SERVICE-DEPENDENCY-IDENT subtype and cannot be
                        /// null, so every reference always states a destination type.
                        /// </summary>
                        protected Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM m_DEST;

                        /// <summary>
                        /// Holds the element's text; Init sets it to an empty string rather than
                        /// null.
                        /// </summary>
                        protected string _primitiveValue;
        /// <summary>
        /// The default constructor. Sets all the inbuilt defaults
        /// </summary>
        public BSW_SERVICE_DEPENDENCY_REF() {  _elementName="BSW-SERVICE-DEPENDENCY-REF";	 Init(); }
        /// <summary>
        /// A constructor. Allows the element name to be specified, sets all other inbuilt defaults
        /// </summary>
        public BSW_SERVICE_DEPENDENCY_REF(string elementName) { _elementName=elementName; Init(); }
        /// <summary>
        /// Set all the inbuilt defaults
        /// </summary>
    	protected override void Init() {
            // The same registration reset as in the other generated classes.
            Registration.iRegistrationIndicator = 0;
            /* Attribute S */
		m_S=null;
            /* Attribute T */
		m_T=null;
            /* Attribute BASE */
		m_BASE=null;
            /* Attribute BLUEPRINT_VALUE */
		m_BLUEPRINT_VALUE=null;
            /* Attribute INDEX */
		m_INDEX=null;
            /* Attribute DEST */
		m_DEST=Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT;
            /* Primitive value for the element */
            _primitiveValue = "";
		 }


    /// <summary>
    /// Return a COPY of this class
    /// </summary>
    public override object Clone() {
		// Every field of this class is a string or an enum value, so plain assignment already
		// gives an independent copy.
		BSW_SERVICE_DEPENDENCY_REF rval=new BSW_SERVICE_DEPENDENCY_REF((string)_elementName);
        rval.m_S = m_S;
		rval.m_T = m_T;
		rval.m_BASE = m_BASE;
		rval.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		rval.m_INDEX = m_INDEX;
		rval.m_DEST = m_DEST; 		
        rval._primitiveValue = _primitiveValue;
        return( (object) rval);
    }

    
        /// <summary>
        /// Return the XML namespace associated with this element
        /// </summary>
        protected override string TargetNamespace { get {  return( Namespace ); } }

        /// <summary>
        /// Method that gets/sets the S attribute
	/// </summary>/// <value>
		/// S attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { get { return(m_S); } set {if (value != null) { value = WhitespaceUtils.Preserve( value ); m_S = value; } else { m_S = null; } } }
    
        /// <summary>
        /// Method that gets/sets the T attribute
	/// </summary>/// <value>
		/// T attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { get { return(m_T); } set {if (value != null) { CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve( value ); m_T = value; } else { m_T = null; } } }
    
        /// <summary>
        /// Method that gets/sets the BASE attribute
	/// </summary>/// <value>
		/// BASE attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ { get { return(m_BASE); } set {if (value != null) { CheckAttributeRestriction(2,value); value = WhitespaceUtils.Preserve( value ); m_BASE = value; } else { m_BASE = null; } } }
    
        /// <summary>
        /// Method that gets/sets the BLUEPRINT_VALUE attribute
	/// </summary>/// <value>
		/// BLUEPRINT_VALUE attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE { get { return(m_BLUEPRINT_VALUE); } set {if (value != null) { value = WhitespaceUtils.Preserve( value ); m_BLUEPRINT_VALUE = value; } else { m_BLUEPRINT_VALUE = null; } } }
    
        /// <summary>
        /// Method that gets/sets the INDEX attribute
	/// </summary>/// <value>
		/// INDEX attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX { get { return(m_INDEX); } set {if (value != null) { CheckAttributeRestriction(4,value); value = WhitespaceUtils.Preserve( value ); m_INDEX = value; } else { m_INDEX = null; } } }
    
        /// <summary>
        /// Method that gets/sets the DEST attribute
	/// </summary>/// <value>
		/// DEST attribute
        /// </value>
        

    
    
    [AttributeInfoEnum("DEST", "", typeof (Enumerations), "BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMFromString", "BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM DEST { get { return(m_DEST); } set {m_DEST=value; } }
    
        /// <summary>
        /// Method that gets/sets the element's value/>
        /// </summary>
        /// <value>
        /// Element's value
        /// </value>
        
    
    
        [PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
        public string PrimitiveValue
        {
            // Returns the stored path exactly as it was set, since whitespace is preserved.
            get
            {
                return(_primitiveValue);
            }
            // The value is whitespace-preserved before it is checked, so the pattern test sees the
            // same string that gets stored.
            set
            {
                value = WhitespaceUtils.Preserve( value );
                // The path must be segments that start with a letter and have at most 128
                // characters, with an optional leading slash, for example /Pkg/Ident; the check
                // happens before the value is stored, so a failing value never replaces the old
                // one.
                CheckPrimitiveRestriction( value );
                _primitiveValue = value;
            }
        }
            
                /// <summary>
            /// Return the XML namespace for this element
            /// </summary>
            /// <value>
                            /// http://autosar.org/schema/r4.0 - XML namespace for this element
            /// </value>
            
	public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
				
    /// <summary>
    /// Return the object (which can be cloned)
    /// </summary>        
    public override XmlObjectBase GetBase() { return this; }
        }
}
