/*
 * Holds the PREDECESSOR-ACTION-REFS element as a list of PREDECESSOR_ACTION_REF children with no
 * attributes or text of its own. Both constructors call Init, which creates the empty child
 * collection. Clone copies the list item by item through each child's Clone.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PREDECESSOR-ACTION-REFS","http://autosar.org/schema/r4.0",true,false,false)]
    public class PREDECESSOR_ACTION_REFS : XmlCommonBase
    {
    
      /// <summary>
      /// This field is set by Init, which every constructor calls, so it is never null once an
      /// instance exists.
      /// </summary>
      protected XmlObjectCollection<PREDECESSOR_ACTION_REF> m_PREDECESSOR_ACTION_REF;





      public PREDECESSOR_ACTION_REFS()
      {
        _elementName = "PREDECESSOR-ACTION-REFS";
        Init();
      }

      public PREDECESSOR_ACTION_REFS(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        // A fresh collection replaces any earlier one, so rerunning Init empties the list.
        m_PREDECESSOR_ACTION_REF = new XmlObjectCollection<PREDECESSOR_ACTION_REF>("PREDECESSOR-ACTION-REF","http://autosar.org/schema/r4.0",0,-1,false);
      }

      public override System.Object Clone()
      {
        PREDECESSOR_ACTION_REFS newCopy = new PREDECESSOR_ACTION_REFS(_elementName);
        foreach(PREDECESSOR_ACTION_REF o in m_PREDECESSOR_ACTION_REF)
        {
          // Children are cloned, not shared, so the two lists can be edited independently.
          newCopy.m_PREDECESSOR_ACTION_REF.Add((PREDECESSOR_ACTION_REF) o.Clone());
        }
        return newCopy;
      }

      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

     
      public XmlObjectCollection<PREDECESSOR_ACTION_REF> PREDECESSOR_ACTION_REF
      {
        // There is no setter, so callers change the contents through this collection but cannot
        // replace the collection itself.
        get { return m_PREDECESSOR_ACTION_REF;}
      }





      public override System.String Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }
    }    
}
