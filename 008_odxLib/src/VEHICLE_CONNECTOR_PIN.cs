/*
 * Holds one vehicle connector pin as the VEHICLE-CONNECTOR-PIN XML element, with ID, optional OID
 * and TYPE attributes and SHORT-NAME, optional LONG-NAME and DESC, and PIN-NUMBER children, as the
 * metadata on each property declares. Setters normalise whitespace in string values, check
 * SHORT-NAME against a restriction and tag child objects with their element names. Init supplies
 * the starting value of every field, and Clone builds a deep copy.
 */
using System;

using LiquidTechnologies.Runtime;

namespace odxLib {

/// <summary>VEHICLE_CONNECTOR_PIN</summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "VEHICLE-CONNECTOR-PIN", "", true, false, false)]
public partial class VEHICLE_CONNECTOR_PIN : XmlCommonBase {
	public VEHICLE_CONNECTOR_PIN() : base("VEHICLE-CONNECTOR-PIN") { }
	public VEHICLE_CONNECTOR_PIN(string elementName) : base(elementName) { }

	protected string m_ID;

	protected string m_OID;

	protected Enumerations.PIN_TYPE m_TYPE;

	protected string m_SHORT_NAME;

	protected LONG_NAME m_LONG_NAME;

	protected DESCRIPTION m_DESC;

	protected uint m_PIN_NUMBER;

	/// <summary>
	/// Only OID, LONG_NAME and DESC start null, matching the setters that accept null to mean
	/// absent; ID and SHORT_NAME start as empty strings, although the SHORT-NAME pattern asks for
	/// at least one character.
	/// </summary>
	protected override void Init() {
		this.m_ID = "";
		this.m_OID = null;
		this.m_TYPE = Enumerations.PIN_TYPE.HI;
		this.m_SHORT_NAME = "";
		this.m_LONG_NAME = null;
		this.m_DESC = null;
		this.m_PIN_NUMBER = 0;
	}

	/// <summary>
	/// Strings, the enum and the number are copied directly, while LONG_NAME and DESC go through
	/// their own Clone, so changing the copy's child objects leaves this pin's children alone; the
	/// copy keeps this object's element name.
	/// </summary>
	public override System.Object Clone() {
		VEHICLE_CONNECTOR_PIN newObject = null;
		newObject = new VEHICLE_CONNECTOR_PIN(_elementName);
		newObject.m_ID = m_ID;
		newObject.m_OID = m_OID;
		newObject.m_TYPE = m_TYPE;
		newObject.m_SHORT_NAME = m_SHORT_NAME;
		newObject.m_LONG_NAME = (LONG_NAME)((m_LONG_NAME == null) ? null : m_LONG_NAME.Clone());
		newObject.m_DESC = (DESCRIPTION)((m_DESC == null) ? null : m_DESC.Clone());
		newObject.m_PIN_NUMBER = m_PIN_NUMBER;
		return newObject;
	}

	protected override string TargetNamespace {
		get { return ""; }
	}

	/// <summary>ID</summary>
	[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID {
		get {
			return m_ID;
		}
		set {
			// Collapse trims the ends and turns each inner run of whitespace into one space, so "
			// P  1 " is stored as "P 1".
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
			m_ID = value;
		}
	}

	/// <summary>OID</summary>
	[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID {
		get {
			return m_OID;
		}
		set {
			// Null clears the optional attribute without whitespace handling; any other value
			// keeps its whitespace as given.
			if (value != null) {
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
				m_OID = value;
			}
			else {
				m_OID = null;
			}
		}
	}

	/// <summary>TYPE</summary>
	[AttributeInfoEnum("TYPE", "", typeof(Enumerations), "PIN_TYPEFromString", "PIN_TYPEToString", null)]
	public Enumerations.PIN_TYPE TYPE {
		get {
			return m_TYPE;
		}
		set {
			m_TYPE = value;
		}
	}

	/// <summary>SHORT_NAME</summary>
	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME {
		get {
			return m_SHORT_NAME;
		}
		set {
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
			// The value is stored only if this check returns; the metadata declares the pattern
			// [a-zA-Z0-9_]{1,128}, which "PIN_7" fits and "PIN-7" does not.
			base.CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
	}

	/// <summary>LONG_NAME</summary>
	[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME {
		get {
			return m_LONG_NAME;
		}
		set {
			if (value != null) {
				// Gives the assigned object the LONG-NAME element name, whatever name it was built
				// with; DESC below does the same with "DESC".
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
			else {
				m_LONG_NAME = null;
			}
		}
	}

	/// <summary>DESC</summary>
	[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		get {
			return m_DESC;
		}
		set {
			if (value != null) {
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
			else {
				m_DESC = null;
			}
		}
	}

	/// <summary>PIN_NUMBER</summary>
	[ElementInfoSeqPrimMnd("PIN-NUMBER", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public uint PIN_NUMBER {
		get {
			return m_PIN_NUMBER;
		}
		set {
			m_PIN_NUMBER = value;
		}
	}

	public override string Namespace {
		get { return ""; }
	}

	public override XmlObjectBase GetBase() {
		return this;
	}

} // End VEHICLE_CONNECTOR_PIN

}
