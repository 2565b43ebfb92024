/*
 * Models one XML reference element in the AUTOSAR namespace as four classes with the same fields
 * and logic. Each keeps five optional string attributes, one enumerated DEST attribute and the
 * element's text as a slash-separated reference path. Construction sets the element name and then
 * runs Init, which resets every field to its default. Setters then normalise whitespace and, where
 * a property's metadata carries a pattern, validate the value before storing it. Clone rebuilds an
 * instance through the element-name constructor before copying fields. The classes share no state
 * with each other except the static registration indicator that each Init writes.
 */
using System;

using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


	
namespace AR
{
/// <summary>
/// One STARTS-ON-EVENT-REF element. Attribute values live in the m_ fields and the element text
/// lives in _primitiveValue. The metadata attribute on each property carries that value's XML name,
/// whitespace rule and pattern.
/// </summary>
public class STARTS_ON_EVENT_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	
	/// <summary>
	/// String attribute fields are null after Init, and a null assignment through a setter puts
	/// them back to null.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is an enum, so it cannot be null and always holds some value: BSWMinusCALLEDMinusENTITY
	/// right after Init.
	/// </summary>
	protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
	
	/// <summary>
	/// Element text starts as the empty string rather than null, unlike the attribute fields.
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFE object
	/// </summary>
	public STARTS_ON_EVENT_REFE()
	{
		// Default element name. The other constructor takes the name from the caller, and Clone
		// uses that constructor to give the copy its source's name.
		_elementName="STARTS-ON-EVENT-REF";
		Init();
	}

	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFE object
	/// </summary>
	public STARTS_ON_EVENT_REFE(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	
	
	
	
	
	/// <summary>
	/// Writes the static registration indicator, which all instances share, then returns every
	/// field to its default, so calling it on a used object clears it completely.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_BASE=null;
		m_BLUEPRINT_VALUE=null;
		m_INDEX=null;
		m_DEST=Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		_primitiveValue="";
	}
	
	/// <summary>
	/// Shallow copy. Building the copy runs Init, but every field Init sets is then overwritten, so
	/// none of its defaults survive. Sharing string references is harmless because .NET strings are
	/// immutable.
	/// </summary>
	public override Object Clone()
	{
		STARTS_ON_EVENT_REFE copyValue=new STARTS_ON_EVENT_REFE(_elementName);							
		copyValue.m_S=this.m_S;
		copyValue.m_T=this.m_T;
		copyValue.m_BASE=this.m_BASE;
		copyValue.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
		copyValue.m_INDEX=this.m_INDEX;
		copyValue.m_DEST=this.m_DEST;
		copyValue._primitiveValue=this._primitiveValue;

		return copyValue;
	}
	
