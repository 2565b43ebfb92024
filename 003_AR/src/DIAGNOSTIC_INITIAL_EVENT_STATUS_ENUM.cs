using System.Xml.Xsl;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
#region Support

/// <summary>
/// When an event specific initial status is needed, the ECU client (generally MSR) must have have an API to modify the reset to default value that is used by the DEM to determine when a Battery OFF occurs that was the most pre-dominant state while the Battery was ON in the ECU, that the Client is operating on as an event will have different frequency of local(within the ECU) to global (within the network) operations, the assumption is, if most local operations where in HEALED state, when the Battery goes OFF then the event in question should wake up in HEALED. This value is ignored if the event uses the global default.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INITIAL-EVENT-STATUS-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;

	#region XML Constructors

	/// <summary>
	/// With no argument the element is named DIAGNOSTIC-INITIAL-EVENT-STATUS-ENUM; the other
	/// constructor lets a parent reuse this type under its own tag.
	/// </summary>
	public DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM() { _elementName = "DIAGNOSTIC-INITIAL-EVENT-STATUS-ENUM"; Init(); }

	public DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM(string elementName) { _elementName = elementName; Init(); }

	#endregion

	#region Init / Clone

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0; 

		m_S = null;
		m_T = null;
		// The value starts as an empty string rather than null, so reading PrimitiveValue on a new
		// object never returns null.
		_primitiveValue = "";
	}

	public override object Clone()
	{
		// All three fields are strings and immutable, so copying the references gives an
		// independent copy; the element name carries over as well.
		return new DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM(_elementName) {
			m_S = m_S,
			m_T = m_T,
			_primitiveValue = _primitiveValue
			};
	}
	#endregion ///<summary> Init / Clone </summary> 

	#region XmlCommonBase Members

	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

	///<summary>
	/// S
	///</summary> 
	[AttributeInfoPrimitiveAttribute( "S",  "",true, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]		     	 	 
	public 	string S 
	{
		get { return m_S; }
		set
		{
			// Null removes the S attribute instead of storing an empty one.
			if (null == value) { m_S = null; return; } 
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	///<summary>
	/// T
	///</summary> 
	[AttributeInfoPrimitiveAttribute( "T",  "",true, Conversions.ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]		     	 	 
	public 	string T 
	{
		get { return m_T; }
		set
		{
			if (null == value) { m_T = null; return; } 
			// T must match the date, or date-and-time, pattern before it is stored.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	///<summary>
	/// value
	///</summary> 
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public 	string PrimitiveValue 
	{
		get { return _primitiveValue; }
		
		set
		{
			// Unlike the attribute setters, this one has no null check, and no value restriction
			// is applied here, so any string is kept as given.
			value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
		}
	}

	#endregion  ///<summary>XmlCommonBase Members</summary> 

	#region XmlObjectBase Members

	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }
 	#endregion  ///<summary> XmlObjectBase Members </summary> 
} // End class DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM

#endregion ///<summary> DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM </summary> 

}
