/*
 * Models an OUTER-PORT-REF element, a reference held as element text with metadata attributes, and
 * implements IREF. The path text lives in PrimitiveValue and is checked against a slash-separated
 * name pattern. S, T, BASE, BLUEPRINT-VALUE and INDEX are optional string attributes, three of
 * them pattern-checked, and DEST is an enum attribute. Constructors set the tag name and then call
 * Init, which nulls the string attributes, sets a default DEST and an empty path. Clone copies
 * every field into a new instance with the same tag.
 */
using System;
using LQ = LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to point to a prototype in the port interface of a composition
    /// </summary>
	[LQ.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element,"OUTER-PORT-REF","http://autosar.org/schema/r4.0" ,true, true, false)] 
	public class OUTER_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	
	
           protected string m_S;

	    // Attribute: S
        [LQ.AttributeInfoPrimitiveAttribute("S","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string S
        { 
            get { return m_S; }
            set
            {
                if (value == null){
                    m_S = null;
                    return;
                }
                value = LQ.WhitespaceUtils.Preserve(value);
                m_S = value;
                
             } 
        }
		


           protected string m_T;

	    // Attribute: T
	    /// <summary>
	    /// An attribute that defines when the xml-file content was created.
	    /// </summary>
        [LQ.AttributeInfoPrimitiveAttribute("T","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string T
        { 
            get { return m_T; }
            set
            {
                if (value == null){
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value) ; 
                value = LQ.WhitespaceUtils.Preserve(value);
                m_T = value;
                
             } 
        }
		


           /// <summary>
           /// BASE must start with a letter followed by letters, digits or underscores, and its
           /// metadata caps the length at 128.
           /// </summary>
           protected string m_BASE;

	    // Attribute: BASE
        [LQ.AttributeInfoPrimitiveAttribute("BASE","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	    public string base_
        { 
            get { return m_BASE; }
            set
            {
                if (value == null){
                    m_BASE = null;
                    return;
                }
                // The 2 is BASE's zero-based position among the attributes (S is 0, T is 1); the
                // check runs on the raw value before the whitespace step.
                CheckAttributeRestriction(2, value) ; 
                value = LQ.WhitespaceUtils.Preserve(value);
                m_BASE = value;
                
             } 
        }
		


           protected string m_BLUEPRINT_VALUE;

	    // Attribute: BLUEPRINT_VALUE
        [LQ.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string BLUEPRINT_VALUE
        { 
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null){
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LQ.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
                
             } 
        }
		


           /// <summary>
           /// INDEX accepts five integer spellings: 0, a decimal with an optional plus sign such as
           /// +12, hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as
           /// 017. It is stored as text, not converted.
           /// </summary>
           protected string m_INDEX;

	    // Attribute: INDEX
        [LQ.AttributeInfoPrimitiveAttribute("INDEX","", true, LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string INDEX
        { 
            get { return m_INDEX; }
            set
            {
                if (value == null){
                    m_INDEX = null;
                    return;
                }
                // The 4 is INDEX's position after S, T, BASE and BLUEPRINT_VALUE.
                CheckAttributeRestriction(4, value) ; 
                value = LQ.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
                
             } 
        }
		


           /// <summary>
           /// This is a value type, so it is never null; the attribute metadata names the
           /// Enumerations methods used to convert it to and from its XML string.
           /// </summary>
           protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

	    // Attribute: DEST
        [LQ.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)] 
	    public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        { 
            get { return m_DEST; }
            // No restriction check runs here, so any enum value is accepted.
            set { m_DEST = value; } 
        }
		


		// The primitive value
		protected string _primitiveValue;
		
        /// <summary>
        /// Each path segment is a letter plus up to 127 letters, digits or underscores, with an
        /// optional leading slash. For example, /Pkg/Comp/Port matches as three segments, while
        /// Pkg/1x fails because its second segment starts with a digit.
        /// </summary>
        [LQ.PrimitiveValueInfoAttribute(LQ.Conversions.ConversionType.type_string, null, LQ.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,"", "", "", "", -1, -1, -1)]  
        public string PrimitiveValue
        {
 			get { return _primitiveValue; }
 			set
 			{
                // Unlike the attribute setters, whitespace is applied before the check, and there
                // is no early return for null.
                value = LQ.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
        }
		
	   
        /// <summary>
        /// Default_Constructor_Summary
        /// </summary>
        public OUTER_PORT_REF()
		{
            _elementName = @"OUTER-PORT-REF";
	        Init();
        }

         /// <summary>
        /// Constructor_Summary
        /// </summary>
        public OUTER_PORT_REF(string elementName)
		{
            _elementName = elementName;
	        Init();
        }


	    /// <summary>
        /// Init_Summary
        /// </summary>
	    protected override void Init()
		{   
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;				    

			m_S =  null ;
		
			m_T =  null ;
		
			m_BASE =  null ;
		
			m_BLUEPRINT_VALUE =  null ;
		
			m_INDEX =  null ;
		
            // DEST has no null state, so Init gives it this member as its starting value.
            m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE ;
			
            // Assigned directly, so the setter's pattern check does not run at construction.
            _primitiveValue = "";
		
        }

		/// <summary>
		/// Clone
		/// </summary>
        public override object Clone()
		{
            // Every field here is a string or an enum, so plain assignment fully copies them;
            // there are no child objects to clone.
            OUTER_PORT_REF newObject = new OUTER_PORT_REF(this._elementName);

			newObject.m_S = this.m_S;
			
			newObject.m_T = this.m_T;
			
			newObject.m_BASE = this.m_BASE;
			
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			
			newObject.m_INDEX = this.m_INDEX;
			
			newObject.m_DEST = this.m_DEST;
			
		
			newObject._primitiveValue = this._primitiveValue;
		
			return newObject;
        }




        /// <summary>
        /// TargetNamespace, overridden property to return the namespace for this schema component
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        

       




        /// <summary>
        /// Namespace, a property to return the namespace for this schema component
        /// </summary>
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Returns the instance itself as its base XML object.
        /// </summary>
        public override XmlObjectBase GetBase ()
        { 
            return this; 
        } 



     

	}
}
