/*
 * Maps an element named I-SIGNAL-TRIGGERINGS to an object holding an ordered, possibly empty list
 * of I-SIGNAL-TRIGGERING children. Each constructor stores the element name and then calls Init,
 * which creates the empty child collection. Clone makes a new instance with the same name and
 * fills it with clones of every child; both namespace properties return the r4.0 namespace string.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]	
public class I_SIGNAL_TRIGGERINGSB : XmlCommonBase
{
	/// <summary>
	/// Init creates this collection before either constructor finishes, so the getter and Clone
	/// find it present.
	/// </summary>
	protected XmlObjectCollection<I_SIGNAL_TRIGGERING> m_I_SIGNAL_TRIGGERING;
	
	/// <summary>
	/// I_SIGNAL_TRIGGERINGSB class default constructor
	/// </summary>
	public I_SIGNAL_TRIGGERINGSB()
	{
		_elementName = "I-SIGNAL-TRIGGERINGS";
		Init();
	}
	
	/// <summary>
	/// Alternative I_SIGNAL_TRIGGERINGSB class constructor
	/// </summary>
	public I_SIGNAL_TRIGGERINGSB(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise this I_SIGNAL_TRIGGERINGSB
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_I_SIGNAL_TRIGGERING = new XmlObjectCollection<I_SIGNAL_TRIGGERING>("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	
	/// <summary>
	/// Returns a copy of this I_SIGNAL_TRIGGERINGSB
	/// </summary>
	public override object Clone()
	{
		// Reusing _elementName keeps a custom name; Init in the new instance already made the
		// collection filled below.
		I_SIGNAL_TRIGGERINGSB obj1 = new I_SIGNAL_TRIGGERINGSB(_elementName);
		
		foreach(I_SIGNAL_TRIGGERING child in m_I_SIGNAL_TRIGGERING)
		{
			// Each child is deep-copied, so the clone shares no child objects with the source.
			obj1.m_I_SIGNAL_TRIGGERING.Add((I_SIGNAL_TRIGGERING)child.Clone());
		}
		return obj1;
	}

	protected override string TargetNamespace
	{
		get	{	return "http://autosar.org/schema/r4.0";	}
	}
	/// <summary>
	/// Child I_SIGNAL_TRIGGERING element collection property
	/// </summary>
	[ElementInfoSeqClsCol("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(I_SIGNAL_TRIGGERING))]
	public XmlObjectCollection<I_SIGNAL_TRIGGERING> I_SIGNAL_TRIGGERING
	{
		get
		{
			// There is no setter; callers add or remove children on the returned collection.
			return m_I_SIGNAL_TRIGGERING;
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
