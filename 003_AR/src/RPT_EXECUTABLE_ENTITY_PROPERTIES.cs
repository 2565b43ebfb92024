/*
 * Holds one RPT-EXECUTABLE-ENTITY-PROPERTIES element: the S and T string attributes plus four
 * optional children, namely maximum and minimum RPT event IDs of type POSITIVE_INTEGER and the
 * RPT_EXECUTION_CONTROL_ENUM and RPT_SERVICE_POINT_ENUM values. Both constructors set the element
 * name and call Init, which nulls every member. Clone copies the attribute strings and deep-copies
 * each non-null child, and the child setters treat null as removal and otherwise pass the child to
 * SetElementName with its tag.
 */
using System.Security.Permissions;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
// Generated for the element RPT-EXECUTABLE-ENTITY-PROPERTIES

public class RPT_EXECUTABLE_ENTITY_PROPERTIES : AUTOSAR_00048Lib.XmlCommonBase
{
	// Attributes

	protected string m_S = null;
	protected string m_T = null;

	// Elements contained by this class 

	protected POSITIVE_INTEGER m_MAX_RPT_EVENT_ID = null;
	/// <summary>
	/// The minimum and maximum are stored independently, and no setter compares them, so a minimum
	/// above the maximum is accepted here.
	/// </summary>
	protected POSITIVE_INTEGER m_MIN_RPT_EVENT_ID = null;
	protected RPT_EXECUTION_CONTROL_ENUM m_RPT_EXECUTION_CONTROL = null;
	protected RPT_SERVICE_POINT_ENUM m_RPT_SERVICE_POINT = null;
 
	/// <summary> Construct a new instance of the class.</summary>
	public RPT_EXECUTABLE_ENTITY_PROPERTIES()
	{
		_elementName = "RPT-EXECUTABLE-ENTITY-PROPERTIES";
		Init();
	}

	/// <summary> Construct a new instance of the class, using the element name parameter</summary>
	/// <param = "elementName">Used to specify the element name</param>
	public RPT_EXECUTABLE_ENTITY_PROPERTIES(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary> Resets the members to their defaults</summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      
		// Unlike the event type, Init creates no child here, so a new instance has every member
		// null.
		m_S = null;
		m_T = null;
        
		m_MAX_RPT_EVENT_ID = null;
		m_MIN_RPT_EVENT_ID = null;
		m_RPT_EXECUTION_CONTROL = null;
		m_RPT_SERVICE_POINT = null;
	}
    
	/// <summary>Clone this instance of the class</summary>
	public override object Clone()
	{
		// The string constructor keeps the source's element name on the clone, and its Init leaves
		// every member null before the copies below.
		RPT_EXECUTABLE_ENTITY_PROPERTIES clone = new RPT_EXECUTABLE_ENTITY_PROPERTIES(_elementName);
        
		clone.m_S = m_S;
		clone.m_T = m_T;
        
		// Each child is set to null first and then replaced by its own Clone when present, so the
		// clone and the source share no child objects.
		clone.m_MAX_RPT_EVENT_ID = null;
		if (m_MAX_RPT_EVENT_ID != null) {clone.m_MAX_RPT_EVENT_ID =  (POSITIVE_INTEGER) m_MAX_RPT_EVENT_ID.Clone();}
		clone.m_MIN_RPT_EVENT_ID = null;
		if (m_MIN_RPT_EVENT_ID != null) {clone.m_MIN_RPT_EVENT_ID =  (POSITIVE_INTEGER) m_MIN_RPT_EVENT_ID.Clone();}
		clone.m_RPT_EXECUTION_CONTROL = null;
		if (m_RPT_EXECUTION_CONTROL != null) {clone.m_RPT_EXECUTION_CONTROL =  (RPT_EXECUTION_CONTROL_ENUM) m_RPT_EXECUTION_CONTROL.Clone();}
		clone.m_RPT_SERVICE_POINT = null;
		if (m_RPT_SERVICE_POINT != null) {clone.m_RPT_SERVICE_POINT =  (RPT_SERVICE_POINT_ENUM) m_RPT_SERVICE_POINT.Clone();}


		return clone;
	}

	/// <summary>Properties exposed for elements and attributes</summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "" , -1, -1, -1, null)] 
	public string S
	{
		get {return m_S;}
		set 
		{
			if (value == null) {m_S = null; return;}
			value = WhitespaceUtils.Preserve(value);
			m_S = (string) value;
		}
	}
    
	/// <summary>
	/// T uses the same date pattern as the event type's T attribute: a hyphenated date, optionally
	/// followed by a time and either Z or an hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "" , -1, -1, -1, null)] 
	public string T
	{
		get {return m_T;}
		set 
		{
			if (value == null) {m_T = null; return;}
			// The restriction check runs on the raw value, before Preserve, and null skips it
			// through the early return.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = (string) value;
		}
	}

	public POSITIVE_INTEGER MAX_RPT_EVENT_ID
	{
		get {return m_MAX_RPT_EVENT_ID;}
		set 
		{
			// Null removes the maximum and returns before SetElementName is reached.
			if (value == null) {m_MAX_RPT_EVENT_ID = null; return;}
			// The child is given the MAX-RPT-EVENT-ID tag, so a POSITIVE_INTEGER built for
			// MIN-RPT-EVENT-ID or RPT-EVENT-ID carries this slot's tag once assigned here.
			SetElementName(value, "MAX-RPT-EVENT-ID");
			m_MAX_RPT_EVENT_ID = value;
		}
	}
	public POSITIVE_INTEGER MIN_RPT_EVENT_ID
	{
		get {return m_MIN_RPT_EVENT_ID;}
		set 
		{
			if (value == null) {m_MIN_RPT_EVENT_ID = null; return;}
			SetElementName(value, "MIN-RPT-EVENT-ID");
			m_MIN_RPT_EVENT_ID = value;
		}
	}
	public RPT_EXECUTION_CONTROL_ENUM RPT_EXECUTION_CONTROL
	{
		get {return m_RPT_EXECUTION_CONTROL;}
		set 
		{
			if (value == null) {m_RPT_EXECUTION_CONTROL = null; return;}
			SetElementName(value, "RPT-EXECUTION-CONTROL");
			m_RPT_EXECUTION_CONTROL = value;
		}
	}
	public RPT_SERVICE_POINT_ENUM RPT_SERVICE_POINT
	{
		get {return m_RPT_SERVICE_POINT;}
		set 
		{
			if (value == null) {m_RPT_SERVICE_POINT = null; return;}
			SetElementName(value, "RPT-SERVICE-POINT");
			m_RPT_SERVICE_POINT = value;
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
	/// Returns this instance itself.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}



}
