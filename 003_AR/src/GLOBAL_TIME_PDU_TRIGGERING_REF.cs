/*
 * Models an XML element of the AUTOSAR r4.0 schema that holds a slash-separated reference path as
 * text content, plus the optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both
 * constructors store the element name and then call Init, so every new object starts with null
 * string attributes, the default DEST member and an empty path. Setters for T, BASE, INDEX and the
 * path check the value against the pattern in their attribute before storing it. Clone copies
 * every field into a fresh object built with the same element name.
 */
namespace AR
{
  using System;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class GLOBAL_TIME_PDU_TRIGGERING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{	
	 protected String m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	   
		
		// Empty constructor
		public GLOBAL_TIME_PDU_TRIGGERING_REF() 
		{   
			// Default tag; the other constructor lets the same type be written under a different
			// name, which Clone uses to keep the name.
			_elementName = "GLOBAL-TIME-PDU-TRIGGERING-REF";
 
			  Init();
		}
		
		// Constructor that takes an element name
		public GLOBAL_TIME_PDU_TRIGGERING_REF(string elementName)
		{
		  _elementName = elementName;
		
 
			 Init();
		}
		
		// Initialise the object
		protected override void Init()
		{
           // Writes a static field of the shared Registration class, so each construction changes
           // state seen across the whole program.
           AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	// DEST is a value type and cannot be null, so it starts at this member instead of an unset
	// state; its setter stores any enum value without a check.
	m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
	_primitiveValue  = "";
		}

		
		public override object Clone() 
        {
	            // The name-taking constructor runs Init first, then each field is overwritten;
	            // strings are immutable, so sharing them keeps the copy independent of later sets
	            // on this object.
	            GLOBAL_TIME_PDU_TRIGGERING_REF rThis = new GLOBAL_TIME_PDU_TRIGGERING_REF(_elementName);
	                        rThis.m_S = m_S;
	rThis.m_T = m_T;
	rThis.m_BASE = m_BASE;
	rThis.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
	rThis.m_INDEX = m_INDEX;
	rThis.m_DEST = m_DEST;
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
               
               // Null clears the attribute without running Preserve; S has an empty pattern in its
               // attribute and gets no restriction check.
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
               // The check runs on the raw value, before Preserve; T accepts a date alone, or a
               // date followed by a time ending in Z or a signed hh:mm offset.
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
               // INDEX takes an integer written as 0, decimal with an optional plus, hex after 0x,
               // binary after 0b, or octal after a leading 0; '+12', '0x1F', '0b101' and '017' all
               // match.
               CheckAttributeRestriction(4,value);
			   value = WhitespaceUtils.Preserve(value);
               
			   
			   m_INDEX = value;
		  }
		}
		
		/// "DEST"
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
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
	             // Unlike the attribute setters, Preserve runs before the check and there is no
	             // null branch; the path is slash-separated segments with an optional leading
	             // slash, each a letter plus up to 127 letters, digits or underscores, so
	             // '/Pkg/Item' matches and 'Pkg//Item' does not.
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
