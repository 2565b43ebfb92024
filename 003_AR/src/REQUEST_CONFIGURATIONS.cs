/*
 * Holds a REQUEST-CONFIGURATIONS element as a list of DO_IP_REQUEST_CONFIGURATION children in the
 * AUTOSAR r4.0 namespace. Init, which both constructors call after setting the element name,
 * builds the empty list. The DO_IP_REQUEST_CONFIGURATION property exposes that list for direct
 * editing, and Clone produces a copy whose children are cloned one by one.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REQUEST-CONFIGURATIONS","http://autosar.org/schema/r4.0",true,false,false)]
   public class REQUEST_CONFIGURATIONS : XmlCommonBase
   {

      /// <summary>
      /// Never null once constructed, because Init assigns it. The public property returns this
      /// same collection rather than a copy.
      /// </summary>
      protected XmlObjectCollection<DO_IP_REQUEST_CONFIGURATION> m_DO_IP_REQUEST_CONFIGURATION;

      public REQUEST_CONFIGURATIONS() 
      {
         _elementName = "REQUEST-CONFIGURATIONS";
         this.Init();
      }

      public REQUEST_CONFIGURATIONS(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // This collection is created with 0 and -1 where the one in REPLICA_PDUS_REFS uses 0 and
         // 2.
         this.m_DO_IP_REQUEST_CONFIGURATION = new XmlObjectCollection<AR.DO_IP_REQUEST_CONFIGURATION>("DO-IP-REQUEST-CONFIGURATION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override Object Clone()
      {
         // The copy keeps the source's element name. Each child is cloned, so the copy owns its
         // own children.
         REQUEST_CONFIGURATIONS Target = new REQUEST_CONFIGURATIONS(_elementName);
         foreach ( DO_IP_REQUEST_CONFIGURATION i__DO_IP_REQUEST_CONFIGURATION in m_DO_IP_REQUEST_CONFIGURATION)
         {
            Target.m_DO_IP_REQUEST_CONFIGURATION.Add((DO_IP_REQUEST_CONFIGURATION)i__DO_IP_REQUEST_CONFIGURATION.Clone());
         }
         return Target;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }



      public XmlObjectCollection<DO_IP_REQUEST_CONFIGURATION> DO_IP_REQUEST_CONFIGURATION
      {
         get
         {
            return m_DO_IP_REQUEST_CONFIGURATION;
         }
      }


      public override String Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public override XmlObjectBase GetBase()
      {
        // Returns the object itself.
        return this;
      }
      
   }
}
