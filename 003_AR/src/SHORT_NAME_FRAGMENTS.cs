/*
 * Holds a list of SHORT-NAME-FRAGMENT children under a SHORT-NAME-FRAGMENTS element in the r4.0
 * namespace. Init creates an empty collection. Clone builds an instance with the same element name
 * and adds a clone of each child in order, so no fragment object is shared with the original.
 */
namespace AR
{
public class SHORT_NAME_FRAGMENTS:  AUTOSAR_00048Lib.XmlCommonBase
{
public SHORT_NAME_FRAGMENTS():
base("SHORT-NAME-FRAGMENTS")
{
}
public SHORT_NAME_FRAGMENTS(string elementName):base(elementName){}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_SHORT_NAME_FRAGMENT=new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false) ;
}

public  override object Clone()
{
SHORT_NAME_FRAGMENTS newSHORT_NAME_FRAGMENTS = new SHORT_NAME_FRAGMENTS(_elementName);
foreach (SHORT_NAME_FRAGMENT curval in m_SHORT_NAME_FRAGMENT)
{
	newSHORT_NAME_FRAGMENTS.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)curval).Clone());
}
return newSHORT_NAME_FRAGMENTS;
}


protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0";}}

protected  AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
/// <summary>
/// This is a get-only view of the collection that Init created; callers add or remove fragments
/// through it.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,1)]
public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;}}

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
