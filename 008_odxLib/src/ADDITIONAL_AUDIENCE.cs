using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
/**
 * ADDITIONAL-AUDIENCE
 */
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDITIONAL-AUDIENCE", @"", true, false, false)]
public partial class ADDITIONAL_AUDIENCE : XmlCommonBase {
	public ADDITIONAL_AUDIENCE() : base("ADDITIONAL-AUDIENCE") { }
	public ADDITIONAL_AUDIENCE(string elementName) : base(elementName) { }

	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;

	/**
	 * This function is automatically called when the class is created to initialise
	 * all the attributes and contents of the class.
	 */
	protected override void Init() {
		// Writing this static field forces Registration's static constructor to run, so the
		// runtime is registered before the object is used. The stored value is not read here.
		Registration.iRegistrationIndicator = 0;
		// Required ID and SHORT_NAME start as empty strings. Optional OID, LONG_NAME and DESC
		// start as null, which means absent.
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
	}

	/**
	 * Do a deep copy of this object.
	 * @return Copy of this object; to get a typed object requires a cast.
	 */
	public override object Clone() {
		// Strings are immutable, so sharing them is enough. LONG_NAME and DESC are cloned so the
		// copy never shares child objects with the original.
		ADDITIONAL_AUDIENCE newObject = new ADDITIONAL_AUDIENCE(_elementName);
		newObject.m_ID = m_ID;
		newObject.m_OID = m_OID;
		newObject.m_SHORT_NAME = m_SHORT_NAME;
		newObject.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
			newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
		newObject.m_DESC = null;
		if (m_DESC != null)
			newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
		return newObject;
	}

	/**
	 * XML target namespace for ADDITIONAL_AUDIENCE.
	 * @return ADDITIONAL_AUDIENCE target namespace.
	 */
	protected override string TargetNamespace { get {return @"";} }

	/**
	 * ADDITIONAL_AUDIENCE.ID simple attribute.
	 */
	[AttributeInfoPrimitiveAttribute(@"ID", @"", Conversions.ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string ID {
		get { return m_ID; }
		// Collapse applies the COLLAPSE rule declared above, e.g. "  a   b " is stored as "a b".
		set { value = WhitespaceUtils.Collapse(value); m_ID = value; }
	}

	/**
	 * ADDITIONAL_AUDIENCE.OID simple attribute.
	 */
	[AttributeInfoPrimitiveAttribute(@"OID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string OID {
		get { return m_OID; }
		set {
		// Null is stored as is because OID is optional and null leaves the attribute out.
		if (value == null)
		{m_OID = null; return;} value = WhitespaceUtils.Preserve(value); m_OID = value;}
	}

	/**
	 *  ADDITIONAL_AUDIENCE.SHORT_NAME simple element.
	 */
	[ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string SHORT_NAME {
		get { return m_SHORT_NAME; }
		set {
			value = WhitespaceUtils.Preserve(value);
			// The value is checked against [a-zA-Z0-9_]{1,128} before it is stored, so an empty
			// name or one containing "-" is rejected.
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value; }
	}

	/**
	 *  ADDITIONAL_AUDIENCE.LONG_NAME complex element.
	 */
	[ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME {
		get { return m_LONG_NAME; }
		set {
			if (value == null) {m_LONG_NAME = null; return;}
			// The element name is set on the assigned object so it is written as LONG-NAME,
			// whatever name it carried before.
			SetElementName(value, @"LONG-NAME");
			m_LONG_NAME = value; }
	}

	/**
	 *  ADDITIONAL_AUDIENCE.DESC complex element.
	 */
	[ElementInfoSeqClsOptAttribute(@"DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		get { return m_DESC; }
		set {
			if (value != null)
			{
			SetElementName(value, @"DESC");
			m_DESC = value; return;}
			m_DESC = null; }
	}

	/**
	 * XML target namespace for ADDITIONAL_AUDIENCE.
	 * @return ADDITIONAL_AUDIENCE target namespace.
	 */
	public override string Namespace {
		get { return @""; }
	}

	/**
	 * Get XmlObjectBase for serialization.
	 * @return this
	 */
	public override XmlObjectBase GetBase() {
		return this;
	}

}

}
