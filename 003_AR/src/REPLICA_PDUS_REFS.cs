/*
 * Holds a REPLICA-PDUS-REFS element in the AUTOSAR r4.0 namespace as a list of REPLICA_PDUS_REF
 * children. Both constructors set the element name and then call Init, which creates an empty
 * child collection. Callers add and remove children through the REPLICA_PDUS_REF property, and
 * Clone rebuilds the list one child at a time.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REPLICA-PDUS-REFS","http://autosar.org/schema/r4.0",true,false,false)]
   public class REPLICA_PDUS_REFS : XmlCommonBase
   {

      /// <summary>
      /// Init creates this collection, so it is not null after construction. The property below
      /// hands out this same instance, so changes made through it go straight into this element.
      /// </summary>
      protected XmlObjectCollection<REPLICA_PDUS_REF> m_REPLICA_PDUS_REF;

      public REPLICA_PDUS_REFS() 
      {
         _elementName = "REPLICA-PDUS-REFS";
         this.Init();
      }

      public REPLICA_PDUS_REFS(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         this.m_REPLICA_PDUS_REF = new XmlObjectCollection<AR.REPLICA_PDUS_REF>("REPLICA-PDUS-REF", "http://autosar.org/schema/r4.0", 0, 2, false);
      }

      public override Object Clone()
      {
         // Passing _elementName keeps a custom element name in the copy. Each child is cloned
         // rather than shared, so later edits to one tree do not appear in the other.
         REPLICA_PDUS_REFS Target = new REPLICA_PDUS_REFS(_elementName);
         foreach ( REPLICA_PDUS_REF i__REPLICA_PDUS_REF in m_REPLICA_PDUS_REF)
         {
            Target.m_REPLICA_PDUS_REF.Add((REPLICA_PDUS_REF)i__REPLICA_PDUS_REF.Clone());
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



      public XmlObjectCollection<REPLICA_PDUS_REF> REPLICA_PDUS_REF
      {
         get
         {
            return m_REPLICA_PDUS_REF;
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
        return this;
      }
      
   }
}
