/*
 * Wraps a list of PARAMETER-DATA-PROTOTYPE child elements under a SHARED-PARAMETERS element in the
 * r4.0 namespace. Init creates an empty collection, and Clone fills the new instance's collection
 * with copies of each child.
 */
namespace AR
{
public class SHARED_PARAMETERS:  AUTOSAR_00048Lib.XmlCommonBase
{
public SHARED_PARAMETERS():
base("SHARED-PARAMETERS")
{
}
public SHARED_PARAMETERS(string elementName):base(elementName){}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_PARAMETER_DATA_PROTOTYPE=new AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE>("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false) ;
}

public  override object Clone()
{
SHARED_PARAMETERS newSHARED_PARAMETERS = new SHARED_PARAMETERS(_elementName);
// Each child is cloned rather than shared, and the copies are added in the original order.
foreach (PARAMETER_DATA_PROTOTYPE curval in m_PARAMETER_DATA_PROTOTYPE)
{
	newSHARED_PARAMETERS.m_PARAMETER_DATA_PROTOTYPE.Add((PARAMETER_DATA_PROTOTYPE)((LiquidTechnologies.Runtime.XmlObjectBase)curval).Clone());
}
return newSHARED_PARAMETERS;
}


protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0";}}

protected  AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> m_PARAMETER_DATA_PROTOTYPE;
/// <summary>
/// The property is get-only, so callers change the contents of the collection that Init created
/// instead of replacing it.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("PARAMETER-DATA-PROTOTYPE","http://autosar.org/schema/r4.0",0,-1,1)]
public AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> PARAMETER_DATA_PROTOTYPE { get {return m_PARAMETER_DATA_PROTOTYPE;}}

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
