/*
 * Holds one FLEXRAY-PHYSICAL-CHANNEL element of the AUTOSAR r4.0 schema as a set of fields, one
 * per XML attribute or child element, on top of the LiquidTechnologies runtime base class. Both
 * constructors run Init, which leaves every field null except SHORT-NAME. SHORT-NAME gets a fresh
 * IDENTIFIER because it is the one child marked mandatory. Setters pass each non-null child to
 * SetElementName with its hyphenated XML name before storing it, and pass the string attributes
 * through whitespace handling. Clone rebuilds the object field by field, calling Clone on each
 * non-null child.
 */
using System.Runtime;
using LiquidTechnologies.Runtime;
using AR;
#pragma warning disable 1591

namespace AR
{
/// <summary>
/// FLEXRAY-PHYSICAL-CHANNEL, http://autosar.org/schema/r4.0
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
public class FLEXRAY_PHYSICAL_CHANNEL : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Private fields
	/// <summary>
	/// Backing fields for the S, T and UUID attributes. Each is null after Init and is set back to
	/// null when its setter is given null.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// The only child field Init fills in. Every field below starts null and stays null until its
	/// setter runs, so code reading an optional child must check for null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONS m_ANNOTATIONS;
	protected COMM_CONNECTORSA m_COMM_CONNECTORS;
	protected FRAME_TRIGGERINGSA m_FRAME_TRIGGERINGS;
	protected I_SIGNAL_TRIGGERINGSB m_I_SIGNAL_TRIGGERINGS;
	protected MANAGED_PHYSICAL_CHANNEL_REFSA m_MANAGED_PHYSICAL_CHANNEL_REFS;
	protected PDU_TRIGGERINGSD m_PDU_TRIGGERINGS;
	protected VARIATION_POINT m_VARIATION_POINT;
	protected FLEXRAY_CHANNEL_NAME m_CHANNEL_NAME;
	#endregion
	#region Constructors
	public FLEXRAY_PHYSICAL_CHANNEL() {
		_elementName = "FLEXRAY-PHYSICAL-CHANNEL"; Init();
	}
	/// <summary>
	/// Lets a parent store this object under an element name other than the default. Clone uses
	/// this constructor to carry the current name over to the copy.
	/// </summary>
	public FLEXRAY_PHYSICAL_CHANNEL(string elementName) {
		_elementName = elementName; Init();
	}
	/// <summary>
	/// Resets the object to its newly built state: the three attributes and all optional children
	/// become null, and SHORT-NAME becomes a new IDENTIFIER named SHORT-NAME. It also zeroes the
	/// registration field on AUTOSAR_00048Lib.Registration on every call.
	/// </summary>
	protected override void Init() {
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_COMM_CONNECTORS = null;
		m_FRAME_TRIGGERINGS = null;
		m_I_SIGNAL_TRIGGERINGS = null;
		m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
		m_PDU_TRIGGERINGS = null;
		m_VARIATION_POINT = null;
		m_CHANNEL_NAME = null;
	}
	/// <summary>
	/// The copy comes from the element-name constructor, then each field is overwritten. Strings
	/// are shared, which is harmless because .NET strings are immutable. Each non-null child is
	/// replaced by the result of its own Clone, and null children stay null. The SHORT-NAME that
	/// the copy's Init created is thrown away, so if this object's SHORT-NAME is null, the copy's
	/// is null too.
	/// </summary>
	public override object Clone() {
		FLEXRAY_PHYSICAL_CHANNEL clone = new FLEXRAY_PHYSICAL_CHANNEL(_elementName);
		clone.m_S = m_S;
		clone.m_T = m_T;
		clone.m_UUID = m_UUID;
		clone.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) {
			clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		clone.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) {
			clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		clone.m_LONG_NAME = null;
		if (m_LONG_NAME != null) {
			clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		clone.m_DESC = null;
		if (m_DESC != null) {
			clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		clone.m_CATEGORY = null;
		if (m_CATEGORY != null) {
			clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		clone.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) {
			clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		clone.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) {
			clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		clone.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) {
			clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		}
		clone.m_COMM_CONNECTORS = null;
		if (m_COMM_CONNECTORS != null) {
			clone.m_COMM_CONNECTORS = (COMM_CONNECTORSA)m_COMM_CONNECTORS.Clone();
		}
		clone.m_FRAME_TRIGGERINGS = null;
		if (m_FRAME_TRIGGERINGS != null) {
			clone.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGSA)m_FRAME_TRIGGERINGS.Clone();
		}
		clone.m_I_SIGNAL_TRIGGERINGS = null;
		if (m_I_SIGNAL_TRIGGERINGS != null) {
			clone.m_I_SIGNAL_TRIGGERINGS = (I_SIGNAL_TRIGGERINGSB)m_I_SIGNAL_TRIGGERINGS.Clone();
		}
		clone.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
		if (m_MANAGED_PHYSICAL_CHANNEL_REFS != null) {
			clone.m_MANAGED_PHYSICAL_CHANNEL_REFS = (MANAGED_PHYSICAL_CHANNEL_REFSA)m_MANAGED_PHYSICAL_CHANNEL_REFS.Clone();
		}
		clone.m_PDU_TRIGGERINGS = null;
		if (m_PDU_TRIGGERINGS != null) {
			clone.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSD)m_PDU_TRIGGERINGS.Clone();
		}
		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) {
			clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		clone.m_CHANNEL_NAME = null;
		if (m_CHANNEL_NAME != null) {
			clone.m_CHANNEL_NAME = (FLEXRAY_CHANNEL_NAME)m_CHANNEL_NAME.Clone();
		}
		return clone;
	}
	#endregion
	/// <summary>
	/// Returns the AUTOSAR r4.0 schema namespace, the same value that Namespace returns.
	/// </summary>
	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	#region Public "Property" accessors
	/// <summary>
	/// A non-null value goes through WhitespaceUtils.Preserve, matching the Preserve rule declared
	/// in the attribute info. There is no pattern check, unlike T.
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {
		get { return m_S; }
		set {
			if(null == value) m_S = null;
			else {
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}
	/// <summary>
	/// The declared pattern accepts a four-digit year and a two-digit month and day joined by
	/// hyphens. These may be followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset.
	/// The setter calls CheckAttributeRestriction on the value as passed in, before whitespace
	/// handling and before anything is stored in m_T.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {
		get { return m_T; }
		set {
			if(null == value) m_T = null;
			else {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}
	/// <summary>
	/// Same handling as S: null clears the field, and any other value is kept with its whitespace
	/// preserved.
	/// </summary>
	[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID {
		get { return m_UUID; }
		set {
			if(null == value) m_UUID = null;
			else {
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	}
	/// <summary>
	/// Declared mandatory through ElementInfoSeqClsMnd, unlike the optional children. The setter
	/// does not take the plain null branch the other setters use; it first passes the value and the
	/// property name to Throw_IfPropertyIsNull.
	/// </summary>
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME {
		get { return m_SHORT_NAME; }
		set {
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(null != value) SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;
		}
	}
	/// <summary>
	/// The optional children all follow one pattern. Null clears the field. Any other value is
	/// given its hyphenated XML element name through SetElementName and is then stored by
	/// reference, so later changes made to the passed object are seen through this property.
	/// </summary>
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
		get { return m_SHORT_NAME_FRAGMENTS; }
		set {
			if(null == value) m_SHORT_NAME_FRAGMENTS = null;
			else {
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME {
		get { return m_LONG_NAME; }
		set {
			if(null == value) m_LONG_NAME = null;
			else {
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
		get { return m_DESC; }
		set {
			if(null == value) m_DESC = null;
			else {
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY {
		get { return m_CATEGORY; }
		set {
			if(null == value) m_CATEGORY = null;
			else {
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA {
		get { return m_ADMIN_DATA; }
		set {
			if(null == value) m_ADMIN_DATA = null;
			else {
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION {
		get { return m_INTRODUCTION; }
		set {
			if(null == value) m_INTRODUCTION = null;
			else {
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	}
	public ANNOTATIONS ANNOTATIONS {
		get { return m_ANNOTATIONS; }
		set {
			if(null == value) m_ANNOTATIONS = null;
			else {
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	}
	/// <summary>
	/// Each plural child, from COMM-CONNECTORS through PDU-TRIGGERINGS, is held as a single object.
	/// Assigning the property replaces that whole object rather than adding entries to it.
	/// </summary>
	public COMM_CONNECTORSA COMM_CONNECTORS {
		get { return m_COMM_CONNECTORS; }
		set {
			if(null == value) m_COMM_CONNECTORS = null;
			else {
				SetElementName(value, "COMM-CONNECTORS");
				m_COMM_CONNECTORS = value;
			}
		}
	}
	public FRAME_TRIGGERINGSA FRAME_TRIGGERINGS {
		get { return m_FRAME_TRIGGERINGS; }
		set {
			if(null == value) m_FRAME_TRIGGERINGS = null;
			else {
				SetElementName(value, "FRAME-TRIGGERINGS");
				m_FRAME_TRIGGERINGS = value;
			}
		}
	}
	public I_SIGNAL_TRIGGERINGSB I_SIGNAL_TRIGGERINGS {
		get { return m_I_SIGNAL_TRIGGERINGS; }
		set {
			if(null == value) m_I_SIGNAL_TRIGGERINGS = null;
			else {
				SetElementName(value, "I-SIGNAL-TRIGGERINGS");
				m_I_SIGNAL_TRIGGERINGS = value;
			}
		}
	}
	public MANAGED_PHYSICAL_CHANNEL_REFSA MANAGED_PHYSICAL_CHANNEL_REFS {
		get { return m_MANAGED_PHYSICAL_CHANNEL_REFS; }
		set {
			if(null == value) m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			else {
				SetElementName(value, "MANAGED-PHYSICAL-CHANNEL-REFS");
				m_MANAGED_PHYSICAL_CHANNEL_REFS = value;
			}
		}
	}
	public PDU_TRIGGERINGSD PDU_TRIGGERINGS {
		get { return m_PDU_TRIGGERINGS; }
		set {
			if(null == value) m_PDU_TRIGGERINGS = null;
			else {
				SetElementName(value, "PDU-TRIGGERINGS");
				m_PDU_TRIGGERINGS = value;
			}
		}
	}
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT {
		get { return m_VARIATION_POINT; }
		set {
			if(null == value) m_VARIATION_POINT = null;
			else {
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	}
	/// <summary>
	/// Last child in the field order. Like the other optional children, it is null after Init and
	/// is copied by Clone only when set.
	/// </summary>
	public FLEXRAY_CHANNEL_NAME CHANNEL_NAME {
		get { return m_CHANNEL_NAME; }
		set {
			if(null == value) m_CHANNEL_NAME = null;
			else {
				SetElementName(value, "CHANNEL-NAME");
				m_CHANNEL_NAME = value;
			}
		}
	}
	#endregion
	/// <summary>
	/// GetBase returns this object itself as the XmlObjectBase the runtime works with.
	/// </summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	public override XmlObjectBase GetBase() { return this; }
#region Wrapper classes
#endregion // Wrapper classes
}
}
#pragma warning restore 1591
