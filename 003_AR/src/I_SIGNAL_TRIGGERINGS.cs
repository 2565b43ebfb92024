/*
 * Maps the I-SIGNAL-TRIGGERINGS XML element to an object holding an ordered, possibly empty list
 * of I-SIGNAL-TRIGGERING-REF-CONDITIONAL children. This is unlike the lettered classes that share
 * this element name but hold I-SIGNAL-TRIGGERING children. The constructors set the element name
 * and then call Init, which creates the empty collection. Clone builds a new instance with the
 * same name and deep-copies each child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]	
public class I_SIGNAL_TRIGGERINGS : XmlCommonBase
{
	/// <summary>
	/// Init creates this before either constructor returns, so the getter and Clone never meet a
	/// null collection.
	/// </summary>
	protected XmlObjectCollection<I_SIGNAL_TRIGGERING_REF_CONDITIONAL> m_I_SIGNAL_TRIGGERING_REF_CONDITIONAL;
	
	/// <summary>
	/// I_SIGNAL_TRIGGERINGS class default constructor
	/// </summary>
	public I_SIGNAL_TRIGGERINGS()
	{
		_elementName = "I-SIGNAL-TRIGGERINGS";
		Init();
	}
	
	/// <summary>
	/// Alternative I_SIGNAL_TRIGGERINGS class constructor
	/// </summary>
	public I_SIGNAL_TRIGGERINGS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise this I_SIGNAL_TRIGGERINGS
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_I_SIGNAL_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<I_SIGNAL_TRIGGERING_REF_CONDITIONAL>("I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>
	/// Returns a copy of this I_SIGNAL_TRIGGERINGS
	/// </summary>
	public override object Clone()
	{
		// Using _elementName preserves a name set through the alternative constructor; the new
		// instance's Init has already created an empty collection.
		I_SIGNAL_TRIGGERINGS obj1 = new I_SIGNAL_TRIGGERINGS(_elementName);
		
		foreach(I_SIGNAL_TRIGGERING_REF_CONDITIONAL child in m_I_SIGNAL_TRIGGERING_REF_CONDITIONAL)
		{
			// Each child is cloned into the copy, so editing the copy's conditional references
			// leaves the original's intact; an empty source yields an empty copy.
			obj1.m_I_SIGNAL_TRIGGERING_REF_CONDITIONAL.Add((I_SIGNAL_TRIGGERING_REF_CONDITIONAL)child.Clone());
		}
		return obj1;
	}

	protected override string TargetNamespace
	{
		get	{	return "http://autosar.org/schema/r4.0";	}
	}
	/// <summary>
	/// Child I_SIGNAL_TRIGGERING_REF_CONDITIONAL element collection property
	/// </summary>
	[ElementInfoSeqClsCol("I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(I_SIGNAL_TRIGGERING_REF_CONDITIONAL))]
	public XmlObjectCollection<I_SIGNAL_TRIGGERING_REF_CONDITIONAL> I_SIGNAL_TRIGGERING_REF_CONDITIONAL
	{
		get
		{
			// No setter exists; children are added or removed through this collection instance.
			return m_I_SIGNAL_TRIGGERING_REF_CONDITIONAL;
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
