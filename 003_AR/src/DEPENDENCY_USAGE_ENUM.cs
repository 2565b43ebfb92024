/*
 * Wraps one DEPENDENCY-USAGE-ENUM element: a text value held in PrimitiveValue, plus the optional
 * S and T attributes. Init sets the text to an empty string and the attributes to null. Clone
 * copies all three fields into a new instance with the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
	
	namespace AR
	{
		[ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEPENDENCY-USAGE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DEPENDENCY_USAGE_ENUM : XmlCommonBase
	{
	
			// Properties
  		 [ AttributeInfoPrimitive("S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
	public string S 
	{ 
		get 
		{
			return m_S;
		}
		set
		{
			if( value == null )
			{
				m_S = null;
			}
			 else
			{
 				value = WhitespaceUtils.Preserve(value);
			  	m_S = value;
			}
		}
	}
  		 [ AttributeInfoPrimitive("T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T 
	{ 
		get 
		{
			return m_T;
		}
		set
		{
			if( value == null )
			{
				m_T = null;
			}
			 else
			{
 				// T is checked against restriction 1 only when non-null, and before whitespace
 				// handling. Its pattern is the same date-with-optional-time form used by
 				// DEPENDENCY_ON_ARTIFACT.
 				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve(value);
			  	m_T = value;
			}
		}
	}


		 /// <summary>
		 /// Unlike the attribute setters, this setter has no null branch and calls no restriction
		 /// check, and the pattern declared for it is empty.
		 /// </summary>
		 [ PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1)]
		public string  PrimitiveValue 
		{ 
			get 
			{
				return _primitiveValue;
			}
			set
			{
 				value = WhitespaceUtils.Preserve(value);
			  	_primitiveValue = value;
			}
		}
	
	protected override string TargetNamespace
		{ 
         		get 
         		{ 
         			return "http://autosar.org/schema/r4.0"; 
         		}
         	}
	
    
	//
    	// Operations
    	//
    	
		public			DEPENDENCY_USAGE_ENUM()
			{
			_elementName = "DEPENDENCY-USAGE-ENUM";
				Init();
			}
	 		public			DEPENDENCY_USAGE_ENUM(string elementName)
			{
			_elementName = elementName;
				Init();
			}
		protected override void Init()
	{
  			//
            // Ensure that static constructor has run before we use any other instances of the class. Default values 
            // must be registered first.        
            //
            Registration.iRegistrationIndicator = 0;
   			
                 m_S = null;

                 m_T = null;

                 // The text starts as an empty string rather than null, unlike S and T.
                 _primitiveValue = "" ;

          
	}
			
	
	public override object 			Clone()
	{
			 DEPENDENCY_USAGE_ENUM			clone = new DEPENDENCY_USAGE_ENUM(_elementName);
				
			clone.m_S = m_S;
			
			clone.m_T = m_T;
			// All three fields are strings, so the copy shares the same values, but because
			// strings are immutable neither object can change the other's through them.
			clone._primitiveValue = _primitiveValue;
				return clone;
	}
				//
		// Data
		//
			protected string m_S;
			protected string m_T;
			protected string _primitiveValue;

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
			public override XmlObjectBase GetBase() { return this; }
	
			}
}
