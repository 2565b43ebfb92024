using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;namespace AR
{

/// <summary>
/// The class maps one PROCESS-DESIGN-REF element: a slash-separated reference path held as the
/// element text, plus optional attributes, with DEST naming the target type.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-DESIGN-REF","http://autosar.org/schema/r4.0",true,true,false)]
public class PROCESS_DESIGN_REFF : AUTOSAR_00048Lib.XmlCommonBase,  IREF, XmlObjectInterface, ICloneable
{
	
	// Properties for every attribute
	//*********************************
	
	// Attribute S: string
	protected string m_S;
	
	// Attribute T: dateTime
	protected string m_T;
	
	// Attribute BASE: string
	protected string m_BASE;

	// Attribute BLUEPRINT_VALUE: string
	protected string m_BLUEPRINT_VALUE;

	// Attribute INDEX: string
	protected string m_INDEX;

	// Attribute DEST: PROCESS_DESIGN__SUBTYPES_ENUM
	protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;

	///<summary>Primitive value for primitive element</summary>
	protected string _primitiveValue;

		
	/// <summary>
	/// Default constructor
	/// </summary>
	public PROCESS_DESIGN_REFF()
	{
		// The default element name matches the name in the class attribute; the other constructor
		// lets the same type read and write an element under a different name.
		_elementName = "PROCESS-DESIGN-REF";
		Init();
	}
	
	/// <summary>
	/// Constructor with element name
	/// </summary>
	/// <param name="elementName">The element name</param>
	public PROCESS_DESIGN_REFF(string elementName)
	{
		_elementName = elementName;
		Init();
	}


	/// <summary>
	/// Initialize class 
	/// </summary>
	protected override void Init()
	{
		// Init runs from every constructor and resets all fields, so a new object never carries
		// values over from another instance.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	
		// Internal fields
		//*****************
		
		// Attribute S
		m_S = null;
		
		// Attribute T
		m_T = null;
		
		// Attribute BASE
		m_BASE = null;

		// Attribute BLUEPRINT_VALUE
		m_BLUEPRINT_VALUE = null;

		// Attribute INDEX
		m_INDEX = null;

		// Attribute DEST
		m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;

		// The element text starts empty rather than null, while every optional attribute starts
		// null, which means absent.
		_primitiveValue = "";

	}



	/// <summary>
	/// Clones the class
	/// </summary>
	/// <returns>The cloned class</returns>
	public override object Clone()
	{
		// The clone is built through the named constructor so that it keeps this object's element
		// name and not the default one.
		PROCESS_DESIGN_REFF clone = new PROCESS_DESIGN_REFF(_elementName);
		
		// Copy over attributes (fixed + variable)
		//*****************************************
		
		// Attribute S
		clone.m_S = m_S;
		
		// Attribute T
		clone.m_T = m_T;
		
		// Attribute BASE
		clone.m_BASE = m_BASE;

		// Attribute BLUEPRINT_VALUE
		clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

		// Attribute INDEX
		clone.m_INDEX = m_INDEX;

		// Attribute DEST
		clone.m_DEST = m_DEST;

		// Strings are immutable, so sharing the same references gives a full copy; DEST is a value
		// type and is copied too.
		clone._primitiveValue = _primitiveValue;
		
		
		return clone;
	}
	
	
	/// <summary>
	/// Gets the target namespace
	/// </summary>
	protected override string TargetNamespace
	{
		get {return "http://autosar.org/schema/r4.0";}
	}


	// Getters / setters for each attribute
	//*************************************
	
	
	/// <summary>
	/// Gets or sets the S attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S
	{
		get {return m_S;}
		set
		{
			if(value == null) 
			{
				m_S = null;
				return;
			}
			
			value = WhitespaceUtils.Preserve(value);
			
			m_S= value;
			return;
		}
	}

	
	/// <summary>
	/// Gets or sets the T attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T
	{
		get {return m_T;}
		set
		{
			if(value == null) 
			{
				m_T = null;
				return;
			}
			// The check runs before the value is stored, so a value that fails the date pattern
			// leaves the old value in place; a date alone such as 2010-01-31 passes, and so does
			// one with a time and a Z or +hh:mm offset.
			CheckAttributeRestriction(1, value);
			
			
			value = WhitespaceUtils.Preserve(value);
			
			m_T= value;
			return;
		}
	}

	
	/// <summary>
	/// Gets or sets the BASE attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
	public string base_
	{
		get {return m_BASE;}
		set
		{
			if(value == null) 
			{
				m_BASE = null;
				return;
			}
			// BASE must start with a letter and then hold only letters, digits or underscores, as
			// in Body_1, and the attribute allows at most 128 characters.
			CheckAttributeRestriction(2, value);
			
			
			value = WhitespaceUtils.Preserve(value);
			
			m_BASE= value;
			return;
		}
	}

	
	/// <summary>
	/// Gets or sets the BLUEPRINT_VALUE attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string BLUEPRINT_VALUE
	{
		get {return m_BLUEPRINT_VALUE;}
		set
		{
			if(value == null) 
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			
			value = WhitespaceUtils.Preserve(value);
			
			m_BLUEPRINT_VALUE= value;
			return;
		}
	}

	
	/// <summary>
	/// Gets or sets the INDEX attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
	public string INDEX
	{
		get {return m_INDEX;}
		set
		{
			if(value == null) 
			{
				m_INDEX = null;
				return;
			}
			// INDEX accepts 0, decimal with an optional plus sign, hex with 0x, binary with 0b, or
			// octal with a leading 0, so 12, +12, 0xC, 0b1100 and 014 all pass.
			CheckAttributeRestriction(4, value);
			
			
			value = WhitespaceUtils.Preserve(value);
			
			m_INDEX= value;
			return;
		}
	}

	
	/// <summary>
	/// Gets or sets the DEST attribute (optional)
	/// Contains the actual stored value
	/// </summary>
	[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"PROCESS_DESIGN__SUBTYPES_ENUMFromString","PROCESS_DESIGN__SUBTYPES_ENUMToString",null)]
	public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
	{
		get {return m_DEST;}
		set
		{
			// DEST is an enum and takes any value with no check; it also has no null state, so it
			// can never be absent the way the string attributes can.
			m_DEST= value;
			return;
		}
	}

/// <summary>
/// Gets or sets the primitive value for this element. ie: value with no attributes or XML sub elements.
/// </summary>
[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
	public string PrimitiveValue
	{
		get {return _primitiveValue;}
		set
		{
			// Unlike the attribute setters, this one neither maps null to absent nor returns early
			// on null; the value is checked after the whitespace step rather than before.
			value = WhitespaceUtils.Preserve(value);
			// The path is one or more segments joined by slashes, with an optional leading slash;
			// each segment is a letter followed by at most 127 letters, digits or underscores, as
			// in /Pkg/Sub_1/Design.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	/// <summary>
	/// Gets the namespace for the class
	/// </summary>
	public override string Namespace
	{
			get {return "http://autosar.org/schema/r4.0";}
	}




	/// <summary>
	/// Gets the object being wrapped
	/// </summary>
	/// <returns></returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


}//End of class

}//End of namespace
