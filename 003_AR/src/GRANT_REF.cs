/*
 * Represents a GRANT-REF element: a slash-separated reference path held as text content, with
 * optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, where DEST draws its member
 * from the grant subtypes enumeration. Both constructors go through Init. Setters for the
 * patterned attributes and for the path validate before storing, and Clone builds a field-by-field
 * copy. GRANT_REFS keeps these objects in a collection and clones them one by one.
 */
namespace AR
{
  using System;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GRANT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class GRANT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
	 /// <summary>
	 /// Init leaves these string attributes null and the path empty.
	 /// </summary>
	 protected String m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.GRANT__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	   
		
		// Empty constructor
		public GRANT_REF() 
		{   
			_elementName = "GRANT-REF";
 
			  Init();
		}
		
		// Constructor that takes an element name
		public GRANT_REF(string elementName)
		{
		  // Lets Clone and containers keep a non-default tag; Init still runs afterwards, so no
		  // field depends on the name.
		  _elementName = elementName;
		
 
			 Init();
		}
		
		// Initialise the object
		protected override void Init()
		{
           AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	// Default DEST when no value is given; the setter stores any enum member unchecked.
	m_DEST = Enumerations.GRANT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT;
	_primitiveValue  = "";
		}

		
		public override object Clone() 
        {
	            GRANT_REF rThis = new GRANT_REF(_elementName);
	                        rThis.m_S = m_S;
	rThis.m_T = m_T;
	rThis.m_BASE = m_BASE;
	rThis.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
	rThis.m_INDEX = m_INDEX;
	rThis.m_DEST = m_DEST;
	// Copying the enum and the string references is enough for an independent object, as neither
	// can be changed in place.
	rThis._primitiveValue = _primitiveValue;
	
	
	            return rThis;
        }
		
		/// The XML Target Namespace for this class
		protected override string TargetNamespace
       {
		  get
		  {
		     return @"http://autosar.org/schema/r4.0";
		  }
	   }
       
        		/// "S"
		[AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	   public String S
		{
		  get
		  {
		     return m_S;
		  }
		   
		  set
		  {
               
               // A null value clears S without running Preserve; S and BLUEPRINT-VALUE carry an
               // empty pattern and get no restriction check.
               if (value == null)
               {
                   m_S = null;
                   return;
               }
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_S = value;
		  }
		}
		
		/// "T"
		[AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	   public string T
		{
		  get
		  {
		     return m_T;
		  }
		   
		  set
		  {
               
               if (value == null)
               {
                   m_T = null;
                   return;
               }
               // Validated before Preserve, so the pattern sees the value as passed in; a bare
               // date, or a date with a time ending in Z or a signed hh:mm offset, is accepted.
               CheckAttributeRestriction(1,value);
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_T = value;
		  }
		}
		
		/// "BASE"
		[AttributeInfoPrimitive("BASE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	   public string base_
		{
		  get
		  {
		     return m_BASE;
		  }
		   
		  set
		  {
               
               if (value == null)
               {
                   m_BASE = null;
                   return;
               }
               // BASE must be an identifier: a letter followed by letters, digits or underscores,
               // so 'Pkg_1' passes and '1Pkg' fails.
               CheckAttributeRestriction(2,value);
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_BASE = value;
		  }
		}
		
		/// "BLUEPRINT_VALUE"
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	   public string BLUEPRINT_VALUE
		{
		  get
		  {
		     return m_BLUEPRINT_VALUE;
		  }
		   
		  set
		  {
               
               if (value == null)
               {
                   m_BLUEPRINT_VALUE = null;
                   return;
               }
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_BLUEPRINT_VALUE = value;
		  }
		}
		
		/// "INDEX"
		[AttributeInfoPrimitive("INDEX", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	   public string INDEX
		{
		  get
		  {
		     return m_INDEX;
		  }
		   
		  set
		  {
               
               if (value == null)
               {
                   m_INDEX = null;
                   return;
               }
               // Accepts 0, decimal with an optional plus, hex after 0x, binary after 0b, or octal
               // after a leading 0, such as '+7', '0xFF', '0b11' or '07'.
               CheckAttributeRestriction(4,value);
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_INDEX = value;
		  }
		}
		
		/// "DEST"
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "GRANT__SUBTYPES_ENUMFromString", "GRANT__SUBTYPES_ENUMToString", null)]
		public Enumerations.GRANT__SUBTYPES_ENUM DEST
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

	    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	    public string PrimitiveValue 
	    {
	       get  
	       {
	           return _primitiveValue;
	       }
	       set  
	       {
	             // Path pattern: an optional leading slash, then segments joined by slashes, each
	             // a letter and at most 127 more letters, digits or underscores, so a segment is 1
	             // to 128 characters long; 'A/B1' and '/A' match, and '/' alone does not.
	             value = WhitespaceUtils.Preserve(value);
	                CheckPrimitiveRestriction(value);
	           _primitiveValue = value;
	       }
	    }
	   
		/// The XML Namespace of this XML Document
		public override string Namespace
		{
		  get
		  {
		    return @"http://autosar.org/schema/r4.0";
		  }
		}
	
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	   }
}
