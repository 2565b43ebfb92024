/*
 * Models a container element holding an ordered list of PNC_GROUP_REF children. Init creates the
 * list empty, and Clone gives the new container its own copy of each child. Content changes go
 * through the read-only collection property.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class PNC_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
 {


// Constructors 
public PNC_GROUP_REFS()
{
 _elementName = "PNC-GROUP-REFS";
 Init();
}
public PNC_GROUP_REFS(string elementName)
{
 _elementName = elementName;
 Init();
}
// Init the attributes and children to null
protected override void Init()
{
 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 // Creating the collection here means a fresh object has zero children and the getter never
 // returns null.
 m_PNC_GROUP_REF= new AUTOSAR_00048Lib.XmlObjectCollection<PNC_GROUP_REF>("PNC-GROUP-REF", "http://autosar.org/schema/r4.0",0,-1,false);
}

public override object Clone()
{
 PNC_GROUP_REFS r = new PNC_GROUP_REFS(_elementName);
 // Every child is cloned with its own Clone, so edits to a copied reference do not reach the
 // original.
 foreach (PNC_GROUP_REF var in m_PNC_GROUP_REF) 
 {
  r.m_PNC_GROUP_REF.Add((PNC_GROUP_REF)var.Clone()); 
 }
 return r;
}


protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}

// has-a order 

protected AUTOSAR_00048Lib.XmlObjectCollection<PNC_GROUP_REF> m_PNC_GROUP_REF;
public AUTOSAR_00048Lib.XmlObjectCollection<PNC_GROUP_REF> PNC_GROUP_REF
{
 get{ return m_PNC_GROUP_REF;}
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
