/*
 * Holds a list of SHORT-NAME-FRAGMENT children under a SHORT-NAME-FRAGMENTS element in the r4.0
 * namespace. Init builds an empty collection. Clone creates an instance carrying the same element
 * name and adds a clone of each child in order, so the two instances hold separate fragments.
 */
namespace AR
{
public class SHORT_NAME_FRAGMENTS_S:  AUTOSAR_00048Lib.XmlCommonBase
{
public SHORT_NAME_FRAGMENTS_S():
base("SHORT-NAME-FRAGMENTS")
{
}
public SHORT_NAME_FRAGMENTS_S(string elementName):base(elementName){}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_SHORT_NAME_FRAGMENT=new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false) ;
}

public  override object Clone()
{
SHORT_NAME_FRAGMENTS_S newSHORT_NAME_FRAGMENTS_S = new SHORT_NAME_FRAGMENTS_S(_elementName);
// Every fragment is cloned before being added, and the order matches the source.
foreach (SHORT_NAME_FRAGMENT curval in m_SHORT_NAME_FRAGMENT)
{
	newSHORT_NAME_FRAGMENTS_S.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)((LiquidTechnologies.Runtime.XmlObjectBase)curval).Clone());
}
return newSHORT_NAME_FRAGMENTS_S;
}


protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0";}}

protected  AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
/// <summary>
/// The property is get-only, so callers work with the collection Init created.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SHORT-NAME-FRAGMENT","http://autosar.org/schema/r4.0",0,-1,1)]
public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get {return m_SHORT_NAME_FRAGMENT;}}

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
