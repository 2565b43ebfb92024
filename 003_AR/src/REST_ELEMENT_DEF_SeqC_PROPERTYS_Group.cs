/*
 * Models a choice among six REST property children: array, boolean, integer, number and string
 * property definitions and an object reference. Only one can be non-null at once, because every
 * setter first calls ClearChoice, which nulls all six fields and saves the name of the property
 * being set, or an empty string when the value is null. ChoiceSelectedElement exposes that saved
 * name. Init and ClearChoice must list the same six fields, and Clone must copy each of them plus
 * the saved name, or a copy could report a choice it does not hold.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;


 /// <summary>
 /// Class REST_ELEMENT_DEF_SeqC_PROPERTYS_Group
 /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "REST-ELEMENT-DEF_SeqC_PROPERTYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class REST_ELEMENT_DEF_SeqC_PROPERTYS_Group : XmlCommonBase
  {
    protected REST_ARRAY_PROPERTY_DEF m_REST_ARRAY_PROPERTY_DEF;
    protected REST_BOOLEAN_PROPERTY_DEF m_REST_BOOLEAN_PROPERTY_DEF;
    protected REST_INTEGER_PROPERTY_DEF m_REST_INTEGER_PROPERTY_DEF;
    protected REST_NUMBER_PROPERTY_DEF m_REST_NUMBER_PROPERTY_DEF;
    protected REST_OBJECT_REF m_REST_OBJECT_REF;
    protected REST_STRING_PROPERTY_DEF m_REST_STRING_PROPERTY_DEF;
    /// <summary>
    /// Property name of the held alternative, for example REST_OBJECT_REF for the REST-OBJECT-REF
    /// child; an empty string, not null, when no alternative is held.
    /// </summary>
    protected string _validElement;

    public REST_ELEMENT_DEF_SeqC_PROPERTYS_Group()
    {
      _elementName = "REST-ELEMENT-DEF_SeqC_PROPERTYS_Group";
      Init();
    }
    public REST_ELEMENT_DEF_SeqC_PROPERTYS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Starts with all six alternatives null and no selection, the same state that ClearChoice("")
    /// leaves.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_REST_ARRAY_PROPERTY_DEF = null;
      m_REST_BOOLEAN_PROPERTY_DEF = null;
      m_REST_INTEGER_PROPERTY_DEF = null;
      m_REST_NUMBER_PROPERTY_DEF = null;
      m_REST_OBJECT_REF = null;
      m_REST_STRING_PROPERTY_DEF = null;
      _validElement = "";
    }

    /// <summary>
    /// Called at the top of each setter, so a value held under another alternative is dropped even
    /// when the new value is null. Example: with REST_INTEGER_PROPERTY_DEF set, assigning a
    /// REST_STRING_PROPERTY_DEF nulls the integer field and sets the selection to
    /// REST_STRING_PROPERTY_DEF.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_REST_ARRAY_PROPERTY_DEF = null;
      m_REST_BOOLEAN_PROPERTY_DEF = null;
      m_REST_INTEGER_PROPERTY_DEF = null;
      m_REST_NUMBER_PROPERTY_DEF = null;
      m_REST_OBJECT_REF = null;
      m_REST_STRING_PROPERTY_DEF = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Builds the copy with the source's element name, clones each non-null alternative through its
    /// own Clone, leaves null fields null and copies the selection string.
    /// </summary>
    public override object Clone ()
    {
      REST_ELEMENT_DEF_SeqC_PROPERTYS_Group clone = new REST_ELEMENT_DEF_SeqC_PROPERTYS_Group(this._elementName);
      clone.m_REST_ARRAY_PROPERTY_DEF = null;
      if (this.m_REST_ARRAY_PROPERTY_DEF != null)
      {
        clone.m_REST_ARRAY_PROPERTY_DEF = (REST_ARRAY_PROPERTY_DEF)this.m_REST_ARRAY_PROPERTY_DEF.Clone();
      }
      clone.m_REST_BOOLEAN_PROPERTY_DEF = null;
      if (this.m_REST_BOOLEAN_PROPERTY_DEF != null)
      {
        clone.m_REST_BOOLEAN_PROPERTY_DEF = (REST_BOOLEAN_PROPERTY_DEF)this.m_REST_BOOLEAN_PROPERTY_DEF.Clone();
      }
      clone.m_REST_INTEGER_PROPERTY_DEF = null;
      if (this.m_REST_INTEGER_PROPERTY_DEF != null)
      {
        clone.m_REST_INTEGER_PROPERTY_DEF = (REST_INTEGER_PROPERTY_DEF)this.m_REST_INTEGER_PROPERTY_DEF.Clone();
      }
      clone.m_REST_NUMBER_PROPERTY_DEF = null;
      if (this.m_REST_NUMBER_PROPERTY_DEF != null)
      {
        clone.m_REST_NUMBER_PROPERTY_DEF = (REST_NUMBER_PROPERTY_DEF)this.m_REST_NUMBER_PROPERTY_DEF.Clone();
      }
      clone.m_REST_OBJECT_REF = null;
      if (this.m_REST_OBJECT_REF != null)
      {
        clone.m_REST_OBJECT_REF = (REST_OBJECT_REF)this.m_REST_OBJECT_REF.Clone();
      }
      clone.m_REST_STRING_PROPERTY_DEF = null;
      if (this.m_REST_STRING_PROPERTY_DEF != null)
      {
        clone.m_REST_STRING_PROPERTY_DEF = (REST_STRING_PROPERTY_DEF)this.m_REST_STRING_PROPERTY_DEF.Clone();
      }
      clone._validElement = this._validElement;
      return clone;
    }

    /// <summary>
    /// Kept equal to Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Complex class property m_REST_ARRAY_PROPERTY_DEF (for complex class REST_ARRAY_PROPERTY_DEF)
    /// </summary>
    public REST_ARRAY_PROPERTY_DEF REST_ARRAY_PROPERTY_DEF
    {
      get
      {
        return m_REST_ARRAY_PROPERTY_DEF;
      }
      set
      {
        // A null value selects nothing: all six fields are cleared and ChoiceSelectedElement
        // becomes empty.
        ClearChoice((value==null)?"":"REST_ARRAY_PROPERTY_DEF");
        if (value == null)
        {
          m_REST_ARRAY_PROPERTY_DEF = null;
          return;
        }
        // Tags the child with REST-ARRAY-PROPERTY-DEF so it carries this alternative's element
        // name whatever name it was built with.
        SetElementName(value, "REST-ARRAY-PROPERTY-DEF");
        m_REST_ARRAY_PROPERTY_DEF = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_BOOLEAN_PROPERTY_DEF (for complex class REST_BOOLEAN_PROPERTY_DEF)
    /// </summary>
    public REST_BOOLEAN_PROPERTY_DEF REST_BOOLEAN_PROPERTY_DEF
    {
      get
      {
        return m_REST_BOOLEAN_PROPERTY_DEF;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_BOOLEAN_PROPERTY_DEF");
        if (value == null)
        {
          m_REST_BOOLEAN_PROPERTY_DEF = null;
          return;
        }
        SetElementName(value, "REST-BOOLEAN-PROPERTY-DEF");
        m_REST_BOOLEAN_PROPERTY_DEF = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_INTEGER_PROPERTY_DEF (for complex class REST_INTEGER_PROPERTY_DEF)
    /// </summary>
    public REST_INTEGER_PROPERTY_DEF REST_INTEGER_PROPERTY_DEF
    {
      get
      {
        return m_REST_INTEGER_PROPERTY_DEF;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_INTEGER_PROPERTY_DEF");
        if (value == null)
        {
          m_REST_INTEGER_PROPERTY_DEF = null;
          return;
        }
        SetElementName(value, "REST-INTEGER-PROPERTY-DEF");
        m_REST_INTEGER_PROPERTY_DEF = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_NUMBER_PROPERTY_DEF (for complex class REST_NUMBER_PROPERTY_DEF)
    /// </summary>
    public REST_NUMBER_PROPERTY_DEF REST_NUMBER_PROPERTY_DEF
    {
      get
      {
        return m_REST_NUMBER_PROPERTY_DEF;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_NUMBER_PROPERTY_DEF");
        if (value == null)
        {
          m_REST_NUMBER_PROPERTY_DEF = null;
          return;
        }
        SetElementName(value, "REST-NUMBER-PROPERTY-DEF");
        m_REST_NUMBER_PROPERTY_DEF = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_OBJECT_REF (for complex class REST_OBJECT_REF)
    /// </summary>
    public REST_OBJECT_REF REST_OBJECT_REF
    {
      get
      {
        return m_REST_OBJECT_REF;
      }
      set
      {
        // The selection string uses the property name here too, REST_OBJECT_REF, while the element
        // tag set below is REST-OBJECT-REF.
        ClearChoice((value==null)?"":"REST_OBJECT_REF");
        if (value == null)
        {
          m_REST_OBJECT_REF = null;
          return;
        }
        SetElementName(value, "REST-OBJECT-REF");
        m_REST_OBJECT_REF = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_STRING_PROPERTY_DEF (for complex class REST_STRING_PROPERTY_DEF)
    /// </summary>
    public REST_STRING_PROPERTY_DEF REST_STRING_PROPERTY_DEF
    {
      get
      {
        return m_REST_STRING_PROPERTY_DEF;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_STRING_PROPERTY_DEF");
        if (value == null)
        {
          m_REST_STRING_PROPERTY_DEF = null;
          return;
        }
        SetElementName(value, "REST-STRING-PROPERTY-DEF");
        m_REST_STRING_PROPERTY_DEF = value;
      }
    }
    /// <summary>
    /// Compare against the underscore property names; the hyphenated tags never appear here.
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
      get { return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Returns this same instance as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
