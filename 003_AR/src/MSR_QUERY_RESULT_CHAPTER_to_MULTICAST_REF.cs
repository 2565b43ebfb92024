/*
 * Defines six classes that bind XML elements of the AUTOSAR r4.0 namespace to C# objects: two
 * query-result containers holding repeated CHAPTER or TOPIC-1 children, a query topic that holds
 * one of those result containers, two reference elements whose text is a slash-separated path, and
 * a list of connector references. Each constructor sets the element name and then calls Init,
 * which resets every field and builds any child collection. Clone goes through the element-name
 * constructor, so the copy starts from Init's empty state before fields are copied and children
 * are cloned one by one. Attribute setters clear on null; otherwise they may run a restriction
 * check and a whitespace rule before storing. Every Init also writes zero to the static
 * Registration.iRegistrationIndicator, a value shared by all instances.
 */
namespace AR {

#region Classes
#region MSR_QUERY_RESULT_CHAPTER

/// <summary>
/// The metadata binds this class to the MSR-QUERY-RESULT-CHAPTER element of the r4.0 namespace,
/// with its content read as a sequence.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MSR-QUERY-RESULT-CHAPTER", @"http://autosar.org/schema/r4.0", true, false, false)]
public class MSR_QUERY_RESULT_CHAPTER : global::AUTOSAR_00048Lib.XmlCommonBase {
#region Constructors

/// <summary>
/// The parameterless form uses the schema tag; Init must follow, because it is what creates the
/// CHAPTER collection, and without it the collection property would return null.
/// </summary>
public MSR_QUERY_RESULT_CHAPTER()
{ 
	_elementName = "MSR-QUERY-RESULT-CHAPTER";
	
	Init();
}

/// <summary>
/// Clone uses this overload so the copy keeps whatever tag the source was built with, even one that
/// differs from MSR-QUERY-RESULT-CHAPTER.
/// </summary>
public MSR_QUERY_RESULT_CHAPTER(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// Runs on every construction, including the one inside Clone, so a new object always starts with
/// both attributes null and an empty, non-null CHAPTER collection.
/// </summary>
protected override void Init ()
{
	// This static field is shared by all instances; it is set to zero here and in every other Init
	// in this namespace.
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_S = null;
	m_T = null;
	// The collection is created here and nowhere else, since the CHAPTER property has no setter;
	// callers add and remove chapters through this one object for the instance's whole life.
	m_CHAPTER = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CHAPTER>("CHAPTER", "http://autosar.org/schema/r4.0", 0, -1, false);
	

} // protected override void Init ()


/// <summary>
/// Copies the attributes as they are, because strings are immutable and sharing them is harmless,
/// and deep-copies the children. For example, a source with two chapters yields a copy with two
/// separately cloned chapters, so changes to the copy's children leave the source untouched.
/// </summary>
public override object Clone()
{ 
   MSR_QUERY_RESULT_CHAPTER i = new MSR_QUERY_RESULT_CHAPTER(_elementName);
   i.m_S = m_S;
   i.m_T = m_T;
   // The copy's collection was built empty by Init during construction, so each Add appends a
   // clone rather than joining an existing list.
   foreach(global::AR.CHAPTER o in m_CHAPTER)
   { 
   	  i.m_CHAPTER.Add((global::AR.CHAPTER)o.Clone());
   }
   return i;
}

/// <summary>
/// Returns the same URI as Namespace below; the two properties must stay in step, or the element
/// and its children would be placed in different namespaces.
/// </summary>
protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Attribute S

/// <summary>
/// Init leaves this null, so a new object carries no S value until a caller sets one, even though
/// the summary calls it Required.
/// </summary>
protected string m_S;

///<summary>
///Get/set attribute S
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
{
	get
	{
	   return m_S;
	}
	set
	{
       // A null assignment clears the field and skips whitespace handling entirely.
       if (value == null)
       {
       		m_S = null; return;
       }

       // The rule applied here matches the WhitespaceRule.Preserve named in the metadata above, so
       // the value read back is the value as normalised by that rule.
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_S = value;
	}
}
#endregion

#region Attribute T

/// <summary>
/// The metadata allows a date written as four, two and two digits joined by hyphens, optionally
/// followed by T, hours:minutes:seconds and either Z or a signed hours:minutes offset; a value with
/// only a date part is therefore accepted.
/// </summary>
protected string m_T;

///<summary>
///Get/set attribute T
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_T = null; return;
       }

