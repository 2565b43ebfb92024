using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
// 
// Derived from complexType EXECUTION_CONTEXT_REF
// Member type EXECUTION_CONTEXT_REFA
// simpleContent (type = RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM) with simpleType restriction (STRING)
// memberType (name = EXECUTION_CONTEXT_REFA)
// 

/// <summary>
/// <para>
/// This class represents the merged type EXECUTION_CONTEXT_REFA.
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-CONTEXT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
// end XmlObjectInfo
public class EXECUTION_CONTEXT_REFA : AUTOSAR_00048Lib.XmlCommonBase , IREF
{


	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFA instance and initializes all its optional attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	public EXECUTION_CONTEXT_REFA()
	{
		// The default element name must match the name in the XmlObjectInfo attribute, or the
		// element is written under a different tag from the one it is read from.
		_elementName = "EXECUTION-CONTEXT-REF";

	Init();
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFA instance and initializes all its derived attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	/// <param name="elementName">The qualified or unqualified name of the containing element</param>
	public EXECUTION_CONTEXT_REFA(string elementName)
	{
		// The caller's name replaces the default, so the same type can be written under another
		// tag, such as a differently named child element.
		_elementName = elementName;

	Init();
	}


	/// <summary>
	/// Initializes all optional derived attributes and elements to null.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	protected override void Init()
	{
		// Init runs from every constructor, so any field added here is reset both for new
		// instances and for the blank instance that Clone fills.
		Registration.iRegistrationIndicator = 0;


		// Initialize the attributes
		m_S = (string)(null);
		m_T = (string)(null);
		m_BASE = (string)(null);
		m_BLUEPRINT_VALUE = (string)(null);
		m_INDEX = (string)(null);
		// DEST is a value type and cannot be null, so it starts at the only subtype shown. An
		// unset DEST therefore looks the same as one that was set explicitly.
		m_DEST = Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT;

		// Initialize the values
		_primitiveValue = "";
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFA instance and copies all attributes and elements from this instance to the new one.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	/// <returns>A new instance of the EXECUTION_CONTEXT_REFA from with all its state values initialised to the same values as the current instance</returns>
	public override object Clone()
	{
	// The element name is passed through so that a clone is written under the same tag as its
	// source, not the default one.
	EXECUTION_CONTEXT_REFA result = new EXECUTION_CONTEXT_REFA(_elementName);

		// Clone the attributes
		result.m_S = m_S;
		result.m_T = m_T;
		result.m_BASE = m_BASE;
		result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		result.m_INDEX = m_INDEX;
		// Every field is a string or an enum, so copying the field values gives a fully
		// independent clone.
		result.m_DEST = m_DEST;

		// Clone the values
		result._primitiveValue = _primitiveValue;

		// Return the clone
		return result;
	}

	// Should be overridden in all types that can be used in an IREF
	/// <summary>
	/// The XML namespace for this type
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

  protected string m_S; 

  protected string m_T; 

  protected string m_BASE; 

  protected string m_BLUEPRINT_VALUE; 

  protected string m_INDEX; 

  protected Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM m_DEST;

	/// <summary>
	/// <para>
	/// Gets or sets the value of the S attribute.
	/// </para>
	/// <para>
	/// This is a mandatory attribute. 
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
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
			// S has no pattern, so S, unlike T, BASE and INDEX, skips CheckAttributeRestriction
			// and takes any non-null text.
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}


	/// <summary>
	/// <para>
	/// Gets or sets the value of the T attribute.
	/// </para>
	/// <para>
	/// This is a mandatory attribute.  It must match the regular expression (([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?).
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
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
			// The first argument is the attribute's position in the schema order (S=0, T=1,
			// BASE=2, BLUEPRINT-VALUE=3, INDEX=4). It must stay in step with the attribute order
			// if attributes are added or reordered. A date alone, such as 2020-01-31, passes,
			// because the time part is optional.
			CheckAttributeRestriction(1,value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}


	/// <summary>
	/// <para>
	/// Gets or sets the value of the BASE attribute.
	/// </para>
	/// <para>
	/// This is a mandatory attribute.  It must match the regular expression ([a-zA-Z][a-zA-Z0-9_]*).
	/// </para>
	/// <para>
	/// The maximum length of the value (in characters) is 128. 
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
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
				// Null bypasses the pattern and the 128-character limit and clears the value. That
				// leaves a mandatory attribute unset until it is assigned again.
				m_BASE = null;
				return;
			}
			CheckAttributeRestriction(2,value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}


	/// <summary>
	/// <para>
	/// Gets or sets the value of the BLUEPRINT_VALUE attribute.
	/// </para>
	/// <para>
	/// This is an optional attribute. 
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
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
	/// <para>
	/// Gets or sets the value of the INDEX attribute.
	/// </para>
	/// <para>
	/// This is an optional attribute.  It must match the regular expression (0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+).
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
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
			// INDEX accepts decimal, hex (0x1F), binary (0b101) and octal (017) forms. A leading
			// zero followed by decimal digits, as in 08, fails, and so does a minus sign.
			CheckAttributeRestriction(4,value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}


	/// <summary>
	/// <para>
	/// Gets or sets the value of the DEST attribute.
	/// </para>
	/// <para>
	/// This is an optional attribute. 
	/// </para>
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMFromString", "RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString", (string)(null))]
	public Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM DEST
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


	protected string _primitiveValue; // Stores the pcdata value

	/// <summary>
	/// <para>
	/// Gets or sets the pcdata value of this EXECUTION_CONTEXT_REFA instance.
	/// </para>
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// This setter has no null branch, unlike the attribute setters, so null goes straight
			// to the whitespace handling and the path check. The pattern accepts a path such as
			// /A/b_1 and limits each segment to 128 characters.
			value = WhitespaceUtils.Preserve(value);
			this.CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}


	/// <summary>
	/// The Xml namespace associated with this type or element which is normally defined on the root element
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}



	/// <returns>The reference counted XmlObjectBase this object belongs to</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
