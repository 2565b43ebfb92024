/*
 * Wraps a SERVICE-NEEDS XML element whose only content is one optional group object. Both
 * constructors set the tag name and call Init, which nulls the group. Clone makes a new instance
 * under the same tag and clones the group when one is present. Namespace and TargetNamespace
 * return the same schema namespace string.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219, 1573, 1591

namespace AR 
{
  public class SERVICE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
  {
    
    protected SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group;
        

    
    public SERVICE_NEEDS() : base()
    {
      _elementName = "SERVICE-NEEDS";
      Init();
    }
        
    /// <summary>
    /// Clone uses this constructor so that a copy keeps a non-default tag name.
    /// </summary>
    public SERVICE_NEEDS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

  
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group = null;
    }

    
    public override object Clone()
    {
      SERVICE_NEEDS iClonedValue = new SERVICE_NEEDS(_elementName);
      
      iClonedValue.m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group = null;
      // A null group stays null in the copy; otherwise the copy gets the group's own Clone result,
      // not the source's reference.
      if (m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group != null)
      {
        iClonedValue.m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group = (SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group) (m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group.Clone());
      }
     
      return iClonedValue;
    }
      
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }
      
    
    
    public SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group
    {
      get 
      {
        return m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group ;
      }
      // Both branches store value, so assigning null just clears the group, and a non-null group
      // is kept by reference as given.
      set 
      {
        if (value == null)
        {
          m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group = null ;
        }
        else
        {
            m_SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group = value ;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this ;
    }

  }
}
#pragma warning restore 108, 162, 219, 1573, 1591
