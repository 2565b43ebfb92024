/*
 * Same wrapper shape as CONTAINED_PROCESS_REFS, with the same CONTAINED-PROCESS-REFS element name
 * and namespace, but its children are CONTAINED_PROCESS_REFA objects, each carrying that type's
 * attributes and path text. Init gives each instance a new empty collection of children named
 * CONTAINED-PROCESS-REF.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINED-PROCESS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
   public class CONTAINED_PROCESS_REFSA : AUTOSAR_00048Lib.XmlCommonBase
   {
     protected AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REFA> m_CONTAINED_PROCESS_REF;


     public CONTAINED_PROCESS_REFSA()
     {
       _elementName = "CONTAINED-PROCESS-REFS";
       Init();
     }
     public CONTAINED_PROCESS_REFSA(string elementName)
     {
       _elementName = elementName;
       Init();
     }
     protected override void Init()
     {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_CONTAINED_PROCESS_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REFA>("CONTAINED-PROCESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
     }


     public override System.Object Clone()
     {
       CONTAINED_PROCESS_REFSA retVal = new CONTAINED_PROCESS_REFSA(_elementName);
       foreach(CONTAINED_PROCESS_REFA tempObj in m_CONTAINED_PROCESS_REF)
       {
        // Each child is cloned and cast back, so the copy holds new CONTAINED_PROCESS_REFA objects
        // with the same field values, and editing one tree leaves the other unchanged.
        retVal.m_CONTAINED_PROCESS_REF.Add((CONTAINED_PROCESS_REFA)tempObj.Clone());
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
      public AUTOSAR_00048Lib.XmlObjectCollection<CONTAINED_PROCESS_REFA> CONTAINED_PROCESS_REF
      {
        get { return m_CONTAINED_PROCESS_REF; }
      }
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

     public override XmlObjectBase GetBase()
     {
       return this;
     }

   } // end class CONTAINED_PROCESS_REFSA

} // end namspace AR
