/*
 * Wraps an element whose default tag is SERVICE-NEEDS, the same tag SERVICE_NEEDS uses, but which
 * holds a BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group instead. The constructors set the tag
 * name and call Init to null the group. Clone creates an instance with the same tag and clones the
 * group if one is present. GetBase returns the instance itself.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219, 1573, 1591

namespace AR 
{
  public class SERVICE_NEEDSA : AUTOSAR_00048Lib.XmlCommonBase
  {
    
    protected BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group;
        

    
    public SERVICE_NEEDSA() : base()
    {
      _elementName = "SERVICE-NEEDS";
      Init();
    }
        
    public SERVICE_NEEDSA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

  
    protected override void Init()
    {
      // Init runs from both constructors, so every new instance writes 0 to
      // Registration.iRegistrationIndicator before its group is reset.
      Registration.iRegistrationIndicator = 0;
      
      m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group = null;
    }

    
    public override object Clone()
    {
      SERVICE_NEEDSA iClonedValue = new SERVICE_NEEDSA(_elementName);
      
      // The copy's group is cleared first, so a source without a group produces a copy without
      // one.
      iClonedValue.m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group = null;
      if (m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group != null)
      {
        iClonedValue.m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group = (BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group) (m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group.Clone());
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
      
    
    
    public BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group
    {
      get 
      {
        return m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group ;
      }
      // Unlike the child setters in the component type, this setter makes no SetElementName call;
      // it stores the group by reference exactly as given.
      set 
      {
        if (value == null)
        {
          m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group = null ;
        }
        else
        {
            m_BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group = value ;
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