	   // The check runs on the raw value before whitespace handling and before the field is
	   // assigned, so if it rejects a value by throwing, m_T keeps its previous content.
	   CheckAttributeRestriction(1, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_T = value;
	}
}
#endregion

#region Child object CHAPTER

/// <summary>
/// Created once by Init and never replaced; the CHAPTER property hands out this same instance on
/// every read.
/// </summary>
protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CHAPTER> m_CHAPTER;
public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CHAPTER> CHAPTER
{
	get
	{
	   return m_CHAPTER;
	}
}
#endregion

#region Namespace property

public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

/// <summary>
/// Returns the object itself, so base-class code that asks for the underlying XmlObjectBase works
/// directly on this instance.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MSR_QUERY_RESULT_CHAPTER
#endregion
#endregion // Classes

#region Classes
#region MSR_QUERY_RESULT_TOPIC_1

/// <summary>
/// Same layout as MSR_QUERY_RESULT_CHAPTER, with TOPIC-1 elements as the repeated child;
/// MSR_QUERY_TOPIC_1 below holds one of these as its result.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MSR-QUERY-RESULT-TOPIC-1", @"http://autosar.org/schema/r4.0", true, false, false)]
public class MSR_QUERY_RESULT_TOPIC_1 : global::AUTOSAR_00048Lib.XmlCommonBase {
#region Constructors

public MSR_QUERY_RESULT_TOPIC_1()
{ 
	_elementName = "MSR-QUERY-RESULT-TOPIC-1";
	
	Init();
}

/// <summary>
/// Lets a parent place this object under another tag; MSR_QUERY_TOPIC_1's setter renames it to
/// MSR-QUERY-RESULT-TOPIC-1 when it is assigned there.
/// </summary>
public MSR_QUERY_RESULT_TOPIC_1(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// Resets both attributes and builds an empty TOPIC-1 collection, which the read-only TOPIC_1
/// property then exposes for the object's lifetime.
/// </summary>
protected override void Init ()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_S = null;
	m_T = null;
	m_TOPIC_1 = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.TOPIC_1>("TOPIC-1", "http://autosar.org/schema/r4.0", 0, -1, false);
	

} // protected override void Init ()


/// <summary>
/// Each TOPIC_1 child is cloned on its own; an empty source collection gives a copy whose
/// collection is also empty but still non-null.
/// </summary>
public override object Clone()
{ 
   MSR_QUERY_RESULT_TOPIC_1 i = new MSR_QUERY_RESULT_TOPIC_1(_elementName);
   i.m_S = m_S;
   i.m_T = m_T;
   foreach(global::AR.TOPIC_1 o in m_TOPIC_1)
   { 
   	  i.m_TOPIC_1.Add((global::AR.TOPIC_1)o.Clone());
   }
   return i;
}

protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Attribute S

/// <summary>
/// Starts as null from Init; the setter stores a non-null value only after the Preserve rule has
/// run.
/// </summary>
protected string m_S;

///<summary>
///Get/set attribute S
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
{
	get
	{
	   return m_S;
	}
	set
	{
       if (value == null)
       {
       		m_S = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_S = value;
	}
}
#endregion

#region Attribute T

/// <summary>
/// Follows the same date or date-time pattern as T on the other classes in this namespace.
/// </summary>
protected string m_T;

///<summary>
///Get/set attribute T
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_T = null; return;
       }

