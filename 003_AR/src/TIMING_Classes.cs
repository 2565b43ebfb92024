/*
 * Maps AUTOSAR timing XML elements onto C# objects built on XmlCommonBase: an event reference
 * whose text content is a path with qualifying attributes, an extension resource made of
 * attributes and child elements, and four list wrappers that share the TIMING-GUARANTEES tag but
 * hold different group types. Each class follows the same cycle. A constructor stores the element
 * name and then calls Init, which resets every field to its default. Setters apply whitespace
 * handling and, where a pattern exists, a restriction check, or hand child objects to
 * SetElementName. Clone builds a new object under the same element name and copies or clones each
 * field.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{






/// <summary>
/// Reference element whose string content is restricted by a pattern and whose attributes are plain
/// strings, except DEST, which holds a value of the TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM type.
/// </summary>
public class TIMING_EVENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
{
	#region Public properties
	//Content
		
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{
		// The content must have the shape of the pattern above: name segments made of a letter
		// plus up to 127 letters, digits or underscores, joined by slashes and with an optional
		// leading slash, so /Pkg/Evt_1 and Evt_1 both have that shape.
		get { return _primitiveValue; }
		set
		{
			
            // Whitespace handling runs before the check, so the restriction sees exactly the
            // string that will be stored; if the check throws, _primitiveValue keeps its old
            // value.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            
			base.CheckPrimitiveRestriction((object)value);

            _primitiveValue = value;
        }
	}
	
	
	
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string S
	{
		get { return m_S; }
		set 
		{
			// Null clears the attribute and returns before Preserve is called; S has an empty
			// pattern and no restriction check, so any non-null string is stored after whitespace
			// handling.
			if (value == null)
			{
				m_S = null;
				return;
			}
			
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_S = value;
		}
	}
	#region Properties for attribute S

	

	#endregion
  	
	
	
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string T
	{
		get { return m_T; }
		set 
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			
			// The check receives 1, which matches T's zero-based position among this class's
			// attributes (S 0, T 1, BASE 2, BLUEPRINT_VALUE 3, INDEX 4). Here the check runs on
			// the raw value, before Preserve. The pattern describes four digits, two digits and
			// two digits joined by hyphens, optionally followed by T, hh:mm:ss and either Z or a
			// signed hh:mm offset.
			base.CheckAttributeRestriction(1, value);
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_T = value;
		}
	}
	#region Properties for attribute T

	

	#endregion
  	
	
	
	/// <summary>
	/// Maps the XML attribute BASE. The C# property needs the trailing underscore because base is a
	/// reserved word in C#.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string base_
	{
		get { return m_BASE; }
		set 
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			
			// Index 2 follows the same position scheme as T. The pattern describes a single name
			// segment, a letter followed by letters, digits or underscores, with no slash, unlike
			// the slash-separated path allowed in the content.
			base.CheckAttributeRestriction(2, value);
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_BASE = value;
		}
	}
	#region Properties for attribute base_

	

	#endregion
  	
	
	
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set 
		{
			// As with S, there is no pattern and no restriction check, so only null is treated
			// specially.
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_BLUEPRINT_VALUE = value;
		}
	}
	#region Properties for attribute BLUEPRINT_VALUE

	

	#endregion
  	
	
	
	[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
		public string INDEX
	{
		get { return m_INDEX; }
		set 
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			
			// The pattern admits zero, a decimal with an optional plus sign and no leading zero,
			// hex after 0x, binary after 0b, or octal after a leading 0, for example +12, 0x1F,
			// 0b101 or 017. The value stays a string and is never converted to a number here.
			base.CheckAttributeRestriction(4, value);
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_INDEX = value;
		}
	}
	#region Properties for attribute INDEX

	

	#endregion
  	
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
	
	
	public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		// No check and no null case are needed because the type is an enum. Text conversion goes
		// through the two Enumerations methods named in the attribute, and any value of the enum
		// type, including a cast integer without a named member, is stored as given.
		set { m_DEST = value; }
	}
	#region Properties for attribute DEST
	
	#endregion
  	
	#endregion
	#region Generated constructor code
	/// <summary>
	/// The parameterless constructor uses the tag TIMING-EVENT-REF. The overload below stores the
	/// same content under a caller-chosen tag. Both set _elementName before Init, and Init never
	/// touches it.
	/// </summary>
	public TIMING_EVENT_REFA()
		{
			_elementName = "TIMING-EVENT-REF";
			Init();
		}
	public TIMING_EVENT_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		// After this, every string attribute is null, DEST is TDMinusEVENTMinusBSW and the content
		// is an empty string, so a fresh object never has null content.
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for attribute S
		m_S = null;
		#endregion
		
		
		#region Init code for attribute T
		m_T = null;
		#endregion
		
		
		#region Init code for attribute base_
		m_BASE = null;
		#endregion
		
		
		#region Init code for attribute BLUEPRINT_VALUE
		m_BLUEPRINT_VALUE = null;
		#endregion
		
		
		#region Init code for attribute INDEX
		m_INDEX = null;
		#endregion
		#region Init code for attribute DEST
		m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
		#endregion
		
		
		#region Init code for primitive value
		_primitiveValue = "";
		#endregion
		
	}
	#endregion
	#region Public interface
	/// <summary>
	/// The copy is built through the element-name constructor so it keeps a custom tag. Fields are
	/// assigned directly, bypassing setter checks. Strings are immutable and the enum is a value
	/// type, so later edits to either object do not affect the other.
	/// </summary>
	public override object Clone()
	{
		TIMING_EVENT_REFA newObject = new TIMING_EVENT_REFA(_elementName);
		//Attributes
		
		newObject.m_S = m_S;
		newObject.m_T = m_T;
		newObject.m_BASE = m_BASE;
		newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObject.m_INDEX = m_INDEX;
		newObject.m_DEST = m_DEST;
	
		
		//Content
		newObject._primitiveValue = _primitiveValue;
		
		
		return newObject;
	}
	#endregion
	#region Protected implementation
	/// <summary>
	/// This value and the Namespace property below return the same string. Changing one without the
	/// other would make the two disagree.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	/// <summary>
	/// Backing fields are protected and written directly by Init and Clone, bypassing the setters.
	/// Null is both the value Init gives the string attributes and the value stored when a setter
	/// receives null.
	/// </summary>
	protected string m_S;	
protected string m_T;	
protected string m_BASE;	
protected string m_BLUEPRINT_VALUE;	
protected string m_INDEX;	
protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
		
		
	protected string _primitiveValue;

override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

/// <summary>
/// Returns the object itself, so base-level operations act on this instance.
/// </summary>
public override XmlObjectBase GetBase()
{
    return this;
}
}


/// <summary>
/// Element with three string attributes, a mandatory SHORT-NAME child and a set of optional
/// children. Each child is an object of its own generated class and is cloned deeply by Clone.
/// </summary>
public class TIMING_EXTENSION_RESOURCE : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Public properties
	
		
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string S
	{
		get { return m_S; }
		set 
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
			
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_S = value;
		}
	}
	#region Properties for attribute S

	

	#endregion
  	
	
	
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string T
	{
		get { return m_T; }
		set 
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			
			// Same check and pattern as T on the event reference: position 1, checked before
			// Preserve, null clears without checking.
			base.CheckAttributeRestriction(1, value);
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_T = value;
		}
	}
	#region Properties for attribute T

	

	#endregion
  	
	
	
	[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	
	public string UUID
	{
		get { return m_UUID; }
		set 
		{
			if (value == null)
			{
				m_UUID = null;
				return;
			}
			
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
			m_UUID = value;
		}
	}
	#region Properties for attribute UUID

	

	#endregion
  	
	
	
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set 
		{
			// Unlike the optional element setters, a null value does not clear the field and
			// return early. It goes to Throw_IfPropertyIsNull with the property name instead, and
			// the attribute above marks this element ClsMnd, where the optional ones say ClsOpt.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			
			if (value != null) SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;
		}
	}
	
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set 
		{
			// Null clears the slot and returns before SetElementName is reached. Any other value
			// is passed to SetElementName with this slot's tag text and then stored. Every
			// optional element setter below has this shape.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	
	
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set 
		{
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	
	
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set 
		{
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	
	
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	
	public CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set 
		{
			if (value == null)
			{
				m_CATEGORY = null;
				return;
			}
			
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	
	
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	
	public ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set 
		{
			if (value == null)
			{
				m_ADMIN_DATA = null;
				return;
			}
			
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	
	
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set 
		{
			if (value == null)
			{
				m_INTRODUCTION = null;
				return;
			}
			
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	
	public ANNOTATIONSBcJ ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set 
		{
			if (value == null)
			{
				m_ANNOTATIONS = null;
				return;
			}
			
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	
	public TIMING_ARGUMENTS TIMING_ARGUMENTS
	{
		get { return m_TIMING_ARGUMENTS; }
		set 
		{
			if (value == null)
			{
				m_TIMING_ARGUMENTS = null;
				return;
			}
			
			SetElementName(value, "TIMING-ARGUMENTS");
			m_TIMING_ARGUMENTS = value;
		}
	}
	
	public TIMING_MODES TIMING_MODES
	{
		get { return m_TIMING_MODES; }
		set 
		{
			if (value == null)
			{
				m_TIMING_MODES = null;
				return;
			}
			
			SetElementName(value, "TIMING-MODES");
			m_TIMING_MODES = value;
		}
	}
	
	public TIMING_VARIABLES TIMING_VARIABLES
	{
		get { return m_TIMING_VARIABLES; }
		set 
		{
			if (value == null)
			{
				m_TIMING_VARIABLES = null;
				return;
			}
			
			SetElementName(value, "TIMING-VARIABLES");
			m_TIMING_VARIABLES = value;
		}
	}
	
	#endregion
	#region Generated constructor code
	public TIMING_EXTENSION_RESOURCE()
		{
			_elementName = "TIMING-EXTENSION-RESOURCE";
			Init();
		}
	public TIMING_EXTENSION_RESOURCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		// Attributes start null. SHORT_NAME is the one element created here, as a new IDENTIFIER
		// given the tag SHORT-NAME. Every other element starts null.
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for attribute S
		m_S = null;
		#endregion
		
		
		#region Init code for attribute T
		m_T = null;
		#endregion
		
		
		#region Init code for attribute UUID
		m_UUID = null;
		#endregion
		
		
		#region Init code for element SHORT_NAME
		m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
		#endregion
		
		#region Init code for element SHORT_NAME_FRAGMENTS
		m_SHORT_NAME_FRAGMENTS = null;
		#endregion
		
		#region Init code for element LONG_NAME
		m_LONG_NAME = null;
		#endregion
		
		#region Init code for element DESC
		m_DESC = null;
		#endregion
		
		#region Init code for element CATEGORY
		m_CATEGORY = null;
		#endregion
		
		#region Init code for element ADMIN_DATA
		m_ADMIN_DATA = null;
		#endregion
		
		#region Init code for element INTRODUCTION
		m_INTRODUCTION = null;
		#endregion
		
		#region Init code for element ANNOTATIONS
		m_ANNOTATIONS = null;
		#endregion
		
		#region Init code for element TIMING_ARGUMENTS
		m_TIMING_ARGUMENTS = null;
		#endregion
		
		#region Init code for element TIMING_MODES
		m_TIMING_MODES = null;
		#endregion
		
		#region Init code for element TIMING_VARIABLES
		m_TIMING_VARIABLES = null;
		#endregion
	}
	#endregion
	#region Public interface
	public override object Clone()
	{
		// Attributes are copied as string references, which is harmless because strings are
		// immutable. Each element is first set to null and then replaced by the result of the
		// child's own Clone when the source holds one. For example, the IDENTIFIER that Init made
		// for the copy is discarded and replaced by a clone of the source's SHORT_NAME, or left
		// null if the source's is null.
		TIMING_EXTENSION_RESOURCE newObject = new TIMING_EXTENSION_RESOURCE(_elementName);
		//Attributes
		
		newObject.m_S = m_S;
		newObject.m_T = m_T;
		newObject.m_UUID = m_UUID;
		
		//Elements
		
		newObject.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		newObject.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		newObject.m_LONG_NAME = null;
		if (m_LONG_NAME != null) newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		newObject.m_DESC = null;
		if (m_DESC != null) newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		newObject.m_CATEGORY = null;
		if (m_CATEGORY != null) newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		newObject.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		newObject.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		newObject.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) newObject.m_ANNOTATIONS = (ANNOTATIONSBcJ)m_ANNOTATIONS.Clone();
		newObject.m_TIMING_ARGUMENTS = null;
		if (m_TIMING_ARGUMENTS != null) newObject.m_TIMING_ARGUMENTS = (TIMING_ARGUMENTS)m_TIMING_ARGUMENTS.Clone();
		newObject.m_TIMING_MODES = null;
		if (m_TIMING_MODES != null) newObject.m_TIMING_MODES = (TIMING_MODES)m_TIMING_MODES.Clone();
		newObject.m_TIMING_VARIABLES = null;
		if (m_TIMING_VARIABLES != null) newObject.m_TIMING_VARIABLES = (TIMING_VARIABLES)m_TIMING_VARIABLES.Clone();
	
		
		
		return newObject;
	}
	#endregion
	#region Protected implementation
	/// <summary>
	/// Same namespace string as Namespace below. The two must be kept in step.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	protected string m_S;	
protected string m_T;	
protected string m_UUID;	
/// <summary>
/// The only element field that Init fills. All other element fields start null and stay null until
/// assigned.
/// </summary>
protected IDENTIFIER m_SHORT_NAME;	
protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;	
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	
protected CATEGORY_STRING m_CATEGORY;	
protected ADMIN_DATA m_ADMIN_DATA;	
protected DOCUMENTATION_BLOCK m_INTRODUCTION;	
protected ANNOTATIONSBcJ m_ANNOTATIONS;	
protected TIMING_ARGUMENTS m_TIMING_ARGUMENTS;	
protected TIMING_MODES m_TIMING_MODES;	
protected TIMING_VARIABLES m_TIMING_VARIABLES;
		override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

/// <summary>
/// Returns the object itself.
/// </summary>
public override XmlObjectBase GetBase()
{
    return this;
}
}


/// <summary>
/// Wrapper that holds a list of SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group items under the
/// TIMING-GUARANTEES tag. The list is exposed through a getter only, so callers change its contents
/// but cannot replace it.
/// </summary>
public class TIMING_GUARANTEES : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Public properties
	
	public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group> SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group
	{
		get { return m_SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group; }
	}
	
	#endregion
	#region Generated constructor code
	public TIMING_GUARANTEES()
		{
			_elementName = "TIMING-GUARANTEES";
			Init();
		}
	public TIMING_GUARANTEES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for element SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group
		// Init builds a new empty collection, so each instance, including every clone, owns a
		// separate list. The constructor arguments are passed to the library as they stand.
		m_SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group = new XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group>(@"SYSTEM-TIMING_SeqD_TIMING-GUARANTEES_Group", @"", 0, -1, true);
		#endregion
	}
	#endregion
	#region Public interface
	public override object Clone()
	{
		// The new object's constructor already ran Init, so its list starts empty. Each source
		// item is cloned and added in enumeration order, so an empty source gives an empty copy
		// and items are never shared between the two lists.
		TIMING_GUARANTEES newObject = new TIMING_GUARANTEES(_elementName);
		
		//Elements
		
		foreach (SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group clonedObject in m_SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group)
		{
			newObject.m_SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group.Add((SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group)clonedObject.Clone());
		}


		
		return newObject;
	}
	#endregion
	#region Protected implementation
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	/// <summary>
	/// Assigned only in Init, since the public property has no setter.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group> m_SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group;
		override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

public override XmlObjectBase GetBase()
{
    return this;
}
}


/// <summary>
/// Same structure and same default tag as TIMING_GUARANTEES, but its list holds
/// ECU_TIMING_SeqD_TIMING_GUARANTEES_Group items. Because the tags are identical, the chosen class,
/// not the tag, fixes the item type.
/// </summary>
public class TIMING_GUARANTEESA : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Public properties
	
	public AUTOSAR_00048Lib.XmlObjectCollection<ECU_TIMING_SeqD_TIMING_GUARANTEES_Group> ECU_TIMING_SeqD_TIMING_GUARANTEES_Group
	{
		get { return m_ECU_TIMING_SeqD_TIMING_GUARANTEES_Group; }
	}
	
	#endregion
	#region Generated constructor code
	public TIMING_GUARANTEESA()
		{
			_elementName = "TIMING-GUARANTEES";
			Init();
		}
	public TIMING_GUARANTEESA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for element ECU_TIMING_SeqD_TIMING_GUARANTEES_Group
		// A fresh empty list is created on each Init, so clones never share it with their source.
		m_ECU_TIMING_SeqD_TIMING_GUARANTEES_Group = new XmlObjectCollection<ECU_TIMING_SeqD_TIMING_GUARANTEES_Group>(@"ECU-TIMING_SeqD_TIMING-GUARANTEES_Group", @"", 0, -1, true);
		#endregion
	}
	#endregion
	#region Public interface
	public override object Clone()
	{
		// Clones each item into the copy's fresh list, keeping enumeration order.
		TIMING_GUARANTEESA newObject = new TIMING_GUARANTEESA(_elementName);
		
		//Elements
		
		foreach (ECU_TIMING_SeqD_TIMING_GUARANTEES_Group clonedObject in m_ECU_TIMING_SeqD_TIMING_GUARANTEES_Group)
		{
			newObject.m_ECU_TIMING_SeqD_TIMING_GUARANTEES_Group.Add((ECU_TIMING_SeqD_TIMING_GUARANTEES_Group)clonedObject.Clone());
		}


		
		return newObject;
	}
	#endregion
	#region Protected implementation
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	protected AUTOSAR_00048Lib.XmlObjectCollection<ECU_TIMING_SeqD_TIMING_GUARANTEES_Group> m_ECU_TIMING_SeqD_TIMING_GUARANTEES_Group;
		override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

public override XmlObjectBase GetBase()
{
    return this;
}
}


/// <summary>
/// Same structure and tag again, with a list of BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group
/// items.
/// </summary>
public class TIMING_GUARANTEESB : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Public properties
	
	public AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group> BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group
	{
		get { return m_BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group; }
	}
	
	#endregion
	#region Generated constructor code
	public TIMING_GUARANTEESB()
		{
			_elementName = "TIMING-GUARANTEES";
			Init();
		}
	public TIMING_GUARANTEESB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for element BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group
		// A fresh empty list is created per instance, including clones.
		m_BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group = new XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group>(@"BSW-MODULE-TIMING_SeqD_TIMING-GUARANTEES_Group", @"", 0, -1, true);
		#endregion
	}
	#endregion
	#region Public interface
	public override object Clone()
	{
		// Item-by-item cloning as in the other wrappers. An empty source list gives an empty copy.
		TIMING_GUARANTEESB newObject = new TIMING_GUARANTEESB(_elementName);
		
		//Elements
		
		foreach (BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group clonedObject in m_BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group)
		{
			newObject.m_BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group.Add((BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group)clonedObject.Clone());
		}


		
		return newObject;
	}
	#endregion
	#region Protected implementation
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group> m_BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group;
		override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

public override XmlObjectBase GetBase()
{
    return this;
}
}


/// <summary>
/// Same structure and tag again, with a list of BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group
/// items.
/// </summary>
public class TIMING_GUARANTEESC : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Public properties
	
	public AUTOSAR_00048Lib.XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group> BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group
	{
		get { return m_BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group; }
	}
	
	#endregion
	#region Generated constructor code
	public TIMING_GUARANTEESC()
		{
			_elementName = "TIMING-GUARANTEES";
			Init();
		}
	public TIMING_GUARANTEESC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	protected override void Init()
	{	
		Registration.iRegistrationIndicator = 0;
		
		
		#region Init code for element BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group
		// A fresh empty list is created per instance, including clones.
		m_BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group = new XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group>(@"BSW-COMPOSITION-TIMING_SeqD_TIMING-GUARANTEES_Group", @"", 0, -1, true);
		#endregion
	}
	#endregion
	#region Public interface
	public override object Clone()
	{
		// Item-by-item cloning into the copy's new list, in enumeration order.
		TIMING_GUARANTEESC newObject = new TIMING_GUARANTEESC(_elementName);
		
		//Elements
		
		foreach (BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group clonedObject in m_BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group)
		{
			newObject.m_BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group.Add((BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group)clonedObject.Clone());
		}


		
		return newObject;
	}
	#endregion
	#region Protected implementation
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion
	#region Private implementation
	protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group> m_BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group;
		override public string Namespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}

#endregion

/// <summary>
/// Returns the object itself, as in the other classes.
/// </summary>
public override XmlObjectBase GetBase()
{
    return this;
}
}


}
