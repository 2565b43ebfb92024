/*
 * Models a container element whose only content is an ordered list of
 * CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL children in the r4.0 namespace. Init
 * creates that list empty, so reading the property never gives null, and Clone builds a fresh
 * container from the same element name and fills it with copies of each child. Callers change the
 * content only through the collection, since the property has no setter.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
 {


// Constructors 
public PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS()
{
 _elementName = "PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS";
 Init();
}
public PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS(string elementName)
{
 _elementName = elementName;
 Init();
}
// Init the attributes and children to null
protected override void Init()
{
 // Every construction resets the shared static registration indicator to zero, not just state on
 // this instance.
 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 // The collection is created here rather than left null, so a new object starts with zero children
 // and the getter below is always usable.
 m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL= new AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL>("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0",0,-1,false);
}

public override object Clone()
{
 PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS r = new PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS(_elementName);
 // Each child is cloned before it is added, so changing a child of the copy leaves the original's
 // children untouched, and the order is kept.
 foreach (CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL var in m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL) 
 {
  r.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL.Add((CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL)var.Clone()); 
 }
 return r;
}


protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}

// has-a order 

protected AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL> m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL;
public AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL> CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL
{
 get{ return m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL;}
}



// The collection of has-a

 public override string Namespace
 {
  get
  {
   return "http://autosar.org/schema/r4.0";
  }
 }


 public override XmlObjectBase GetBase()
 {
  return this;
 }
}
}
