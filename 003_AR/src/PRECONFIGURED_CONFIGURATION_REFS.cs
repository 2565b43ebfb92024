/*
 * Holds the PRECONFIGURED-CONFIGURATION-REFS element, which is a list of
 * PRECONFIGURED_CONFIGURATION_REF children with no attributes or text of its own. Init creates the
 * child collection, and both constructors call it. Clone rebuilds the list by cloning each child,
 * so the copy owns separate reference objects.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PRECONFIGURED-CONFIGURATION-REFS","http://autosar.org/schema/r4.0",true,false,false)]
    public class PRECONFIGURED_CONFIGURATION_REFS : XmlCommonBase
    {
    
      /// <summary>
      /// This field is never null after construction, because each constructor goes through Init.
      /// </summary>
      protected XmlObjectCollection<PRECONFIGURED_CONFIGURATION_REF> m_PRECONFIGURED_CONFIGURATION_REF;





      public PRECONFIGURED_CONFIGURATION_REFS()
      {
        _elementName = "PRECONFIGURED-CONFIGURATION-REFS";
        Init();
      }

      public PRECONFIGURED_CONFIGURATION_REFS(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        // Init replaces the collection outright, so calling Init again drops any children already
        // added.
        m_PRECONFIGURED_CONFIGURATION_REF = new XmlObjectCollection<PRECONFIGURED_CONFIGURATION_REF>("PRECONFIGURED-CONFIGURATION-REF","http://autosar.org/schema/r4.0",0,-1,false);
      }

      public override System.Object Clone()
      {
        PRECONFIGURED_CONFIGURATION_REFS newCopy = new PRECONFIGURED_CONFIGURATION_REFS(_elementName);
        foreach(PRECONFIGURED_CONFIGURATION_REF o in m_PRECONFIGURED_CONFIGURATION_REF)
        {
          // Each child is cloned rather than shared, so editing a ref in the copy leaves the
          // original list untouched.
          newCopy.m_PRECONFIGURED_CONFIGURATION_REF.Add((PRECONFIGURED_CONFIGURATION_REF) o.Clone());
        }
        return newCopy;
      }

      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

     
      public XmlObjectCollection<PRECONFIGURED_CONFIGURATION_REF> PRECONFIGURED_CONFIGURATION_REF
      {
        // The property is get-only: callers cannot swap the collection, but they can add and
        // remove items through the instance it returns.
        get { return m_PRECONFIGURED_CONFIGURATION_REF;}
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