	   // Validation runs before the field changes, so a setter call that fails the check leaves
	   // the earlier value in place.
	   CheckAttributeRestriction(1, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_T = value;
	}
}
#endregion

#region Child object TOPIC_1

/// <summary>
/// The property below has no setter, so this reference never changes after Init.
/// </summary>
protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.TOPIC_1> m_TOPIC_1;
public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.TOPIC_1> TOPIC_1
{
	get
	{
	   return m_TOPIC_1;
	}
}
#endregion

#region Namespace property

public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

/// <summary>
/// Returns this instance, as the other classes here do.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MSR_QUERY_RESULT_TOPIC_1
#endregion
#endregion // Classes

#region Classes
#region MSR_QUERY_TOPIC_1

/// <summary>
/// Describes a query topic: six attributes plus two optional single children, MSR_QUERY_PROPS and
/// MSR_QUERY_RESULT_TOPIC_1, and no repeated children.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MSR-QUERY-TOPIC-1", @"http://autosar.org/schema/r4.0", true, false, false)]
public class MSR_QUERY_TOPIC_1 : global::AUTOSAR_00048Lib.XmlCommonBase {
#region Constructors

public MSR_QUERY_TOPIC_1()
{ 
	_elementName = "MSR-QUERY-TOPIC-1";
	
	Init();
}

/// <summary>
/// Used by Clone, and by parents that need this element under a different tag.
/// </summary>
public MSR_QUERY_TOPIC_1(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// With no collections to build, Init only nulls all eight fields, so a fresh topic has no
/// attributes, no enum values and no children.
/// </summary>
protected override void Init ()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_S = null;
	m_T = null;
	m_SI = null;
	m_VIEW = null;
	m_BREAK = null;
	m_KEEP_WITH_PREVIOUS = null;
	m_MSR_QUERY_PROPS = null;
	m_MSR_QUERY_RESULT_TOPIC_1 = null;
	

} // protected override void Init ()


/// <summary>
/// Copies the strings and nullable enums directly and deep-clones each child that is present; for
/// example, a source with props but no result yields a copy with a cloned props object and a null
/// result.
/// </summary>
public override object Clone()
{ 
   MSR_QUERY_TOPIC_1 i = new MSR_QUERY_TOPIC_1(_elementName);
   i.m_S = m_S;
   i.m_T = m_T;
   i.m_SI = m_SI;
   i.m_VIEW = m_VIEW;
   i.m_BREAK = m_BREAK;
   i.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
   // Init already left this field null; clearing it here keeps the copy's child null when the
   // source has none, and the next line replaces it only when there is something to clone.
   i.m_MSR_QUERY_PROPS = null;
   if(m_MSR_QUERY_PROPS != null) i.m_MSR_QUERY_PROPS = (global::AR.MSR_QUERY_PROPS)m_MSR_QUERY_PROPS.Clone();
   i.m_MSR_QUERY_RESULT_TOPIC_1 = null;
   // Cloning the result calls MSR_QUERY_RESULT_TOPIC_1.Clone, which in turn clones every TOPIC_1
   // it holds, so the whole subtree is copied, not shared.
   if(m_MSR_QUERY_RESULT_TOPIC_1 != null) i.m_MSR_QUERY_RESULT_TOPIC_1 = (global::AR.MSR_QUERY_RESULT_TOPIC_1)m_MSR_QUERY_RESULT_TOPIC_1.Clone();
   return i;
}

protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Attribute S

protected string m_S;

///<summary>
///Get/set attribute S
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
{
	get
	{
	   return m_S;
	}
	set
	{
       if (value == null)
       {
       		m_S = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_S = value;
	}
}
#endregion

#region Attribute T

protected string m_T;

///<summary>
///Get/set attribute T
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_T = null; return;
       }

