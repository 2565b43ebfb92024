using System;
using System.IO;
using System.Xml.Serialization;

namespace AR
{
/// <summary>
/// Symbolic cross-reference (on INSTANCE level, i.e. in AR&amp;MDash;having a TC&amp;MDash;to a communication connector CommunicationConnector with explicit subtype CommunicationConnector.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class COMMUNICATION_CONNECTOR_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
// @file: RootElement/AUTOSAR/COMMUNICATION-CONNECTOR-REF/COMMUNICATION-CONNECTOR-REF.xsd
// @tagname: COMMUNICATION-CONNECTOR-REF
// @description: Symbolic cross-reference (on INSTANCE level, i.e. in AR&MDash;having a TC&MDash;to a communication connector CommunicationConnector with explicit subtype CommunicationConnector.
// @type: element
		

	protected string m_S;		/// Attribute "S":
	protected string m_T;		/// Attribute "T":
	protected string m_BASE;		/// Attribute "BASE":
	protected string m_BLUEPRINT_VALUE;		/// Attribute "BLUEPRINT-VALUE":
	protected string m_INDEX;		/// Attribute "INDEX":
	protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;		/// Attribute "DEST":
	protected string _primitiveValue;
	
	/// <summary>
	/// The default constructor fixes the tag to COMMUNICATION-CONNECTOR-REF. The other constructor
	/// allows the same type under a different element name.
	/// </summary>
	public COMMUNICATION_CONNECTOR_REFJ()
	{
		_elementName = "COMMUNICATION-CONNECTOR-REF";
		Init();
	}


