/*
 * Models an XML choice for an initial value. At most one of twelve value-specification kinds is
 * held at a time, and the name of the held kind is kept in _validElement. Every setter first calls
 * ClearChoice, which nulls all twelve fields and records the new selection; only then does the
 * setter store its own value, so setting one alternative drops any other. Assigning null to any of
 * the properties therefore empties the whole group, not just that slot. Clone writes fields
 * directly without going through the setters, and carries the selection name over unchanged.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group  : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
    protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
    protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
    protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
    protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
    protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
    protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
    protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
    protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
    protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
    protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
    protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
    /// <summary>
    /// Holds the property name of the selected alternative in underscore form, e.g.
    /// ARRAY_VALUE_SPECIFICATION, not the hyphenated XML tag. An empty string means nothing is
    /// selected. It is read through ChoiceSelectedElement.
    /// </summary>
    protected string _validElement;
    public VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group():base()
        {
          _elementName = "VARIABLE-DATA-PROTOTYPE_SeqE_INIT-VALUE_Group";
          Init();
        }
    public VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group(string elementName):base()
        {
          _elementName = elementName;
          Init();
        }
    protected override void Init()
        {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
          m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
          m_APPLICATION_VALUE_SPECIFICATION = null;
          m_ARRAY_VALUE_SPECIFICATION = null;
          m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
          m_CONSTANT_REFERENCE = null;
          m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
          m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
          m_NUMERICAL_VALUE_SPECIFICATION = null;
          m_RECORD_VALUE_SPECIFICATION = null;
          m_REFERENCE_VALUE_SPECIFICATION = null;
          m_TEXT_VALUE_SPECIFICATION = null;
          // Starting with no selection matches all twelve fields being null.
          _validElement = "";
        }
    
    /// <summary>
    /// Resets every alternative and records selectedElement as the selection; callers pass an empty
    /// string when they are clearing. It does not store the new value. Each setter must therefore
    /// assign its own field afterwards, or the recorded name would point at a null field.
    /// </summary>
    protected void ClearChoice(string selectedElement)
        {
          m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
          m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
          m_APPLICATION_VALUE_SPECIFICATION = null;
          m_ARRAY_VALUE_SPECIFICATION = null;
          m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
          m_CONSTANT_REFERENCE = null;
          m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
          m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
          m_NUMERICAL_VALUE_SPECIFICATION = null;
          m_RECORD_VALUE_SPECIFICATION = null;
          m_REFERENCE_VALUE_SPECIFICATION = null;
          m_TEXT_VALUE_SPECIFICATION = null;
          _validElement = selectedElement;
        }
    public override Object Clone()
        {
          // The constructor runs Init, so every field of the copy starts null and unselected
          // before the copies below are filled in.
          VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group myclone = new VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group(_elementName);
          // Each alternative is deep-copied only when it is set. These are direct field writes, so
          // they skip ClearChoice and do not wipe each other. A source filled only through the
          // setters holds at most one alternative, so at most one branch below copies anything.
          myclone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
          if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
          {
            myclone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION) m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
          if(m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
          {
            myclone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION) m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_APPLICATION_VALUE_SPECIFICATION = null;
          if(m_APPLICATION_VALUE_SPECIFICATION != null)
          {
            myclone.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION) m_APPLICATION_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_ARRAY_VALUE_SPECIFICATION = null;
          if(m_ARRAY_VALUE_SPECIFICATION != null)
          {
            myclone.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION) m_ARRAY_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
          if(m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
          {
            myclone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION) m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_CONSTANT_REFERENCE = null;
          if(m_CONSTANT_REFERENCE != null)
          {
            myclone.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE) m_CONSTANT_REFERENCE.Clone();
          }
          myclone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
          if(m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
          {
            myclone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION) m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
          if(m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
          {
            myclone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION) m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_NUMERICAL_VALUE_SPECIFICATION = null;
          if(m_NUMERICAL_VALUE_SPECIFICATION != null)
          {
            myclone.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION) m_NUMERICAL_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_RECORD_VALUE_SPECIFICATION = null;
          if(m_RECORD_VALUE_SPECIFICATION != null)
          {
            myclone.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION) m_RECORD_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_REFERENCE_VALUE_SPECIFICATION = null;
          if(m_REFERENCE_VALUE_SPECIFICATION != null)
          {
            myclone.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION) m_REFERENCE_VALUE_SPECIFICATION.Clone();
          }
          myclone.m_TEXT_VALUE_SPECIFICATION = null;
          if(m_TEXT_VALUE_SPECIFICATION != null)
          {
            myclone.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION) m_TEXT_VALUE_SPECIFICATION.Clone();
          }
          // Copied last and unchanged, so the copy reports the same selection even though no
          // setter ran on it.
          myclone._validElement = _validElement;
          return myclone;
        }
    
    protected override string  TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
    public  APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
    {
      get
      {
        return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
      }
      set
      {
        // Example: with an array value held, assigning a map value here nulls the array field and
        // sets the selection to APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION. Assigning null instead
        // also nulls the array field, but leaves the selection empty.
        ClearChoice((value == null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
        if(value == null)
        {
          // The field is already null after ClearChoice. The early return exists to skip
          // SetElementName for a null value.
          m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
          return;
        }
        // The child receives this alternative's hyphenated tag before it is stored.
        SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
        m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
    public  APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
    {
      get
      {
        return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
      }
      set
      {
        // Same order as every setter in this group: clear all twelve fields, record the name, then
        // store the value. Reversing the first and last steps would null the value just stored.
        ClearChoice((value == null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
        m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
    public  APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
    {
      get
      {
        return m_APPLICATION_VALUE_SPECIFICATION;
      }
      set
      {
        // Assigning null here also drops a value held in any other alternative, such as a text
        // value set earlier. To find out what is held, read ChoiceSelectedElement rather than
        // testing single properties for null.
        ClearChoice((value == null) ? "" : "APPLICATION_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_APPLICATION_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
        m_APPLICATION_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
    public  ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
    {
      get
      {
        return m_ARRAY_VALUE_SPECIFICATION;
      }
      set
      {
        // Example: set ARRAY_VALUE_SPECIFICATION, then TEXT_VALUE_SPECIFICATION. The array field
        // is null again, and ChoiceSelectedElement reads TEXT_VALUE_SPECIFICATION.
        ClearChoice((value == null) ? "" : "ARRAY_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_ARRAY_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
        m_ARRAY_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
    public  COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
    {
      get
      {
        return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
      }
      set
      {
        ClearChoice((value == null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
        m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
    public  CONSTANT_REFERENCE CONSTANT_REFERENCE
    {
      get
      {
        return m_CONSTANT_REFERENCE;
      }
      set
      {
        // The recorded name is the property name exactly, here CONSTANT_REFERENCE with no
        // VALUE_SPECIFICATION suffix. Code that compares ChoiceSelectedElement must use these
        // exact strings.
        ClearChoice((value == null) ? "" : "CONSTANT_REFERENCE");
        if(value == null)
        {
          m_CONSTANT_REFERENCE = null;
          return;
        }
        SetElementName(value, "CONSTANT-REFERENCE");
        m_CONSTANT_REFERENCE = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
    public  NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
    {
      get
      {
        return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
      }
      set
      {
        // Re-assigning the alternative already held still runs ClearChoice first. The old object
        // is dropped, the new one is stored, and the selection name stays the same.
        ClearChoice((value == null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
        m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
    public  NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
    {
      get
      {
        return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
      }
      set
      {
        ClearChoice((value == null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
        m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
    public  NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
    {
      get
      {
        return m_NUMERICAL_VALUE_SPECIFICATION;
      }
      set
      {
        // The name recorded here and the tag passed to SetElementName below differ only in
        // underscores versus hyphens. Code that maps one to the other relies on that.
        ClearChoice((value == null) ? "" : "NUMERICAL_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_NUMERICAL_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
        m_NUMERICAL_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
    public  RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
    {
      get
      {
        return m_RECORD_VALUE_SPECIFICATION;
      }
      set
      {
        // Only the object reference is stored; it is not cloned. Later changes to the passed
        // object show up in this group.
        ClearChoice((value == null) ? "" : "RECORD_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_RECORD_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "RECORD-VALUE-SPECIFICATION");
        m_RECORD_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
    public  REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
    {
      get
      {
        return m_REFERENCE_VALUE_SPECIFICATION;
      }
      set
      {
        ClearChoice((value == null) ? "" : "REFERENCE_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_REFERENCE_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
        m_REFERENCE_VALUE_SPECIFICATION = value;
      }
    }
    
    [ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
    public  TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
    {
      get
      {
        return m_TEXT_VALUE_SPECIFICATION;
      }
      set
      {
        // Last of the twelve alternatives. Adding another alternative needs a field, a line in
        // Init, ClearChoice and Clone, and a setter in this pattern; without all of these, the
        // one-of rule does not cover it.
        ClearChoice((value == null) ? "" : "TEXT_VALUE_SPECIFICATION");
        if(value == null)
        {
          m_TEXT_VALUE_SPECIFICATION = null;
          return;
        }
        SetElementName(value, "TEXT-VALUE-SPECIFICATION");
        m_TEXT_VALUE_SPECIFICATION = value;
      }
    }
    
    /// <summary>
    /// Returns an empty string when nothing is selected, which includes after a null assignment to
    /// any alternative. Otherwise it returns the underscore name of the last alternative set to a
    /// non-null value.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    public override string Namespace
        {
          get
          {
            return @"http://autosar.org/schema/r4.0";
          }
        }
    public override XmlObjectBase GetBase()
      {
        return (this as XmlObjectBase);
      }
  }
}