	   CheckAttributeRestriction(1, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_T = value;
	}
}
#endregion

#region Attribute SI

/// <summary>
/// Unlike S and T, SI uses the Collapse whitespace rule and has no restriction check.
/// </summary>
protected string m_SI;

///<summary>
///Get/set attribute SI
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string SI
{
	get
	{
	   return m_SI;
	}
	set
	{
       if (value == null)
       {
       		m_SI = null; return;
       }

       // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of spaces
       // shrink to one, and leading and trailing spaces are removed, so "  a \t b " is stored as
       // "a b".
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
       m_SI = value;
	}
}
#endregion

#region Attribute VIEW

/// <summary>
/// The metadata pattern requires a leading letter followed only by letters, digits or underscores.
/// </summary>
protected string m_VIEW;

///<summary>
///Get/set attribute VIEW
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
public string VIEW
{
	get
	{
	   return m_VIEW;
	}
	set
	{
       if (value == null)
       {
       		m_VIEW = null; return;
       }

	   // The restriction is checked before the Preserve rule and the assignment, in the same order
	   // the other attribute setters with checks use.
	   CheckAttributeRestriction(3, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_VIEW = value;
	}
}
#endregion

#region Attribute BREAK

/// <summary>
/// Null means the BREAK attribute is absent. The property is named break_ because break is a
/// reserved word in C#, while the XML attribute name stays BREAK.
/// </summary>
protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;

///<summary>
///Get/set attribute BREAK
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(global::AR.Enumerations), @"CHAPTER_ENUM_BREAK__SIMPLEFromString", @"CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
{
	get
	{
	   return m_BREAK;
	}
	// No null branch or check is needed: the field takes null or any enum value, and the converter
	// methods named in the metadata handle translation to and from text.
	set
	{
	   m_BREAK = value;
	}
}
#endregion

#region Attribute KEEP_WITH_PREVIOUS

/// <summary>
/// Nullable, so the KEEP-WITH-PREVIOUS attribute can be absent; like m_BREAK, it is assigned
/// without any check.
/// </summary>
protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;

///<summary>
///Get/set attribute KEEP_WITH_PREVIOUS
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(global::AR.Enumerations), @"KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", @"KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
{
	get
	{
	   return m_KEEP_WITH_PREVIOUS;
	}
	set
	{
	   m_KEEP_WITH_PREVIOUS = value;
	}
}
#endregion

#region Child (element) MSR_QUERY_PROPS

/// <summary>
/// Init leaves this null even though the summary marks it Required, so a new topic has no props
/// until one is assigned.
/// </summary>
protected global::AR.MSR_QUERY_PROPS m_MSR_QUERY_PROPS;

///<summary>
///Get/set MSR_QUERY_PROPS
/// XML Namespace "", Required
///</summary>
public global::AR.MSR_QUERY_PROPS MSR_QUERY_PROPS
{
	get
	{
	   return m_MSR_QUERY_PROPS;
	}
	set
	{
	   if (value == null)
	   {
	     m_MSR_QUERY_PROPS = null; return;
	   }

	   // The child is renamed to MSR-QUERY-PROPS before it is stored, so an object built with any
	   // other tag is still written under the name this parent expects.
	   SetElementName(value, "MSR-QUERY-PROPS");
	   
	   m_MSR_QUERY_PROPS = value;
	}
}
#endregion

#region Child (element) MSR_QUERY_RESULT_TOPIC_1

/// <summary>
/// Optional single child holding the result topics; null means the element is absent.
/// </summary>
protected global::AR.MSR_QUERY_RESULT_TOPIC_1 m_MSR_QUERY_RESULT_TOPIC_1;

///<summary>
///Get/set MSR_QUERY_RESULT_TOPIC_1
/// XML Namespace "", Optional
///</summary>
public global::AR.MSR_QUERY_RESULT_TOPIC_1 MSR_QUERY_RESULT_TOPIC_1
{
	get
	{
	   return m_MSR_QUERY_RESULT_TOPIC_1;
	}
	set
	{
	   if (value == null)
	   {
	     m_MSR_QUERY_RESULT_TOPIC_1 = null; return;
	   }

	   // The assigned object is renamed to MSR-QUERY-RESULT-TOPIC-1 and then stored by reference,
	   // so later changes the caller makes to it are seen through this parent.
	   SetElementName(value, "MSR-QUERY-RESULT-TOPIC-1");
	   
	   m_MSR_QUERY_RESULT_TOPIC_1 = value;
	}
}
#endregion

#region Namespace property

public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

/// <summary>
/// Returns this instance.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MSR_QUERY_TOPIC_1
#endregion
#endregion // Classes

#region Classes
#region MULTICAST_CONNECTOR_REF

/// <summary>
/// A reference element with attributes and a text value (PrimitiveValue); it also implements IREF
/// and ICloneable, which the query and list classes here do not.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTICAST-CONNECTOR-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class MULTICAST_CONNECTOR_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
#region Constructors

public MULTICAST_CONNECTOR_REF()
{ 
	_elementName = "MULTICAST-CONNECTOR-REF";
	
	Init();
}

/// <summary>
/// Lets a parent such as MULTICAST_CONNECTOR_REFS, or Clone, create the element under a given tag.
/// </summary>
public MULTICAST_CONNECTOR_REF(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// Unlike the string attributes, DEST receives a concrete enum default, and the text value starts
/// as an empty string rather than null.
/// </summary>
protected override void Init ()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	// DEST is not nullable, so it always holds a value; a freshly built reference names the
	// ETHERNET-COMMUNICATION-CONNECTOR member until a caller changes it.
	m_DEST = Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR;
	_primitiveValue = @"";
	

} // protected override void Init ()


/// <summary>
/// Every field is a string or an enum, so copying each one gives a complete, independent copy; the
/// string casts have no effect at run time.
/// </summary>
public override object Clone()
{ 
   MULTICAST_CONNECTOR_REF i = new MULTICAST_CONNECTOR_REF(_elementName);
   i.m_S = (string)m_S;
   i.m_T = (string)m_T;
   i.m_BASE = (string)m_BASE;
   i.m_BLUEPRINT_VALUE = (string)m_BLUEPRINT_VALUE;
   i.m_INDEX = (string)m_INDEX;
   i.m_DEST = m_DEST;
   i._primitiveValue = _primitiveValue;
   
   return i;
}

protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Attribute S

/// <summary>
/// Holds the S attribute; it is null until a caller sets it.
/// </summary>
protected string m_S;

///<summary>
///Get/set attribute S
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
{
	get
	{
	   return m_S;
	}
	set
	{
       if (value == null)
       {
       		m_S = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_S = value;
	}
}
#endregion

#region Attribute T

protected string m_T;

///<summary>
///Get/set attribute T
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_T = null; return;
       }

	   // Same date or date-time check as T on the query classes, run before the whitespace rule
	   // and the assignment.
	   CheckAttributeRestriction(1, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_T = value;
	}
}
#endregion

#region Attribute BASE

/// <summary>
/// Held as base_ in the public API because base is a reserved word in C#; the XML attribute name
/// stays BASE.
/// </summary>
protected string m_BASE;

///<summary>
///Get/set attribute BASE
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_BASE = null; return;
       }

	   // The metadata pattern for BASE requires a leading letter followed only by letters, digits
	   // or underscores.
	   CheckAttributeRestriction(2, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_BASE = value;
	}
}
#endregion

