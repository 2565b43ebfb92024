/*
 * Holds one optional child group for a value-spec XML element in the schema namespace; the element
 * name defaults to VALUE-SPEC but either constructor can set it. Both constructors run Init, which
 * leaves the group null, so a new object starts empty. The property setter stores whatever group
 * it is given, null included, and Clone copies that group deeply.
 */
using System;
using System.Runtime.CompilerServices;

using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

#pragma warning disable 108

#pragma warning disable 0168

namespace AR
{
  public class VALUE_SPEC:XmlCommonBase
  {
    protected CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group;
    
    public VALUE_SPEC():
      base()
    {
      _elementName = "VALUE-SPEC";
      Init();
    }

    public VALUE_SPEC(string elementName):
      base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group=null;
    }
    
    /// <summary>
    /// The copy keeps this element name and gets its own clone of the group rather than a shared
    /// reference, so later edits to one object's group never reach the other; a null group stays
    /// null in the copy.
    /// </summary>
    public override object Clone()
    {
      VALUE_SPEC e=new VALUE_SPEC(this._elementName);
      e.m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group=null;
      if (m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group!=null)
      {
        e.m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group =(CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group)m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group.Clone();
      }
      
      return e;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group
    {
      get
      {
        return m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group;
      }
      set
      {
        

	
        if (value==null)
        {
          m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group=null;
        }
        else
        {
          
          
          
          m_CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group = value;
        }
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
    
  } // END VALUE_SPEC
}
