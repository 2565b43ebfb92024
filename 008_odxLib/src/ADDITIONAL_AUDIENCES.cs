using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
/**
 * ADDITIONAL-AUDIENCES
 */
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDITIONAL-AUDIENCES", @"", true, false, false)]
public partial class ADDITIONAL_AUDIENCES : XmlCommonBase {
	public ADDITIONAL_AUDIENCES() : base("ADDITIONAL-AUDIENCES") { }
	public ADDITIONAL_AUDIENCES(string elementName) : base(elementName) { }

	protected XmlObjectCollection<ADDITIONAL_AUDIENCE> m_ADDITIONAL_AUDIENCE;

	/**
	 * This function is automatically called when the class is created to initialise
	 * all the attributes and contents of the class.
	 */
	protected override void Init() {
		// This touches Registration so the runtime is registered before the collection is built.
		Registration.iRegistrationIndicator = 0;
		// The minimum of 1 means an empty list does not meet the schema, and -1 leaves the number
		// of entries unbounded.
		m_ADDITIONAL_AUDIENCE = new XmlObjectCollection<ADDITIONAL_AUDIENCE>(@"", @"", 1, -1, false);
	}

	/**
	 * Do a deep copy of this object.
	 * @return Copy of this object; to get a typed object requires a cast.
	 */
	public override object Clone() {
		ADDITIONAL_AUDIENCES newObject = new ADDITIONAL_AUDIENCES(_elementName);
		// Each entry is cloned, so the copy holds independent objects instead of references shared
		// with the original.
		foreach(ADDITIONAL_AUDIENCE item in m_ADDITIONAL_AUDIENCE)
		{
			newObject.m_ADDITIONAL_AUDIENCE.Add((ADDITIONAL_AUDIENCE)item.Clone());
		}
		return newObject;
	}

	/**
	 * XML target namespace for ADDITIONAL_AUDIENCES.
	 * @return ADDITIONAL_AUDIENCES target namespace.
	 */
	protected override string TargetNamespace { get {return @"";} }

	/**
	 *  ADDITIONAL_AUDIENCES.ADDITIONAL_AUDIENCE complex sequence element collection.
	 */
	[ElementInfoSeqClsColAttribute(@"ADDITIONAL-AUDIENCE", @"", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ADDITIONAL_AUDIENCE> ADDITIONAL_AUDIENCE {
		// There is no setter, so the collection instance stays fixed after Init. Callers add or
		// remove entries through it.
		get { return m_ADDITIONAL_AUDIENCE; }
	}

	/**
	 * XML target namespace for ADDITIONAL_AUDIENCES.
	 * @return ADDITIONAL_AUDIENCES target namespace.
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