#region Attribute BLUEPRINT_VALUE

protected string m_BLUEPRINT_VALUE;

///<summary>
///Get/set attribute BLUEPRINT_VALUE
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_BLUEPRINT_VALUE = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_BLUEPRINT_VALUE = value;
	}
}
#endregion

#region Attribute INDEX

/// <summary>
/// Kept as text and never parsed into a number here, so the exact form the caller gives is the form
/// that is stored.
/// </summary>
protected string m_INDEX;

///<summary>
///Get/set attribute INDEX
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_INDEX = null; return;
       }

	   // The metadata pattern accepts 0, a decimal without a leading zero and with an optional
	   // plus sign, 0x hex, 0b binary, or octal with a leading 0; for example "+12", "0x1F",
	   // "0b101" and "017" all match, while "012a" does not.
	   CheckAttributeRestriction(4, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_INDEX = value;
	}
}
#endregion

#region Attribute DEST

/// <summary>
/// Non-nullable and assigned without any check.
/// </summary>
protected Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;

///<summary>
///Get/set attribute DEST
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), @"ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", @"ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
public Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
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
#endregion

#region PrimitiveValue property

		/// <summary>
		/// Holds the element's text content, which is the referenced path.
		/// </summary>
		protected string _primitiveValue;
		
/// <summary>
/// Get/Set PrimitiveValue
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
public string PrimitiveValue
{
    get { return _primitiveValue; }
    // Unlike the attribute setters, this one has no null branch, and it applies the whitespace
    // rule before calling the restriction check rather than after.
    set
    {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The metadata pattern allows an optional leading slash, then segments that each start
        // with a letter followed by up to 127 letters, digits or underscores, separated by single
        // slashes; "/Pkg/Conn_1" matches, while "Pkg//Conn" fails on the empty segment.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
    }		
}
#endregion