	public COMMUNICATION_CONNECTOR_REFJ(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	
	// This function is called by constructors and Clear()
	protected override void Init()
	{
// This static flag is reset on every Init, so it is reset again on each construction and Clear.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	
		// Initialise members
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST never holds null. After Init and Clear it falls back to the
		// ABSTRACT-CAN-COMMUNICATION-CONNECTOR member.
		m_DEST = global::AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
		// The path starts as an empty string, not null. Init writes the field directly, so the
		// empty path is never checked against the path pattern.
		_primitiveValue = "";
	}	


	/// <summary>
	/// This copies every attribute and the path into a new instance with the same element name. The
	/// strings and the enum mean the copy shares no mutable state.
	/// </summary>
	public override object Clone()
	{
		// Passing _elementName keeps a custom tag name, and Init runs before the fields are
		// overwritten.
		COMMUNICATION_CONNECTOR_REFJ newCOMMUNICATION_CONNECTOR_REFJ = new COMMUNICATION_CONNECTOR_REFJ(_elementName);
		
		newCOMMUNICATION_CONNECTOR_REFJ.m_S = this.m_S;
		newCOMMUNICATION_CONNECTOR_REFJ.m_T = this.m_T;
		newCOMMUNICATION_CONNECTOR_REFJ.m_BASE = this.m_BASE;
		newCOMMUNICATION_CONNECTOR_REFJ.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		newCOMMUNICATION_CONNECTOR_REFJ.m_INDEX = this.m_INDEX;
		newCOMMUNICATION_CONNECTOR_REFJ.m_DEST = this.m_DEST;
		newCOMMUNICATION_CONNECTOR_REFJ._primitiveValue = this._primitiveValue;

return newCOMMUNICATION_CONNECTOR_REFJ;
	}


	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	
	///<remarks>
	///<c>S</c>
	///<para/>
	///Type: string (non-restricted)
	///<para/>
	///	Specifies the AUTOSAR Release identifier (NOT supported in AUTOSAR 3).
	///
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			// Null removes the optional attribute with no check, so absence is always allowed.
			if (value == null)
			{	// Reset already handled in the property set method
				m_S = null;
				return;
			}
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_S = value;
		}
	}
	
	///<remarks>
	///<c>T</c>
	///<para/>
	///Type: string (restricted)
	///<para/>
	///	A timestamp: a date, optionally followed by a time with a time zone.
	///
	///<example>2018-05-01; 2018-09-10T13:30:10+01:00; 2018-02-26T12:42:50Z</example>
	///
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			// Null clears T and skips the timestamp pattern check.
			if (value == null)
			{	// Reset already handled in the property set method
				m_T = null;
				return;
			}
			// Restriction 1 is the timestamp pattern. "2018-05-01" and "2018-02-26T12:42:50Z"
			// pass. A time with no zone fails. The raw value is checked before normalising.
			CheckAttributeRestriction(1, value);
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_T = value;
		}
	}
	
	///<remarks>
	///<c>BASE</c>
	///<para/>
	///Type: string (restricted)
	///<para/>
	///Definition of a base (in e.g. a mode machine mode declaration group) that shall be used as the basis for the evaluation of the reference.
	///
	///<para/>These bases do consitute name spaces, e.g. to be used with the SINGULAR ARXPATH element in AUTOSAR software configuration files.
	///
	///<para/>The BASE attribute yields to a global identifier. This global identifier may then be associated with an URI.
	///
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get
		{
			return m_BASE;
		}

		set
		{
			if (value == null)
			{	// Reset already handled in the property set method
				m_BASE = null;
				return;
			}
			// Restriction 2 requires a letter first, then letters, digits or underscores, with at
			// most 128 characters. "Base_1" passes. "_Base" fails, and so does any name of 129 or
			// more characters.
			CheckAttributeRestriction(2, value);
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_BASE = value;
		}
	}
	
	///<remarks>
	///<c>BLUEPRINT-VALUE</c>
	///<para/>
	///Type: string (non-restricted)
	///<para/>
	///	Used for showing the actual value for report generation from a blueprint.
	///
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}

		set
		{
			if (value == null)
			{	// Reset already handled in the property set method
				m_BLUEPRINT_VALUE = null;
				return;
			}
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_BLUEPRINT_VALUE = value;
		}
	}
	
	///<remarks>
	///<c>INDEX</c>
	///<para/>
	///Type: string (restricted)
	///<para/>
	///	Explicit indicator for the sequence of references within flat sequences of references. As of now this attribute is only used in description element which is a aggregating DescriptionI elements. The order of children elements is following the sequence of elements in the XML file itself and not following the metadata specification of the model.
	///
	///<para/>The index attribute should only be used in this context (sequence of a reference point) and not in indexed containers.
	///
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}

		set
		{
			if (value == null)
			{	// Reset already handled in the property set method
				m_INDEX = null;
				return;
			}
			// Restriction 4 accepts decimal, hex, binary or octal text. "0", "+5", "0x1F", "0b101"
			// and "017" pass. "08" and "-1" fail.
			CheckAttributeRestriction(4, value);
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_INDEX = value;
		}
	}
	
	///<remarks>
	///<c>DEST</c>
	///<para/>
	///Type: AR:COMMUNICATION-CONNECTOR:SUBTYPES-ENUM
	///<para/>
	///XML element name equals destination model element, default is that elements destination model element (target) contains the name of the class in upper-case letters. This can be overwritten in the corresponding element via the 'SYMREF' attribute.
	///</remarks>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
	public global::AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}

		set
		{
			// Any enum value is stored unchecked. Text conversion goes through the FromString and
			// ToString helpers named in the attribute above.
			m_DEST = value;
		}
	}
	
	///<remarks>
	///<c>PrimitiveValue</c>
	///<para/>
	///Type: string (restricted)
	///<para/>
	///	Path notation: an arXML path consists of a sequence of simpleNames (line arXPath), optionally preceeded by a '/', separated by a '/' between each two simpleNames. The optional initial '/' specifies an absolute path. An absolute path may be applied to the root element (e.g. for a multiple file project). In contrast to line arXPath, the arXML path is not deprecated, since it is independent of the abstraction level used within AUTOSAR.
	///
	///</remarks>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		// The path has no null branch, unlike the attributes. Every value is normalised and
		// checked against the pattern before it is stored.
		set
		{
			// Normalise the value based on the whitespace rule
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Try to restrict the primitive against its restriction
			CheckPrimitiveRestriction(value);
		
			_primitiveValue = value;
		}
	}
	

	
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	
	/// <summary>
	/// The object is its own runtime base, so this returns this.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}	// End COMMUNICATION_CONNECTOR_REFJ
} // End namespace AR
