/*
 * Models an instance reference made of optional S and T attributes, four single optional child
 * references and one ordered list of context component references. Init leaves the single children
 * null, meaning absent, and creates the list empty. Each single-child setter tags the object it is
 * given with that slot's element name and then stores that same object, not a copy. Clone copies S
 * and T, clones each single child only when it is present and clones every list item in order.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "P-MODE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
 public class P_MODE_IN_SYSTEM_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
 {


// Constructors 
public P_MODE_IN_SYSTEM_INSTANCE_REF()
{
 _elementName = "P-MODE-IN-SYSTEM-INSTANCE-REF";
 Init();
}
public P_MODE_IN_SYSTEM_INSTANCE_REF(string elementName)
{
 _elementName = elementName;
 Init();
}
// Init the attributes and children to null
protected override void Init()
{
 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 m_S = null;
 m_T = null;
 m_CONTEXT_COMPOSITION_REF = null;
 // Only the context component reference is a repeatable list; the other children are single slots
 // that start empty.
 m_CONTEXT_COMPONENT_REF= new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFG>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0",0,-1,false);
 m_CONTEXT_P_PORT_REF = null;
 m_CONTEXT_MODE_DECLARATION_GROUP_REF = null;
 m_TARGET_MODE_REF = null;
}

public override object Clone()
{
 P_MODE_IN_SYSTEM_INSTANCE_REF r = new P_MODE_IN_SYSTEM_INSTANCE_REF(_elementName);
 r.m_S = m_S;
 r.m_T = m_T;
 // Each single child is deep-cloned only when it exists, so an absent child stays null in the copy
 // instead of failing on Clone.
 r.m_CONTEXT_COMPOSITION_REF = null; if (m_CONTEXT_COMPOSITION_REF != null) { r.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REFC) m_CONTEXT_COMPOSITION_REF.Clone(); }
 // List items are cloned one by one in their current order, so the copy keeps the original
 // sequence.
 foreach (CONTEXT_COMPONENT_REFG var in m_CONTEXT_COMPONENT_REF) 
 {
  r.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFG)var.Clone()); 
 }
 r.m_CONTEXT_P_PORT_REF = null; if (m_CONTEXT_P_PORT_REF != null) { r.m_CONTEXT_P_PORT_REF = (CONTEXT_P_PORT_REFB) m_CONTEXT_P_PORT_REF.Clone(); }
 r.m_CONTEXT_MODE_DECLARATION_GROUP_REF = null; if (m_CONTEXT_MODE_DECLARATION_GROUP_REF != null) { r.m_CONTEXT_MODE_DECLARATION_GROUP_REF = (CONTEXT_MODE_DECLARATION_GROUP_REF) m_CONTEXT_MODE_DECLARATION_GROUP_REF.Clone(); }
 r.m_TARGET_MODE_REF = null; if (m_TARGET_MODE_REF != null) { r.m_TARGET_MODE_REF = (TARGET_MODE_REF) m_TARGET_MODE_REF.Clone(); }
 return r;
}


protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}

 protected string m_S;
[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
public string S
{
 get{ return m_S;}
 set 
{ 
 if (value == null)
 {
  m_S = null;
  return;
 }
value = WhitespaceUtils.Preserve(value);
 m_S= value;
}
}
 protected string m_T;
[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
public string T
{
 get{ return m_T;}
 set 
{ 
 if (value == null)
 {
  m_T = null;
  return;
 }
// T is checked against restriction 1 (date with an optional time and zone) before it is stored;
// null skips the check.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
 m_T= value;
}
}

 protected CONTEXT_COMPOSITION_REFC m_CONTEXT_COMPOSITION_REF;

 public CONTEXT_COMPOSITION_REFC CONTEXT_COMPOSITION_REF
{
  get{ return m_CONTEXT_COMPOSITION_REF;}
  set 
  {
   // Null clears the slot at once; a non-null value is renamed before it is stored, so it carries
   // this slot's element name whatever name it was built with.
   if (value == null) { m_CONTEXT_COMPOSITION_REF= null; return;}
   SetElementName(value, "CONTEXT-COMPOSITION-REF");
   m_CONTEXT_COMPOSITION_REF= value;
  }
}


// has-a order 

protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFG> m_CONTEXT_COMPONENT_REF;
 /// <summary>
 /// Unlike the single references, the list property carries element metadata naming its element and
 /// namespace.
 /// </summary>
 [ElementInfoSeqClsColAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFG> CONTEXT_COMPONENT_REF
{
 get{ return m_CONTEXT_COMPONENT_REF;}
}


 protected CONTEXT_P_PORT_REFB m_CONTEXT_P_PORT_REF;

 public CONTEXT_P_PORT_REFB CONTEXT_P_PORT_REF
{
  get{ return m_CONTEXT_P_PORT_REF;}
  set 
  {
   if (value == null) { m_CONTEXT_P_PORT_REF= null; return;}
   // The caller's object is stored itself, so later changes made through the caller's reference
   // also show up here.
   SetElementName(value, "CONTEXT-P-PORT-REF");
   m_CONTEXT_P_PORT_REF= value;
  }
}


 protected CONTEXT_MODE_DECLARATION_GROUP_REF m_CONTEXT_MODE_DECLARATION_GROUP_REF;

 public CONTEXT_MODE_DECLARATION_GROUP_REF CONTEXT_MODE_DECLARATION_GROUP_REF
{
  get{ return m_CONTEXT_MODE_DECLARATION_GROUP_REF;}
  set 
  {
   if (value == null) { m_CONTEXT_MODE_DECLARATION_GROUP_REF= null; return;}
   SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-REF");
   m_CONTEXT_MODE_DECLARATION_GROUP_REF= value;
  }
}


 protected TARGET_MODE_REF m_TARGET_MODE_REF;

 public TARGET_MODE_REF TARGET_MODE_REF
{
  get{ return m_TARGET_MODE_REF;}
  set 
  {
   if (value == null) { m_TARGET_MODE_REF= null; return;}
   // Same rule as the other single slots: the element name is set before the value is stored, and
   // null empties the slot.
   SetElementName(value, "TARGET-MODE-REF");
   m_TARGET_MODE_REF= value;
  }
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