#region Namespace property

public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MULTICAST_CONNECTOR_REF
#endregion
#endregion // Classes

#region Classes
#region MULTICAST_CONNECTOR_REFS

/// <summary>
/// A wrapper element whose only content is a list of MULTICAST-CONNECTOR-REF entries; it has no
/// attributes.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTICAST-CONNECTOR-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
public class MULTICAST_CONNECTOR_REFS : global::AUTOSAR_00048Lib.XmlCommonBase {
#region Constructors

public MULTICAST_CONNECTOR_REFS()
{ 
	_elementName = "MULTICAST-CONNECTOR-REFS";
	
	Init();
}

public MULTICAST_CONNECTOR_REFS(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// Builds the empty list that the read-only MULTICAST_CONNECTOR_REF property exposes.
/// </summary>
protected override void Init ()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_MULTICAST_CONNECTOR_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MULTICAST_CONNECTOR_REF>("MULTICAST-CONNECTOR-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	

} // protected override void Init ()


/// <summary>
/// Each reference is cloned through MULTICAST_CONNECTOR_REF.Clone, so the copied list holds new
/// objects with the same paths, DEST values and attributes.
/// </summary>
public override object Clone()
{ 
   MULTICAST_CONNECTOR_REFS i = new MULTICAST_CONNECTOR_REFS(_elementName);
   foreach(global::AR.MULTICAST_CONNECTOR_REF o in m_MULTICAST_CONNECTOR_REF)
   { 
   	  i.m_MULTICAST_CONNECTOR_REF.Add((global::AR.MULTICAST_CONNECTOR_REF)o.Clone());
   }
   return i;
}

protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Child object MULTICAST_CONNECTOR_REF

/// <summary>
/// Created once by Init and never replaced, since the property below has no setter.
/// </summary>
protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MULTICAST_CONNECTOR_REF> m_MULTICAST_CONNECTOR_REF;
public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MULTICAST_CONNECTOR_REF> MULTICAST_CONNECTOR_REF
{
	get
	{
	   return m_MULTICAST_CONNECTOR_REF;
	}
}
#endregion

#region Namespace property

public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

/// <summary>
/// Returns this instance.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MULTICAST_CONNECTOR_REFS
#endregion
#endregion // Classes

#region Classes
#region MULTICAST_REF

/// <summary>
/// Has the same shape as MULTICAST_CONNECTOR_REF, differing only in the enum type of DEST and in
/// the element tag.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTICAST-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class MULTICAST_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
#region Constructors

public MULTICAST_REF()
{ 
	_elementName = "MULTICAST-REF";
	
	Init();
}

public MULTICAST_REF(string elementName)
{ 
	_elementName	= elementName;
	
	Init();
}
#endregion // Constructors

/// <summary>
/// Resets the string attributes to null, gives DEST a default and sets the text to an empty string,
/// as the connector reference does.
/// </summary>
protected override void Init ()
{
	global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	// The default DEST is the TP-ADDRESS member of this class's own enum, which is separate from
	// the connector reference's enum.
	m_DEST = Enumerations.TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS;
	_primitiveValue = @"";
	

} // protected override void Init ()


/// <summary>
/// All fields are copied directly because they are strings or enum values, so no child objects need
/// cloning.
/// </summary>
public override object Clone()
{ 
   MULTICAST_REF i = new MULTICAST_REF(_elementName);
   i.m_S = (string)m_S;
   i.m_T = (string)m_T;
   i.m_BASE = (string)m_BASE;
   i.m_BLUEPRINT_VALUE = (string)m_BLUEPRINT_VALUE;
   i.m_INDEX = (string)m_INDEX;
   i.m_DEST = m_DEST;
   i._primitiveValue = _primitiveValue;
   
   return i;
}

protected override string TargetNamespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // protected override string TargetNamespace

#region Attribute S

protected string m_S;

///<summary>
///Get/set attribute S
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
public string S
{
	get
	{
	   return m_S;
	}
	set
	{
       if (value == null)
       {
       		m_S = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_S = value;
	}
}
#endregion

#region Attribute T

protected string m_T;

///<summary>
///Get/set attribute T
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_T = null; return;
       }

	   // The date or date-time check runs before the field is touched.
	   CheckAttributeRestriction(1, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_T = value;
	}
}
#endregion

#region Attribute BASE

protected string m_BASE;

///<summary>
///Get/set attribute BASE
/// XML Namespace "", Required
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_BASE = null; return;
       }

	   // Same identifier pattern as BASE on MULTICAST_CONNECTOR_REF, checked before the value is
	   // stored.
	   CheckAttributeRestriction(2, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_BASE = value;
	}
}
#endregion

