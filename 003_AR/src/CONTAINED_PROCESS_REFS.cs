/*
 * Wraps a CONTAINED-PROCESS-REFS element of the AUTOSAR r4.0 namespace whose only content is a
 * list of CONTAINED_PROCESS_REF children. Init gives each instance a fresh empty collection. Clone
 * builds a new wrapper with the same element name and adds a clone of each child, so the copy
 * shares no child objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PROCESS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
   public class CONTAINED_PROCESS_REFS : AUTOSAR_00048Lib.XmlCommonBase
   {
     protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REF> m_CONTAINED_PROCESS_REF;


     public CONTAINED_PROCESS_REFS()
     {
       _elementName = "CONTAINED-PROCESS-REFS";
       Init();
     }
     public CONTAINED_PROCESS_REFS(string elementName)
     {
       _elementName = elementName;
       Init();
     }
     protected override void Init()
     {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_CONTAINED_PROCESS_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REF>("CONTAINED-PROCESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
     }


     public override System.Object Clone()
     {
       CONTAINED_PROCESS_REFS retVal = new CONTAINED_PROCESS_REFS(_elementName);
       foreach(CONTAINED_PROCESS_REF tempObj in m_CONTAINED_PROCESS_REF)
       {
        retVal.m_CONTAINED_PROCESS_REF.Add((CONTAINED_PROCESS_REF)tempObj.Clone());
       }
      return retVal;


     }

     protected override string TargetNamespace
     {
       get
       {
         return "http://autosar.org/schema/r4.0";
       }
     }
      public AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REF> CONTAINED_PROCESS_REF
      {
        // Get-only: callers add or remove children through the returned collection, which is the
        // same list that Clone walks.
        get { return m_CONTAINED_PROCESS_REF; }
      }
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

     public override XmlObjectBase GetBase()
     {
       return this;
     }

   } // end class CONTAINED_PROCESS_REFS

} // end namspace AR
