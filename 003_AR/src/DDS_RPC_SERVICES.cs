/*
 * Holds the collection of DDS-RPC-SERVICE-DEPLOYMENT children for an XML-bound element named
 * DDS-RPC-SERVICES by default. Both constructors set the element name and then call Init, which
 * creates the empty collection. Clone builds a new instance and fills its collection with clones
 * of each entry.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-RPC-SERVICES", "http://autosar.org/schema/r4.0", true, false, false)]
   public class DDS_RPC_SERVICES : XmlCommonBase
   {
      /// <summary>
      /// Init creates this collection, so it is non-null after any constructor. Callers can reach
      /// it only through the read-only property below and must change its contents in place.
      /// </summary>
      protected XmlObjectCollection<DDS_RPC_SERVICE_DEPLOYMENT> m_DDS_RPC_SERVICE_DEPLOYMENT = null;

      public DDS_RPC_SERVICES()
      {
         _elementName = "DDS-RPC-SERVICES";
         Init();
      }
      public DDS_RPC_SERVICES(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_DDS_RPC_SERVICE_DEPLOYMENT = new XmlObjectCollection<DDS_RPC_SERVICE_DEPLOYMENT>("DDS-RPC-SERVICE-DEPLOYMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override object Clone()
      {
         DDS_RPC_SERVICES newObj = new DDS_RPC_SERVICES(_elementName);
         // Each entry is cloned into the empty collection that the new object's constructor
         // already created, so the copy shares no deployment object with this instance. An empty
         // list gives an empty copy.
         foreach (DDS_RPC_SERVICE_DEPLOYMENT oThis in m_DDS_RPC_SERVICE_DEPLOYMENT)
         {
            newObj.m_DDS_RPC_SERVICE_DEPLOYMENT.Add((DDS_RPC_SERVICE_DEPLOYMENT)oThis.Clone());
         }
         return newObj;
      }

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      public XmlObjectCollection<DDS_RPC_SERVICE_DEPLOYMENT> DDS_RPC_SERVICE_DEPLOYMENT
      {
         get { return m_DDS_RPC_SERVICE_DEPLOYMENT; }
      }
      public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
   }
}
