/*
 * Four classes model one XML element, DIAGNOSTIC-EVENT-REF, in the AUTOSAR r4.0 schema namespace:
 * a reference whose text content is a slash-separated path of identifiers, plus the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. DIAGNOSTIC_EVENT_REF,
 * DIAGNOSTIC_EVENT_REFA, DIAGNOSTIC_EVENT_REFB and DIAGNOSTIC_EVENT_REFC have identical members,
 * metadata and behaviour and differ only in type name. Each constructor sets the element name and
 * then calls Init, which resets every attribute to null, DEST to its default and the text to an
 * empty string. Property setters normalise whitespace and call the base-class restriction checks
 * for the attributes that carry a pattern. Clone rebuilds an instance of the same type from these
 * fields.
 */
#pragma warning disable 0168

using LiquidTechnologies.Runtime;
using System.Xml.XPath;
using AUTOSAR_00048Lib;


namespace AR
{
/// <summary>
/// The XmlObjectInfo metadata names the element and namespace that the base class uses to read and
/// write this type; the text value and the attributes below are described by their own metadata
/// attributes.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DIAGNOSTIC_EVENT_REF : XmlCommonBase, IREF
{
	/// <summary>
	/// Each string attribute field holds null when the attribute is absent; setting the matching
	/// property to null is how an attribute is removed.
	/// </summary>
	protected string m_S;

	protected string m_T;

	protected string m_BASE;

	protected string m_BLUEPRINT_VALUE;

	protected string m_INDEX;

	/// <summary>
	/// DEST is an enum value type, so it can never be absent the way the string attributes can;
	/// after Init it holds DIAGNOSTICMinusEVENT.
	/// </summary>
	protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;

	/// <summary>
	/// The element's text content. Init starts it as an empty string rather than null, unlike the
	/// attribute fields.
	/// </summary>
	protected string _primitiveValue;

	//Default Constructor
	public DIAGNOSTIC_EVENT_REF() : base()
	{
		_elementName = "DIAGNOSTIC-EVENT-REF";
		// Init runs after _elementName is assigned and does not touch it, so a new object always
		// keeps the tag name chosen by its constructor.
		Init();
	}

	//Parameterized Constructor to allow for overriding element name
	public DIAGNOSTIC_EVENT_REF(string elementName) : base()
	{
		// Lets the same type be written under another tag name; Clone uses this constructor so
		// that a copy keeps a non-default name.
		_elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
		// The text starts empty even though an empty string would not fit the PrimitiveValue
		// pattern, because this assignment bypasses the property setter and its check.
		_primitiveValue = "";
	}

	/*
	 * This function creates a copy of the complex data type including all its attributes and content
	 */
	override public object Clone()
	{
		// The copy is built through the element-name constructor, so Init runs first and its
		// defaults are then overwritten field by field. Strings are immutable, so sharing the
		// references still leaves the two objects independent for later sets.
		var tmp = new DIAGNOSTIC_EVENT_REF(_elementName);
		tmp.m_S = m_S;
		tmp.m_T = m_T;
		tmp.m_BASE = m_BASE;
		tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		tmp.m_INDEX = m_INDEX;
		tmp.m_DEST = m_DEST;
		tmp._primitiveValue = _primitiveValue;
		return tmp;
	}

	#region XObject properties

	/// <summary>
	/// Namespace and TargetNamespace return the same namespace string as the XmlObjectInfo
	/// attribute on the class.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	override protected string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	#endregion

	#region Basic properties

	/// <summary>
	/// S has no pattern in its metadata, so its setter applies only whitespace handling and makes
	/// no restriction call.
	/// </summary>
	[AttributeInfoPrimitive("S",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get 
		{
			return m_S;
		}
		set
		{
			// A null value clears the attribute and returns before any check, so null is accepted
			// by every attribute setter.
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// T accepts a date in YYYY-MM-DD form, optionally followed by T, a time in hh:mm:ss form and
	/// then either Z or a signed hh:mm offset; a time without a date does not fit the pattern.
	/// </summary>
	[AttributeInfoPrimitive("T",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// The restriction check runs on the raw value before Preserve. Its first argument
			// follows the attribute order in this class (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3,
			// INDEX 4), and only the attributes with a pattern make the call.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// The property is called base_ because base is a C# keyword; it maps to the BASE attribute.
	/// </summary>
	[AttributeInfoPrimitive("BASE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
			// Under the BASE pattern a letter must come first, followed by letters, digits or
			// underscores: "Pkg_1" fits, while "1Pkg" and "Pkg-1" do not.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	/// <summary>
	/// BLUEPRINT-VALUE, like S, has no pattern, so any non-null string is stored after whitespace
	/// handling.
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	/// <summary>
	/// INDEX is a string holding an integer literal in one of several bases: "0", "+12", "0x1F",
	/// "0b101" and octal "017" each fit one branch of the pattern, while "09" fits none.
	/// </summary>
	[AttributeInfoPrimitive("INDEX",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Conversion between DEST and its XML text goes through the two Enumerations methods named
	/// here as strings, so renaming either method breaks reading and writing DEST without a compile
	/// error.
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(Enumerations),"DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
	{
		get 
		{
			return m_DEST;
		}
		set
		{
			// The DEST setter performs no check; any value of the enum type is stored as given.
			m_DEST = value;
		}
	}

	#endregion
	
	#region Primitive Value Functions

	/// <summary>
	/// The text must be one or more segments separated by slashes, with an optional leading slash;
	/// each segment starts with a letter and has at most 128 characters. "/Pkg/Event_1" and
	/// "Event_1" fit, "/Pkg//Event" does not.
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
	
		set
		{
			// Unlike the attribute setters, this setter has no null branch, and it applies
			// Preserve before the check instead of after.
			value = WhitespaceUtils.Preserve(value);
			//Check primitive pattern restriction
			CheckPrimitiveRestriction(value);
			// The field is assigned only as the last step, after Preserve and the restriction
			// call.
			_primitiveValue = value;
		}
	}

	#endregion

	#region Other

	/// <summary>
	/// The object serves as its own base element for code that asks for one.
	/// </summary>
	override public XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

/// <summary>
/// DIAGNOSTIC_EVENT_REFA carries the same element name, namespace, attribute metadata and setter
/// logic as DIAGNOSTIC_EVENT_REF; changing one class without the others makes otherwise identical
/// references behave differently.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DIAGNOSTIC_EVENT_REFA : XmlCommonBase, IREF
{
	protected string m_S;

	protected string m_T;

	protected string m_BASE;

	protected string m_BLUEPRINT_VALUE;

	protected string m_INDEX;

	protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	//Default Constructor
	public DIAGNOSTIC_EVENT_REFA() : base()
	{
		_elementName = "DIAGNOSTIC-EVENT-REF";
		Init();
	}

	//Parameterized Constructor to allow for overriding element name
	public DIAGNOSTIC_EVENT_REFA(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		// Init here sets the same defaults as in DIAGNOSTIC_EVENT_REF: attributes null, DEST
		// DIAGNOSTICMinusEVENT, text empty.
		Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
		_primitiveValue = "";
	}

	/*
	 * This function creates a copy of the complex data type including all its attributes and content
	 */
	override public object Clone()
	{
		// The copy is created as DIAGNOSTIC_EVENT_REFA, so cloning keeps the concrete type as well
		// as the element name.
		var tmp = new DIAGNOSTIC_EVENT_REFA(_elementName);
		tmp.m_S = m_S;
		tmp.m_T = m_T;
		tmp.m_BASE = m_BASE;
		tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		tmp.m_INDEX = m_INDEX;
		tmp.m_DEST = m_DEST;
		tmp._primitiveValue = _primitiveValue;
		return tmp;
	}

	#region XObject properties

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	override protected string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	#endregion

	#region Basic properties

	[AttributeInfoPrimitive("S",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// As in the first class, the T value is checked before whitespace handling, using the
			// same attribute position.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[AttributeInfoPrimitive("BASE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	[AttributeInfoPrimitive("INDEX",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// INDEX checking uses position 4 here as well, so the numbering must stay the same
			// across all four classes.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations),"DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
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
	
	#region Primitive Value Functions

	/// <summary>
	/// The text-content pattern is the same slash-separated identifier path as in the first class.
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
	
		set
		{
			value = WhitespaceUtils.Preserve(value);
			//Check primitive pattern restriction
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	#endregion

	#region Other

	override public XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

/// <summary>
/// DIAGNOSTIC_EVENT_REFB repeats the same element mapping and member logic as the other three
/// classes.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DIAGNOSTIC_EVENT_REFB : XmlCommonBase, IREF
{
	protected string m_S;

	protected string m_T;

	protected string m_BASE;

	protected string m_BLUEPRINT_VALUE;

	protected string m_INDEX;

	protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	//Default Constructor
	public DIAGNOSTIC_EVENT_REFB() : base()
	{
		_elementName = "DIAGNOSTIC-EVENT-REF";
		Init();
	}

	//Parameterized Constructor to allow for overriding element name
	public DIAGNOSTIC_EVENT_REFB(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
		_primitiveValue = "";
	}

	/*
	 * This function creates a copy of the complex data type including all its attributes and content
	 */
	override public object Clone()
	{
		// The copy is created as DIAGNOSTIC_EVENT_REFB with the same element name and field
		// values.
		var tmp = new DIAGNOSTIC_EVENT_REFB(_elementName);
		tmp.m_S = m_S;
		tmp.m_T = m_T;
		tmp.m_BASE = m_BASE;
		tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		tmp.m_INDEX = m_INDEX;
		tmp.m_DEST = m_DEST;
		tmp._primitiveValue = _primitiveValue;
		return tmp;
	}

	#region XObject properties

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	override protected string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	#endregion

	#region Basic properties

	[AttributeInfoPrimitive("S",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[AttributeInfoPrimitive("BASE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	[AttributeInfoPrimitive("INDEX",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// The INDEX check runs only for non-null values, after the null branch above has
			// returned for null.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations),"DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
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
	
	#region Primitive Value Functions

	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
	
		set
		{
			// Preserve runs before the pattern check, in the same order as in the other classes.
			value = WhitespaceUtils.Preserve(value);
			//Check primitive pattern restriction
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	#endregion

	#region Other

	override public XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

/// <summary>
/// DIAGNOSTIC_EVENT_REFC is the fourth class with the same mapping; it also serialises under
/// DIAGNOSTIC-EVENT-REF by default.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DIAGNOSTIC_EVENT_REFC : XmlCommonBase, IREF
{
	protected string m_S;

	protected string m_T;

	protected string m_BASE;

	protected string m_BLUEPRINT_VALUE;

	protected string m_INDEX;

	protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;

	protected string _primitiveValue;

	//Default Constructor
	public DIAGNOSTIC_EVENT_REFC() : base()
	{
		_elementName = "DIAGNOSTIC-EVENT-REF";
		Init();
	}

	//Parameterized Constructor to allow for overriding element name
	public DIAGNOSTIC_EVENT_REFC(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
		_primitiveValue = "";
	}

	/*
	 * This function creates a copy of the complex data type including all its attributes and content
	 */
	override public object Clone()
	{
		// The copy is created as DIAGNOSTIC_EVENT_REFC, and every field, including DEST and the
		// text value, is set from the source object.
		var tmp = new DIAGNOSTIC_EVENT_REFC(_elementName);
		tmp.m_S = m_S;
		tmp.m_T = m_T;
		tmp.m_BASE = m_BASE;
		tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		tmp.m_INDEX = m_INDEX;
		tmp.m_DEST = m_DEST;
		tmp._primitiveValue = _primitiveValue;
		return tmp;
	}

	#region XObject properties

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	override protected string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	#endregion

	#region Basic properties

	[AttributeInfoPrimitive("S",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[AttributeInfoPrimitive("BASE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	[AttributeInfoPrimitive("INDEX",  "", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// The INDEX check uses the same attribute position, 4, as in the other classes.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations),"DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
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
	
	#region Primitive Value Functions

	/// <summary>
	/// The same path pattern governs the text content here as in the other three classes.
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue 
	{
		get
		{
			return _primitiveValue;
		}
	
		set
		{
			value = WhitespaceUtils.Preserve(value);
			//Check primitive pattern restriction
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	#endregion

	#region Other

	/// <summary>
	/// As in the other classes, the object returns itself as its base element.
	/// </summary>
	override public XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}
}
#pragma warning restore 0168
