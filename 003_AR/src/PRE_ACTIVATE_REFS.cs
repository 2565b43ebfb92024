/*
 * Holds the PRE-ACTIVATE-REFS element as a list of PRE_ACTIVATE_REF children with no attributes or
 * text of its own. Init, which both constructors call, creates the empty collection. Clone fills a
 * new instance with a cloned copy of each child.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PRE-ACTIVATE-REFS","http://autosar.org/schema/r4.0",true,false,false)]
    public class PRE_ACTIVATE_REFS : XmlCommonBase
    {
    
      /// <summary>
      /// Init creates this collection, and every constructor calls Init, so the field is not null
      /// after construction.
      /// </summary>
      protected XmlObjectCollection<PRE_ACTIVATE_REF> m_PRE_ACTIVATE_REF;





      public PRE_ACTIVATE_REFS()
      {
        _elementName = "PRE-ACTIVATE-REFS";
        Init();
      }

      public PRE_ACTIVATE_REFS(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        // Replacing the collection here means that running Init again empties the list.
        m_PRE_ACTIVATE_REF = new XmlObjectCollection<PRE_ACTIVATE_REF>("PRE-ACTIVATE-REF","http://autosar.org/schema/r4.0",0,-1,false);
      }

      public override System.Object Clone()
      {
        PRE_ACTIVATE_REFS newCopy = new PRE_ACTIVATE_REFS(_elementName);
        foreach(PRE_ACTIVATE_REF o in m_PRE_ACTIVATE_REF)
        {
          // Each child is cloned, so the copy and the original never share a ref object.
          newCopy.m_PRE_ACTIVATE_REF.Add((PRE_ACTIVATE_REF) o.Clone());
        }
        return newCopy;
      }

      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

     
      public XmlObjectCollection<PRE_ACTIVATE_REF> PRE_ACTIVATE_REF
      {
        // The property is get-only: contents change through this collection, which itself cannot
        // be replaced.
        get { return m_PRE_ACTIVATE_REF;}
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
