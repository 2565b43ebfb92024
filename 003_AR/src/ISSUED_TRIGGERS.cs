/*
 * Maps the ISSUED-TRIGGERS XML element to an object holding an ordered, possibly empty list of
 * TRIGGER-REF-CONDITIONAL children. Both constructors store the element name and then call Init,
 * which builds a fresh empty child collection. Clone rebuilds that collection item by item in a
 * new instance, and Namespace and TargetNamespace both report the r4.0 schema namespace.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ISSUED-TRIGGERS", "http://autosar.org/schema/r4.0", true, false, false)]	
public class ISSUED_TRIGGERS : XmlCommonBase
{
	/// <summary>
	/// Init creates this before either constructor returns, so the getter always has a collection
	/// to hand out and Clone can loop without a null check.
	/// </summary>
	protected XmlObjectCollection<TRIGGER_REF_CONDITIONAL> m_TRIGGER_REF_CONDITIONAL;
	
	/// <summary>
	/// ISSUED_TRIGGERS class default constructor
	/// </summary>
	public ISSUED_TRIGGERS()
	{
		_elementName = "ISSUED-TRIGGERS";
		Init();
	}
	
	/// <summary>
	/// Alternative ISSUED_TRIGGERS class constructor
	/// </summary>
	public ISSUED_TRIGGERS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise this ISSUED_TRIGGERS
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_TRIGGER_REF_CONDITIONAL = new XmlObjectCollection<TRIGGER_REF_CONDITIONAL>("TRIGGER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>
	/// Returns a copy of this ISSUED_TRIGGERS
	/// </summary>
	public override object Clone()
	{
		// Passing _elementName keeps any name given through the alternative constructor; the new
		// instance's Init has already made the empty collection the loop fills.
		ISSUED_TRIGGERS obj1 = new ISSUED_TRIGGERS(_elementName);
		
		foreach(TRIGGER_REF_CONDITIONAL child in m_TRIGGER_REF_CONDITIONAL)
		{
			// Children are cloned rather than shared, so edits to the copy's children leave the
			// original untouched.
			obj1.m_TRIGGER_REF_CONDITIONAL.Add((TRIGGER_REF_CONDITIONAL)child.Clone());
		}
		return obj1;
	}

	protected override string TargetNamespace
	{
		get	{	return "http://autosar.org/schema/r4.0";	}
	}
	/// <summary>
	/// Child TRIGGER_REF_CONDITIONAL element collection property
	/// </summary>
	[ElementInfoSeqClsCol("TRIGGER-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TRIGGER_REF_CONDITIONAL))]
	public XmlObjectCollection<TRIGGER_REF_CONDITIONAL> TRIGGER_REF_CONDITIONAL
	{
		get
		{
			// There is no setter; callers add or remove children on this same collection instance.
			return m_TRIGGER_REF_CONDITIONAL;
		}
	}
	

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}


}