	/// <summary>
	/// TargetNamespace and Namespace return the same string, so the two never disagree.
	/// </summary>
	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}
	[AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{

		get {return m_S;}
		set 
		{
			// A null assignment clears the attribute and skips both whitespace handling and
			// validation.
			if(value==null) { m_S=null; return;}
			
			
			// S has an empty pattern in its metadata, so unlike T, BASE and INDEX it is stored
			// without a CheckAttributeRestriction call.
			value=WhitespaceUtils.Preserve(value);
			m_S = value;
		
		}
		
	}

	/// <summary>
	/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by hyphens.
	/// These may be followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset. A bare
	/// date without a time also fits.
	/// </summary>
	[AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{

		get {return m_T;}
		set 
		{
			if(value==null) { m_T=null; return;}
			// The check sees the raw value before Preserve. Under the Preserve rule whitespace is
			// kept as given, so the checked and stored text are the same.
			CheckAttributeRestriction( 1, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_T = value;
		
		}
		
	}

	/// <summary>
	/// Pattern: a letter followed by letters, digits or underscores, as in "Pkg_1". The C# name is
	/// base_ because base is a C# keyword.
	/// </summary>
	[AttributeInfoPrimitive("BASE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
	{

		get {return m_BASE;}
		set 
		{
			if(value==null) { m_BASE=null; return;}
			CheckAttributeRestriction( 2, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_BASE = value;
		
		}
		
	}

	/// <summary>
	/// BLUEPRINT_VALUE has no pattern, so any non-null string is stored as given.
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{

		get {return m_BLUEPRINT_VALUE;}
		set 
		{
			if(value==null) { m_BLUEPRINT_VALUE=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		
		}
		
	}

	/// <summary>
	/// The pattern's forms are a lone 0, a decimal with optional plus and no leading zero, 0x
	/// hexadecimal, 0b binary, or octal with a leading 0. For example, "+12", "0x1F", "0b101" and
	/// "017" each fit one form.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
	{

		get {return m_INDEX;}
		set 
		{
			if(value==null) { m_INDEX=null; return;}
			// The value stays text whatever base it is written in, so "0x1F" and "31" are stored
			// as different strings.
			CheckAttributeRestriction( 4, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		
		}
		
	}

	/// <summary>
	/// Converted to and from XML text by the two Enumerations methods named in the attribute. The
	/// setter does no checking, since any enum value is accepted.
	/// </summary>
	[AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", @"BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
	{

		get {return m_DEST;}
		set {m_DEST = value;}
		
	}

	/// <summary>
	/// The pattern is an optional leading slash, then one or more slash-separated segments. Each
	/// segment is a letter followed by at most 127 letters, digits or underscores, so at most 128
	/// characters. "/Pkg/Event_1" and "Event_1" both fit.
	/// </summary>
	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{

		get {return _primitiveValue;}
		set 
		{
			
			// Unlike the attribute setters, there is no null branch here. Whitespace handling also
			// runs before the check rather than after it.
			value=WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value); 
			_primitiveValue = value;
		
		}
		
	}
		

	public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
	
	/// <summary>
	/// Returns the object itself, since it serves as its own XML base object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
	    return (XmlObjectBase)this;
	}
}

/// <summary>
/// Same fields, defaults, validation and cloning as STARTS_ON_EVENT_REFE, but as a distinct type.
/// Its Clone returns a STARTS_ON_EVENT_REFF, so copies keep this type.
/// </summary>
public class STARTS_ON_EVENT_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
	
	protected string _primitiveValue;


	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFF object
	/// </summary>
	public STARTS_ON_EVENT_REFF()
	{
		// Same default element name as the other three classes, so instances of different classes
		// can carry the same element name.
		_elementName="STARTS-ON-EVENT-REF";
		Init();
	}

	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFF object
	/// </summary>
	public STARTS_ON_EVENT_REFF(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	
	
	
	
	
	protected override void Init()
	{
		// Runs on every construction, including the one inside Clone, so copying also writes the
		// shared indicator.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_BASE=null;
		m_BLUEPRINT_VALUE=null;
		m_INDEX=null;
		m_DEST=Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		_primitiveValue="";
	}
	
	public override Object Clone()
	{
		// Copy keeps the source's element name, even when it was set through the string
		// constructor.
		STARTS_ON_EVENT_REFF copyValue=new STARTS_ON_EVENT_REFF(_elementName);							
		copyValue.m_S=this.m_S;
		copyValue.m_T=this.m_T;
		copyValue.m_BASE=this.m_BASE;
		copyValue.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
		copyValue.m_INDEX=this.m_INDEX;
		copyValue.m_DEST=this.m_DEST;
		copyValue._primitiveValue=this._primitiveValue;

		return copyValue;
	}
	
	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}
	[AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{

		get {return m_S;}
		set 
		{
			if(value==null) { m_S=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_S = value;
		
		}
		
	}

	[AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{

		get {return m_T;}
		set 
		{
			if(value==null) { m_T=null; return;}
			// A T value is checked before it is stored; null skips the check.
			CheckAttributeRestriction( 1, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_T = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BASE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
	{

		get {return m_BASE;}
		set 
		{
			if(value==null) { m_BASE=null; return;}
			// BASE must begin with a letter; for example, "Ecu_A2" fits the pattern.
			CheckAttributeRestriction( 2, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_BASE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{

		get {return m_BLUEPRINT_VALUE;}
		set 
		{
			if(value==null) { m_BLUEPRINT_VALUE=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("INDEX", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
	{

		get {return m_INDEX;}
		set 
		{
			if(value==null) { m_INDEX=null; return;}
			// INDEX accepts decimal, hexadecimal, binary or octal text, which stays unparsed.
			CheckAttributeRestriction( 4, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		
		}
		
	}

	[AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", @"BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
	{

		get {return m_DEST;}
		set {m_DEST = value;}
		
	}

	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{

		get {return _primitiveValue;}
		set 
		{
			
			value=WhitespaceUtils.Preserve(value);
			// The element text goes through whitespace handling and then the path-pattern check,
			// with no null shortcut.
			CheckPrimitiveRestriction(value); 
			_primitiveValue = value;
		
		}
		
	}
		

	public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
	
	public override XmlObjectBase GetBase()
	{
	    return (XmlObjectBase)this;
	}
}

/// <summary>
/// Third class with the same layout and rules; instances of it are separate from the other three
/// types.
/// </summary>
public class STARTS_ON_EVENT_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
	
	protected string _primitiveValue;


	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFG object
	/// </summary>
	public STARTS_ON_EVENT_REFG()
	{
		// Element name is fixed here unless the string constructor is used.
		_elementName="STARTS-ON-EVENT-REF";
		Init();
	}

	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFG object
	/// </summary>
	public STARTS_ON_EVENT_REFG(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	
	
	
	
	
	protected override void Init()
	{
		// Resets DEST to BSWMinusCALLEDMinusENTITY and the text to the empty string, as in the
		// other classes.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_BASE=null;
		m_BLUEPRINT_VALUE=null;
		m_INDEX=null;
		m_DEST=Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		_primitiveValue="";
	}
	
	public override Object Clone()
	{
		// Field-by-field copy; later changes through setters on either object do not reach the
		// other, since each setter replaces the field's reference.
		STARTS_ON_EVENT_REFG copyValue=new STARTS_ON_EVENT_REFG(_elementName);							
		copyValue.m_S=this.m_S;
		copyValue.m_T=this.m_T;
		copyValue.m_BASE=this.m_BASE;
		copyValue.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
		copyValue.m_INDEX=this.m_INDEX;
		copyValue.m_DEST=this.m_DEST;
		copyValue._primitiveValue=this._primitiveValue;

		return copyValue;
	}
	
	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}
	[AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{

		get {return m_S;}
		set 
		{
			if(value==null) { m_S=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_S = value;
		
		}
		
	}

	[AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{

		get {return m_T;}
		set 
		{
			if(value==null) { m_T=null; return;}
			// Date pattern check on non-null T values, run before whitespace handling.
			CheckAttributeRestriction( 1, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_T = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BASE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
	{

		get {return m_BASE;}
		set 
		{
			if(value==null) { m_BASE=null; return;}
			CheckAttributeRestriction( 2, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_BASE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{

		get {return m_BLUEPRINT_VALUE;}
		set 
		{
			if(value==null) { m_BLUEPRINT_VALUE=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("INDEX", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
	{

		get {return m_INDEX;}
		set 
		{
			if(value==null) { m_INDEX=null; return;}
			// INDEX check runs only for non-null values; null clears the attribute.
			CheckAttributeRestriction( 4, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		
		}
		
	}

	[AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", @"BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
	{

		get {return m_DEST;}
		set {m_DEST = value;}
		
	}

	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{

		get {return _primitiveValue;}
		set 
		{
			
			value=WhitespaceUtils.Preserve(value);
			// Path check on the element text, for example "/Pkg/Event_1".
			CheckPrimitiveRestriction(value); 
			_primitiveValue = value;
		
		}
		
	}
		

	public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
	
	public override XmlObjectBase GetBase()
	{
	    return (XmlObjectBase)this;
	}
}

/// <summary>
/// Fourth class with the same fields, defaults and checks as the other three.
/// </summary>
public class STARTS_ON_EVENT_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
	
	protected string _primitiveValue;


	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFH object
	/// </summary>
	public STARTS_ON_EVENT_REFH()
	{
		// Default element name, set before Init runs.
		_elementName="STARTS-ON-EVENT-REF";
		Init();
	}

	/// <summary>
	///Creates a new STARTS_ON_EVENT_REFH object
	/// </summary>
	public STARTS_ON_EVENT_REFH(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	
	
	
	
	
	protected override void Init()
	{
		// Clears all five string attributes to null, so an attribute that is never set stays null.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_BASE=null;
		m_BLUEPRINT_VALUE=null;
		m_INDEX=null;
		m_DEST=Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		_primitiveValue="";
	}
	
	public override Object Clone()
	{
		// Copy made through the string constructor, so Init runs before the fields are
		// overwritten.
		STARTS_ON_EVENT_REFH copyValue=new STARTS_ON_EVENT_REFH(_elementName);							
		copyValue.m_S=this.m_S;
		copyValue.m_T=this.m_T;
		copyValue.m_BASE=this.m_BASE;
		copyValue.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
		copyValue.m_INDEX=this.m_INDEX;
		copyValue.m_DEST=this.m_DEST;
		copyValue._primitiveValue=this._primitiveValue;

		return copyValue;
	}
	
	protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}
	[AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{

		get {return m_S;}
		set 
		{
			if(value==null) { m_S=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_S = value;
		
		}
		
	}

	[AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{

		get {return m_T;}
		set 
		{
			if(value==null) { m_T=null; return;}
			// Non-null T values go through the pattern check before being stored.
			CheckAttributeRestriction( 1, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_T = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BASE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
	{

		get {return m_BASE;}
		set 
		{
			if(value==null) { m_BASE=null; return;}
			CheckAttributeRestriction( 2, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_BASE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{

		get {return m_BLUEPRINT_VALUE;}
		set 
		{
			if(value==null) { m_BLUEPRINT_VALUE=null; return;}
			
			
			value=WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		
		}
		
	}

	[AttributeInfoPrimitive("INDEX", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
	{

		get {return m_INDEX;}
		set 
		{
			if(value==null) { m_INDEX=null; return;}
			// Same INDEX check as in the other classes; examples such as "0b101" fit.
			CheckAttributeRestriction( 4, value);
			
			value=WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		
		}
		
	}

	[AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", @"BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
	{

		get {return m_DEST;}
		set {m_DEST = value;}
		
	}

	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{

		get {return _primitiveValue;}
		set 
		{
			
			value=WhitespaceUtils.Preserve(value);
			// Element text is checked against the slash-separated path pattern after whitespace
			// handling.
			CheckPrimitiveRestriction(value); 
			_primitiveValue = value;
		
		}
		
	}
		

	public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}
	
	public override XmlObjectBase GetBase()
	{
	    // Returns this instance itself.
	    return (XmlObjectBase)this;
	}
}
}