#region Attribute BLUEPRINT_VALUE

protected string m_BLUEPRINT_VALUE;

///<summary>
///Get/set attribute BLUEPRINT_VALUE
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_BLUEPRINT_VALUE = null; return;
       }

       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_BLUEPRINT_VALUE = value;
	}
}
#endregion

#region Attribute INDEX

protected string m_INDEX;

///<summary>
///Get/set attribute INDEX
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
       		m_INDEX = null; return;
       }

	   // Same numeric-literal pattern as INDEX above; the value is validated but kept as text.
	   CheckAttributeRestriction(4, value);
       value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
       m_INDEX = value;
	}
}
#endregion

#region Attribute DEST

protected Enumerations.TP_ADDRESS__SUBTYPES_ENUM m_DEST;

///<summary>
///Get/set attribute DEST
/// XML Namespace "", Optional
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), @"TP_ADDRESS__SUBTYPES_ENUMFromString", @"TP_ADDRESS__SUBTYPES_ENUMToString", null)]
public Enumerations.TP_ADDRESS__SUBTYPES_ENUM DEST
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
#endregion

#region PrimitiveValue property

		protected string _primitiveValue;
		
/// <summary>
/// Get/Set PrimitiveValue
/// </summary>
[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
public string PrimitiveValue
{
    get { return _primitiveValue; }
    set
    {
        // The text is normalised first and the normalised form is what CheckPrimitiveRestriction
        // sees and what gets stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
    }		
}
#endregion

#region Namespace property

/// <summary>
/// Must match TargetNamespace above so that this element and its attributes resolve to the same
/// r4.0 namespace.
/// </summary>
public override string Namespace
{
 	get
 	{
		return "http://autosar.org/schema/r4.0";
 	}
} // public override string Namespace

#endregion // Namespace property

#region GetBase() method

public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
	return this;
} // public override XmlObjectBase GetBase() 

#endregion // GetBase() method


} // public class MULTICAST_REF
#endregion
#endregion // Classes

} // namespace AR
