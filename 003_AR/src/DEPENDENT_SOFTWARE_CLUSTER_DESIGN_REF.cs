/*
 * Models a DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF element: a reference whose text content is a
 * slash-separated path and whose attributes carry DEST, BASE, INDEX and further metadata. It
 * implements IREF alongside the XML base class. The setters for T, BASE and INDEX run a numbered
 * restriction check on non-null values before whitespace handling. The path text is checked after
 * whitespace handling, and DEST is a plain enum that is not checked. Init sets the defaults, and
 * Clone copies each field into a new instance carrying the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF : XmlCommonBase, IREF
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
 				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve(value);
			  	m_T = value;
			}
		}
	}
  		 /// <summary>
  		 /// The property is called base_ because base is a C# keyword, while the XML name stays
  		 /// BASE. Its pattern requires a letter followed by letters, digits or underscores, so
  		 /// Pkg_1 fits and 1Pkg does not.
  		 /// </summary>
  		 [ AttributeInfoPrimitive("BASE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
	public string  base_ 
	{ 
		get 
		{
			return m_BASE;
		}
		set
		{
			if( value == null )
			{
				m_BASE = null;
			}
			 else
			{
 				// Non-null values go to restriction check 2 before they are stored; null clears
 				// the attribute without any check.
 				CheckAttributeRestriction( 2, value );
				value = WhitespaceUtils.Preserve(value);
			  	m_BASE = value;
			}
		}
	}
  		 [ AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
	public string  BLUEPRINT_VALUE 
	{ 
		get 
		{
			return m_BLUEPRINT_VALUE;
		}
		set
		{
			if( value == null )
			{
				m_BLUEPRINT_VALUE = null;
			}
			 else
			{
 				value = WhitespaceUtils.Preserve(value);
			  	m_BLUEPRINT_VALUE = value;
			}
		}
	}
  		 /// <summary>
  		 /// INDEX is held as text, not as a number. The pattern allows 0, a decimal with an
  		 /// optional plus and no leading zero (+12), hex with 0x (0x1F), binary with 0b (0b101), or
  		 /// a leading-zero octal form (017).
  		 /// </summary>
  		 [ AttributeInfoPrimitive("INDEX","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
	public string  INDEX 
	{ 
		get 
		{
			return m_INDEX;
		}
		set
		{
			if( value == null )
			{
				m_INDEX = null;
			}
			 else
			{
 				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value);
			  	m_INDEX = value;
			}
		}
	}
        
        	 		  /// <summary>
        	 		  /// DEST is a value-type enum, so it can never be null. Its conversion to and
        	 		  /// from XML text goes through the two Enumerations methods named in the
        	 		  /// attribute, and the setter stores any enum value as given.
        	 		  /// </summary>
        	 		  [ AttributeInfoEnum("DEST","", typeof(Enumerations), "SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMFromString", "SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM 	DEST 
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
    
	 

		 /// <summary>
		 /// The path pattern allows an optional leading slash followed by one or more
		 /// slash-separated segments. Each segment is a letter followed by at most 127 letters,
		 /// digits or underscores, so /Pkg/Cluster and Cluster both fit.
		 /// </summary>
		 [ PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string  PrimitiveValue 
		{ 
			get 
			{
				return _primitiveValue;
			}
			set
			{
 				value = WhitespaceUtils.Preserve(value);
			  	// The check runs on the whitespace-processed value, which is the reverse of the
			  	// attribute setters: they check first and process afterwards.
			  	CheckPrimitiveRestriction(value);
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
		public			DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF()
			{
			_elementName = "DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF";
				Init();
			}
	 		public			DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF(string elementName)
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

                 m_BASE = null;

                 m_BLUEPRINT_VALUE = null;

                 m_INDEX = null;

                 // DEST starts as SOFTWAREMinusCLUSTERMinusDESIGN, while the attribute strings
                 // start as null and the text starts empty.
                 m_DEST = Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;
                 _primitiveValue = "" ;

          
	}
	
	public override object 			Clone()
	{
			 // Every field is a string or an enum, so plain assignment is enough to copy them, and
			 // there are no child objects to clone.
			 DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF			clone = new DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF(_elementName);
				
			clone.m_S = m_S;
			
			clone.m_T = m_T;
			
			clone.m_BASE = m_BASE;
			
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			clone.m_INDEX = m_INDEX;
			
			clone.m_DEST = m_DEST;
			
			clone._primitiveValue = _primitiveValue;
			return clone;
	}
	
        //
		// Data
		//
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
			public override XmlObjectBase GetBase() { return this; }
			
			}
}
