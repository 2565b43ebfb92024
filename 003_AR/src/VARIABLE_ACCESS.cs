/*
 * Models a named XML element that records access to a variable, with string attributes S, T and
 * UUID plus child elements for the short name, name fragments, long name, description, category,
 * admin data, introduction, annotations, the accessed-variable reference, scope and variation
 * point. Init nulls everything except SHORT-NAME, which it creates up front, so that mandatory
 * child exists from construction on. Each child setter either stores null or first tags the child
 * with the element name it has here, via SetElementName. Clone shares the strings and clones every
 * non-null child, so the copy owns its own subtree.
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
  public class VARIABLE_ACCESS:XmlCommonBase
  {
    protected String m_S;
    protected String m_T;
    protected String m_UUID;
    /// <summary>
    /// The only child Init creates; the SHORT-NAME element is mandatory, and its setter hands every
    /// value to Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected AUTOSAR_VARIABLE_REF m_ACCESSED_VARIABLE;
    /// <summary>
    /// Scope is held as a child object rather than a .NET enum, so it can be null and is cloned
    /// like the other children.
    /// </summary>
    protected VARIABLE_ACCESS_SCOPE_ENUM m_SCOPE;
    protected VARIATION_POINT m_VARIATION_POINT;
    
    public VARIABLE_ACCESS():
      base()
    {
      _elementName = "VARIABLE-ACCESS";
      Init();
    }

    public VARIABLE_ACCESS(string elementName):
      base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_S=null;
      m_T=null;
      m_UUID=null;
      m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
      m_ACCESSED_VARIABLE=null;
      m_SCOPE=null;
      m_VARIATION_POINT=null;
    }
    
    public override object Clone()
    {
      // The new instance's constructor has already run Init, so it starts with a fresh SHORT-NAME
      // and null in every other child.
      VARIABLE_ACCESS e=new VARIABLE_ACCESS(this._elementName);
      // Strings are immutable, so copying the references is enough for S, T and UUID.
      e.m_S=this.m_S;
      e.m_T=this.m_T;
      e.m_UUID=this.m_UUID;
      // The SHORT-NAME that Init created is dropped and replaced by a clone of this one, so the
      // two objects never share that child.
      e.m_SHORT_NAME=null;
      if (m_SHORT_NAME!=null)
      {
        e.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
      }
      
      e.m_SHORT_NAME_FRAGMENTS=null;
      if (m_SHORT_NAME_FRAGMENTS!=null)
      {
        e.m_SHORT_NAME_FRAGMENTS =(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      e.m_LONG_NAME=null;
      if (m_LONG_NAME!=null)
      {
        e.m_LONG_NAME =(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      e.m_DESC=null;
      if (m_DESC!=null)
      {
        e.m_DESC =(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      e.m_CATEGORY=null;
      if (m_CATEGORY!=null)
      {
        e.m_CATEGORY =(CATEGORY_STRING)m_CATEGORY.Clone();
      }
      e.m_ADMIN_DATA=null;
      if (m_ADMIN_DATA!=null)
      {
        e.m_ADMIN_DATA =(ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      e.m_INTRODUCTION=null;
      if (m_INTRODUCTION!=null)
      {
        e.m_INTRODUCTION =(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      e.m_ANNOTATIONS=null;
      if (m_ANNOTATIONS!=null)
      {
        e.m_ANNOTATIONS =(ANNOTATIONS)m_ANNOTATIONS.Clone();
      }
      e.m_ACCESSED_VARIABLE=null;
      if (m_ACCESSED_VARIABLE!=null)
      {
        e.m_ACCESSED_VARIABLE =(AUTOSAR_VARIABLE_REF)m_ACCESSED_VARIABLE.Clone();
      }
      // Scope goes through Clone like the other children, so the copy gets its own scope object.
      e.m_SCOPE=null;
      if (m_SCOPE!=null)
      {
        e.m_SCOPE =(VARIABLE_ACCESS_SCOPE_ENUM)m_SCOPE.Clone();
      }
      
      e.m_VARIATION_POINT=null;
      if (m_VARIATION_POINT!=null)
      {
        e.m_VARIATION_POINT =(VARIATION_POINT)m_VARIATION_POINT.Clone();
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

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get
      {
        return m_S;
      }
      set
      {
        
	
        if (value==null)
        {
          m_S=null;
        }
        else
        {
          
          
          
          value=WhitespaceUtils.Preserve(value);
          
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The attribute must be a date, optionally followed by a time with Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get
      {
        return m_T;
      }
      set
      {
        
	
        if (value==null)
        {
          m_T=null;
        }
        else
        {
          
          // The index 1 matches T's place after S among this class's attributes; S and UUID have
          // no pattern and skip this step.
          CheckAttributeRestriction(1, value);
          
          value=WhitespaceUtils.Preserve(value);
          
          m_T = value;
        }
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        
	
        if (value==null)
        {
          m_UUID=null;
        }
        else
        {
          
          
          
          // UUID has no pattern, so any non-null string is kept after whitespace handling, with no
          // format check.
          value=WhitespaceUtils.Preserve(value);
          
          m_UUID = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        
	
        // Null goes to Throw_IfPropertyIsNull before anything else; the null test below only keeps
        // SetElementName from running without a child.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        
        if (value!=null)
        {
          // Whatever name the IDENTIFIER was built with, it is tagged SHORT-NAME here, and the
          // caller's own instance is stored, not a copy.
          SetElementName(value, "SHORT-NAME");
        }
        
        
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        
	
        if (value==null)
        {
          m_SHORT_NAME_FRAGMENTS=null;
        }
        else
        {        
          // The instance passed in is kept as is, so later changes made through the caller's
          // reference also show up in this element.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          
          
          
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        
	
        if (value==null)
        {
          m_LONG_NAME=null;
        }
        else
        {        
          SetElementName(value, "LONG-NAME");
          
          
          
          m_LONG_NAME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        
	
        if (value==null)
        {
          m_DESC=null;
        }
        else
        {        
          SetElementName(value, "DESC");
          
          
          
          m_DESC = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        
	
        if (value==null)
        {
          m_CATEGORY=null;
        }
        else
        {        
          SetElementName(value, "CATEGORY");
          
          
          
          m_CATEGORY = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        
	
        if (value==null)
        {
          m_ADMIN_DATA=null;
        }
        else
        {        
          SetElementName(value, "ADMIN-DATA");
          
          
          
          m_ADMIN_DATA = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        
	
        if (value==null)
        {
          m_INTRODUCTION=null;
        }
        else
        {        
          SetElementName(value, "INTRODUCTION");
          
          
          
          m_INTRODUCTION = value;
        }
      }
    }

    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        
	
        if (value==null)
        {
          m_ANNOTATIONS=null;
        }
        else
        {        
          SetElementName(value, "ANNOTATIONS");
          
          
          
          m_ANNOTATIONS = value;
        }
      }
    }

    public AUTOSAR_VARIABLE_REF ACCESSED_VARIABLE
    {
      get
      {
        return m_ACCESSED_VARIABLE;
      }
      set
      {
        
	
        if (value==null)
        {
          m_ACCESSED_VARIABLE=null;
        }
        else
        {        
          // The reference child is tagged ACCESSED-VARIABLE whatever name it had, which is why a
          // shared reference object would end up with the tag of its last assignment.
          SetElementName(value, "ACCESSED-VARIABLE");
          
          
          
          m_ACCESSED_VARIABLE = value;
        }
      }
    }

    public VARIABLE_ACCESS_SCOPE_ENUM SCOPE
    {
      get
      {
        return m_SCOPE;
      }
      set
      {
        
	
        if (value==null)
        {
          m_SCOPE=null;
        }
        else
        {        
          // The scope object takes the SCOPE tag here; null clears the child without any renaming.
          SetElementName(value, "SCOPE");
          
          
          
          m_SCOPE = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        
	
        if (value==null)
        {
          m_VARIATION_POINT=null;
        }
        else
        {        
          // A variation point is renamed VARIATION-POINT before it is stored; assigning null
          // simply removes it.
          SetElementName(value, "VARIATION-POINT");
          
          
          
          m_VARIATION_POINT = value;
        }
      }
    }
    
    
      /// <summary>
      /// Returns the same namespace string as TargetNamespace, so both views of this element agree.
      /// </summary>
      public override String Namespace
      {
        get
        {
          return "http://autosar.org/schema/r4.0";
        }
      }
      
      
      /// <summary>
      /// Returns this object itself; there is no separate wrapped base to hand back.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
    
  } // END VARIABLE_ACCESS
}
