using System;using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
   namespace AR
   {
using AUTOSAR_00048Lib;
/// <summary>
/// List of time-domain slave groups; an empty list is valid.
/// </summary>
public class SLAVES: XmlCommonBase
{
   // Constructors

      // Constructor to allow element name to be changed. This is typically used when rendering elements that have been derived from this type.
      public SLAVES(string elementName)
      {
      _elementName = elementName;
      Init();
      }

      // Default constructor
      public SLAVES()
      {
      _elementName = "SLAVES";
      Init();
      }

// Initialization
  protected override void Init()
  {
  Registration.iRegistrationIndicator = 0;
   // 0 minimum and -1 meaning no upper limit on the number of groups.
   m_GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group = new XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group>("GLOBAL-TIME-DOMAIN_SeqD_SLAVES_Group", "", 0, -1, true);
  }

   // Content model Clone function
   public override object Clone()
   {
     SLAVES tmp;

     tmp = new SLAVES(_elementName);
     // Each group is cloned, so the copy's list and items are independent of the original.
     foreach(GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group m1 in m_GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group) {
     tmp.m_GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group.Add((GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group)m1.Clone());}    return tmp;
   }

   protected override string TargetNamespace {
   get{
   return "http://autosar.org/schema/r4.0";
   }
   }

   // Content model Member attributes
      public XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group> GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group
      {get{return m_GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group;}
      }



      // Normal Members

      public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}


      public override XmlObjectBase GetBase()
      {
      return this;
      }
      

   protected XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group> m_GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group;
}
}
