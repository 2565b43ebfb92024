/*
 * Models an XML element in the r4.0 AUTOSAR namespace whose only content is an optional list of
 * DIAGNOSTIC-EVENT-REF-CONDITIONAL children. Both constructors set the element name and then call
 * Init, which creates the empty child collection. Clone builds a new instance and fills it with
 * each child's own Clone result. The list is exposed through a getter only, so callers fill the
 * returned collection rather than replace it.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENTS", "http://autosar.org/schema/r4.0", true, false, false)] 
 public class DIAGNOSTIC_EVENTS : XmlCommonBase
 {
  protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_REF_CONDITIONAL>  m_DIAGNOSTIC_EVENT_REF_CONDITIONAL;

  protected override void Init()
  {
   Registration.iRegistrationIndicator = 0;
   m_DIAGNOSTIC_EVENT_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_REF_CONDITIONAL>("DIAGNOSTIC-EVENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1,false);
  }

  /// <summary>
  /// Create a deep copy of this instance.
  /// </summary>
  /// <returns>System.Object.</returns>
  public override object Clone()
  {
   // Passing ElementName means a copy of an instance built with a custom name keeps that name.
   DIAGNOSTIC_EVENTS newObject = new DIAGNOSTIC_EVENTS(ElementName);
   foreach(Object objDIAGNOSTIC_EVENT_REF_CONDITIONAL in m_DIAGNOSTIC_EVENT_REF_CONDITIONAL)
   {
    // Each item is cast to XmlObjectBase to reach Clone and then cast back, so an item of another
    // type would throw InvalidCastException.
    newObject.m_DIAGNOSTIC_EVENT_REF_CONDITIONAL.Add((AR.DIAGNOSTIC_EVENT_REF_CONDITIONAL)((XmlObjectBase)objDIAGNOSTIC_EVENT_REF_CONDITIONAL).Clone());
   }
   return newObject;
  }

  public DIAGNOSTIC_EVENTS():base()
  {
   _elementName = "DIAGNOSTIC-EVENTS";
   Init();
  }
  public DIAGNOSTIC_EVENTS(string elementName):base()
  {
   _elementName = elementName;
   Init();
  }
  
  protected override string TargetNamespace
  {
    get{
    return "http://autosar.org/schema/r4.0";
   }
  }

   /// <summary>
   /// Gets / Sets m_DIAGNOSTIC_EVENT_REF_CONDITIONAL
   /// </summary>
   /// <remarks>
   /// This collection can hold a maximum of -1 instances{0 = unlimited}
   /// This element is optional 
   /// </remarks>
  public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_REF_CONDITIONAL>  DIAGNOSTIC_EVENT_REF_CONDITIONAL
  {
   get
   {
	return m_DIAGNOSTIC_EVENT_REF_CONDITIONAL;
   }
  }

 public override string Namespace
 {
  get{
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
 {return this;}

}
}
