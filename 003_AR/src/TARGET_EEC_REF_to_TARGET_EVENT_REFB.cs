/*
 * Defines XML-bound reference elements: three classes that each hold a slash-separated path as
 * element text, plus optional string attributes and a DEST enum, and one container class that
 * holds a list of the first kind. Both constructors of every class set the element name and then
 * call Init, which puts all state back to its defaults. Each Clone builds a new instance under the
 * same element name and copies every field. The string attribute setters keep null as null;
 * otherwise T, BASE and INDEX are checked against their patterns before whitespace handling, while
 * the element text is checked after it. TARGET_EVENT_REFA and TARGET_EVENT_REFB are
 * member-for-member identical, and they share TARGET_EVENT_REF's default element name while typing
 * DEST with a different enum.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// A reference whose path lives in PrimitiveValue and whose qualifiers live in five string
/// attributes; its DEST is typed by EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.
/// </summary>
public class TARGET_EEC_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
{
	/// <summary>
	/// The five string fields are null after Init and whenever their setter receives null, so null
	/// is how an attribute reads as not set.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// Being an enum, DEST can never be null, so a fresh object already carries the member that
	/// Init picks rather than an empty value.
	/// </summary>
	protected Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM m_DEST;
		
	/// <summary>
	/// The default tag is TARGET-EEC-REF; Init has to run after the name is set so the object
	/// starts with its defaults.
	/// </summary>
	public TARGET_EEC_REF() 
	{
		_elementName = "TARGET-EEC-REF";
		Init();
	}
		
	/// <summary>
	/// Lets the same class be read or written under another tag; Clone uses this overload to keep
	/// the source's tag.
	/// </summary>
	public TARGET_EEC_REF(string elementName) 
	{
		_elementName = elementName ; Init();
	}
		
	protected override void Init() 
	{
		// Besides clearing the attributes, Init sets the element text to the empty string rather
		// than null, and puts DEST on a fixed member.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP;_primitiveValue = "";
	}
	public override Object Clone() 
	{ 
		// Strings are immutable, so sharing the references gives the copy independent values; the
		// copy also keeps _elementName and DEST.
		TARGET_EEC_REF instance= new TARGET_EEC_REF(_elementName); instance.m_S = m_S; instance.m_T = m_T; instance.m_BASE = m_BASE; instance.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; instance.m_INDEX = m_INDEX; instance.m_DEST = m_DEST;instance._primitiveValue = _primitiveValue;		
		return instance;
	}

	[AttributeInfoPrimitive("S" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string S 
	{
	get	{
			return m_S;
		}
	set	{
			// Null clears the attribute and skips all processing, so an attribute can always be
			// removed even when its pattern would reject an empty value.
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} else 
			{ 
				m_S = null;
			}
		}			
	}
	protected override string TargetNamespace
	{
	get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// The pattern admits a date of the form dddd-dd-dd, optionally followed by T, hh:mm:ss and
	/// then either Z or a signed hh:mm offset; time without a date is rejected.
	/// </summary>
	[AttributeInfoPrimitive("T" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string T 
	{
	get	{
			return m_T;
		}
	set	{
			if(value != null)
			{
				// The restriction check sees the raw value before whitespace handling, so anything
				// it rejects never reaches m_T.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} else 
			{ 
				m_T = null;
			}
		}			
	}

	/// <summary>
	/// Read as a whole-value pattern: must start with a letter and then use only letters, digits
	/// and underscores, so Pkg_1 passes and 1Pkg fails.
	/// </summary>
	[AttributeInfoPrimitive("BASE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"[a-zA-Z][a-zA-Z0-9_]*"	,-1, 128, "", "", "", "", -1, -1, -1	, null	)]
	public string base_ 
	{
	get	{
			return m_BASE;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} else 
			{ 
				m_BASE = null;
			}
		}			
	}

	/// <summary>
	/// Its pattern is empty and the setter calls no restriction check, so any non-null text is
	/// stored once whitespace handling has run.
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string BLUEPRINT_VALUE 
	{
	get	{
			return m_BLUEPRINT_VALUE;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} else 
			{ 
				m_BLUEPRINT_VALUE = null;
			}
		}			
	}

	/// <summary>
	/// Accepts decimal without leading zeros and with an optional plus, hex with 0x, binary with
	/// 0b, or octal with a leading 0: 0, +12, 0x1F, 0b101 and 017 pass; -1 and 08 fail.
	/// </summary>
	[AttributeInfoPrimitive("INDEX" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string INDEX 
	{
	get	{
			return m_INDEX;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} else 
			{ 
				m_INDEX = null;
			}
		}			
	}

	/// <summary>
	/// The attribute names the FromString and ToString members of AR.Enumerations for this enum
	/// type.
	/// </summary>
	[AttributeInfoEnum("DEST" , "", typeof(AR.Enumerations) , "EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMFromString", "EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString"	, null	)]
	public Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM DEST 
	{
	get	{
			return m_DEST;
		}
	set	{
			// The setter has no check, so whatever enum value the caller passes is stored as it
			// is.
			m_DEST = value;
		}			
	}

	/// <summary>
	/// Holds the element's text content; it starts as the empty string, not null.
	/// </summary>
	protected string _primitiveValue = "";
	
	/// <summary>
	/// A path of one or more segments separated by single slashes, with an optional leading slash;
	/// each segment is a letter followed by up to 127 more letters, digits or underscores, so
	/// /Pkg/Comp/Event and Comp/Event pass while /Pkg//Event fails.
	/// </summary>
	[PrimitiveValueInfo(  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"	,-1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get 
		{
			return  _primitiveValue;
		}
		set
		{
		    // Unlike the attribute setters, whitespace handling runs first and the pattern check
		    // second, and null is not special-cased.
		    value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	/// <summary>
	/// Both namespace members return the same fixed schema namespace.
	/// </summary>
	public override string Namespace {get {return TargetNamespace;}}

	/// <summary>
	/// Returns the object itself, so the base view and the typed object are the same instance.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }

}
}
namespace AR
{
/// <summary>
/// A container element whose only content is an ordered list of TARGET_EEC_REF children.
/// </summary>
public class TARGET_EEC_REFS : AUTOSAR_00048Lib.XmlCommonBase 
{
	/// <summary>
	/// Created in Init for TARGET-EEC-REF children in the schema namespace; it is replaced whenever
	/// Init runs.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TARGET_EEC_REF> m_TARGET_EEC_REF;
		
	public TARGET_EEC_REFS() 
	{
		_elementName = "TARGET-EEC-REFS";
		Init();
	}
		
	public TARGET_EEC_REFS(string elementName) 
	{
		_elementName = elementName ; Init();
	}
		
	protected override void Init() 
	{
		// Init builds a new, empty collection, so the list exists before any caller reaches the
		// TARGET_EEC_REF property.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;m_TARGET_EEC_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TARGET_EEC_REF>("TARGET-EEC-REF", "http://autosar.org/schema/r4.0" , 0, -1, false);
	}
	public override Object Clone() 
	{ 
		TARGET_EEC_REFS instance= new TARGET_EEC_REFS(_elementName);
		// Each child is cloned on its own, so editing a child of the copy leaves the original's
		// children untouched.
		foreach(AR.TARGET_EEC_REF _item in m_TARGET_EEC_REF) { instance.m_TARGET_EEC_REF.Add((AR.TARGET_EEC_REF)_item.Clone()); };		
		return instance;
	}

	protected override string TargetNamespace
	{
	get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	/// <summary>
	/// There is no setter; callers change the list through the collection object returned here.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<AR.TARGET_EEC_REF> TARGET_EEC_REF
	{
		get {return m_TARGET_EEC_REF;}
	}
	public override string Namespace {get {return TargetNamespace;}}

	public override XmlObjectBase GetBase() { return this; }

}
}
namespace AR
{
/// <summary>
/// Same shape as TARGET_EEC_REF, but DEST is typed by RTE_EVENT__SUBTYPES_ENUM and the default tag
/// is TARGET-EVENT-REF.
/// </summary>
public class TARGET_EVENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// Its enum type is what tells this class apart from TARGET_EVENT_REFA and TARGET_EVENT_REFB,
	/// which share its default tag.
	/// </summary>
	protected Enumerations.RTE_EVENT__SUBTYPES_ENUM m_DEST;
		
	public TARGET_EVENT_REF() 
	{
		_elementName = "TARGET-EVENT-REF";
		Init();
	}
		
	public TARGET_EVENT_REF(string elementName) 
	{
		_elementName = elementName ; Init();
	}
		
	protected override void Init() 
	{
		// DEST starts at ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT; the other fields
		// reset just as in TARGET_EEC_REF.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;_primitiveValue = "";
	}
	public override Object Clone() 
	{ 
		// Builds the copy through the name-taking constructor, so Init runs on it before the
		// fields are overwritten.
		TARGET_EVENT_REF instance= new TARGET_EVENT_REF(_elementName); instance.m_S = m_S; instance.m_T = m_T; instance.m_BASE = m_BASE; instance.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; instance.m_INDEX = m_INDEX; instance.m_DEST = m_DEST;instance._primitiveValue = _primitiveValue;		
		return instance;
	}

	[AttributeInfoPrimitive("S" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string S 
	{
	get	{
			return m_S;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} else 
			{ 
				m_S = null;
			}
		}			
	}
	protected override string TargetNamespace
	{
	get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("T" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string T 
	{
	get	{
			return m_T;
		}
	set	{
			if(value != null)
			{
				// Value-checked before storing; a value that fails here leaves the previous m_T in
				// place.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} else 
			{ 
				m_T = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BASE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"[a-zA-Z][a-zA-Z0-9_]*"	,-1, 128, "", "", "", "", -1, -1, -1	, null	)]
	public string base_ 
	{
	get	{
			return m_BASE;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} else 
			{ 
				m_BASE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string BLUEPRINT_VALUE 
	{
	get	{
			return m_BLUEPRINT_VALUE;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} else 
			{ 
				m_BLUEPRINT_VALUE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("INDEX" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string INDEX 
	{
	get	{
			return m_INDEX;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} else 
			{ 
				m_INDEX = null;
			}
		}			
	}

	/// <summary>
	/// Converts DEST through the RTE_EVENT__SUBTYPES_ENUM pair of members in AR.Enumerations.
	/// </summary>
	[AttributeInfoEnum("DEST" , "", typeof(AR.Enumerations) , "RTE_EVENT__SUBTYPES_ENUMFromString", "RTE_EVENT__SUBTYPES_ENUMToString"	, null	)]
	public Enumerations.RTE_EVENT__SUBTYPES_ENUM DEST 
	{
	get	{
			return m_DEST;
		}
	set	{
			m_DEST = value;
		}			
	}

	protected string _primitiveValue = "";
	
	[PrimitiveValueInfo(  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"	,-1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get 
		{
			return  _primitiveValue;
		}
		set
		{
		    value = WhitespaceUtils.Preserve(value);
            // A rejected path leaves the previous _primitiveValue unchanged, because the
            // assignment comes after the check.
            CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace {get {return TargetNamespace;}}

	public override XmlObjectBase GetBase() { return this; }

}
}
namespace AR
{
/// <summary>
/// Same attributes and path text as the other references, with DEST typed by
/// VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.
/// </summary>
public class TARGET_EVENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		
	public TARGET_EVENT_REFA() 
	{
		// Uses the same default tag as TARGET_EVENT_REF, so the tag alone does not tell which of
		// these classes an element maps to.
		_elementName = "TARGET-EVENT-REF";
		Init();
	}
		
	public TARGET_EVENT_REFA(string elementName) 
	{
		_elementName = elementName ; Init();
	}
		
	protected override void Init() 
	{
		// DEST starts at VARIABLEMinusDATAMinusPROTOTYPE.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;_primitiveValue = "";
	}
	public override Object Clone() 
	{ 
		// Every field is copied, including the path text, so the clone reads and writes the same
		// output as the source.
		TARGET_EVENT_REFA instance= new TARGET_EVENT_REFA(_elementName); instance.m_S = m_S; instance.m_T = m_T; instance.m_BASE = m_BASE; instance.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; instance.m_INDEX = m_INDEX; instance.m_DEST = m_DEST;instance._primitiveValue = _primitiveValue;		
		return instance;
	}

	[AttributeInfoPrimitive("S" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string S 
	{
	get	{
			return m_S;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} else 
			{ 
				m_S = null;
			}
		}			
	}
	protected override string TargetNamespace
	{
	get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("T" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string T 
	{
	get	{
			return m_T;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} else 
			{ 
				m_T = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BASE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"[a-zA-Z][a-zA-Z0-9_]*"	,-1, 128, "", "", "", "", -1, -1, -1	, null	)]
	public string base_ 
	{
	get	{
			return m_BASE;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} else 
			{ 
				m_BASE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string BLUEPRINT_VALUE 
	{
	get	{
			return m_BLUEPRINT_VALUE;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} else 
			{ 
				m_BLUEPRINT_VALUE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("INDEX" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string INDEX 
	{
	get	{
			return m_INDEX;
		}
	set	{
			if(value != null)
			{
				// INDEX goes through the same restriction check and pattern as in the other
				// reference classes.
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} else 
			{ 
				m_INDEX = null;
			}
		}			
	}

	[AttributeInfoEnum("DEST" , "", typeof(AR.Enumerations) , "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString"	, null	)]
	public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST 
	{
	get	{
			return m_DEST;
		}
	set	{
			m_DEST = value;
		}			
	}

	protected string _primitiveValue = "";
	
	[PrimitiveValueInfo(  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"	,-1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get 
		{
			return  _primitiveValue;
		}
		set
		{
		    value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace {get {return TargetNamespace;}}

	public override XmlObjectBase GetBase() { return this; }

}
}
namespace AR
{
/// <summary>
/// Identical to TARGET_EVENT_REFA in fields, defaults, patterns and DEST type; only the class name
/// differs.
/// </summary>
public class TARGET_EVENT_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		
	public TARGET_EVENT_REFB() 
	{
		// Shares the TARGET-EVENT-REF default tag with TARGET_EVENT_REF and TARGET_EVENT_REFA.
		_elementName = "TARGET-EVENT-REF";
		Init();
	}
		
	public TARGET_EVENT_REFB(string elementName) 
	{
		_elementName = elementName ; Init();
	}
		
	protected override void Init() 
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;_primitiveValue = "";
	}
	public override Object Clone() 
	{ 
		// The copy is a TARGET_EVENT_REFB under the source's element name, with every field
		// carried over.
		TARGET_EVENT_REFB instance= new TARGET_EVENT_REFB(_elementName); instance.m_S = m_S; instance.m_T = m_T; instance.m_BASE = m_BASE; instance.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; instance.m_INDEX = m_INDEX; instance.m_DEST = m_DEST;instance._primitiveValue = _primitiveValue;		
		return instance;
	}

	[AttributeInfoPrimitive("S" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string S 
	{
	get	{
			return m_S;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} else 
			{ 
				m_S = null;
			}
		}			
	}
	protected override string TargetNamespace
	{
	get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("T" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string T 
	{
	get	{
			return m_T;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} else 
			{ 
				m_T = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BASE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"[a-zA-Z][a-zA-Z0-9_]*"	,-1, 128, "", "", "", "", -1, -1, -1	, null	)]
	public string base_ 
	{
	get	{
			return m_BASE;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} else 
			{ 
				m_BASE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,""	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string BLUEPRINT_VALUE 
	{
	get	{
			return m_BLUEPRINT_VALUE;
		}
	set	{
			if(value != null)
			{
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} else 
			{ 
				m_BLUEPRINT_VALUE = null;
			}
		}			
	}

	[AttributeInfoPrimitive("INDEX" , "", true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"	,-1, -1, "", "", "", "", -1, -1, -1	, null	)]
	public string INDEX 
	{
	get	{
			return m_INDEX;
		}
	set	{
			if(value != null)
			{
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} else 
			{ 
				m_INDEX = null;
			}
		}			
	}

	[AttributeInfoEnum("DEST" , "", typeof(AR.Enumerations) , "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString"	, null	)]
	public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST 
	{
	get	{
			return m_DEST;
		}
	set	{
			m_DEST = value;
		}			
	}

	protected string _primitiveValue = "";
	
	[PrimitiveValueInfo(  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"	,-1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get 
		{
			return  _primitiveValue;
		}
		set
		{
		    value = WhitespaceUtils.Preserve(value);
            // Throws or rejects according to the base class check before the value is stored, so a
            // stored path always passed the pattern.
            CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace {get {return TargetNamespace;}}

	/// <summary>
	/// Like the other classes here, GetBase returns this.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }

}
}
