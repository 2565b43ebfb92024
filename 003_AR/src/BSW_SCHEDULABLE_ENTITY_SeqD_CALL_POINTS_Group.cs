/*
 * Holds at most one of four call-point kinds as an XML choice group in the r4.0 namespace. Each
 * setter calls ClearChoice first, which nulls all four fields and records the chosen property name
 * in _validElement. It then gives the new value its hyphenated XML element name and stores it, so
 * setting one kind drops whichever was set before. Setting null clears every kind and leaves the
 * selection empty. Clone deep-copies the field that is set and copies the selection name, which
 * ChoiceSelectedElement returns.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// The metadata declares a Choice group of PseudoElement type, which matches the one-of-four
  /// behaviour that the setters enforce.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-SCHEDULABLE-ENTITY_SeqD_CALL-POINTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group : XmlCommonBase
  {
    public BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group()
    {
      _elementName = "BSW-SCHEDULABLE-ENTITY_SeqD_CALL-POINTS_Group";
      Init();

    }

    /// <summary>
    /// Lets a parent give the group a different element name; Init still runs, so all four slots
    /// start empty.
    /// </summary>
    public BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
      m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
      m_BSW_DIRECT_CALL_POINT = null;
      m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
      // An empty _validElement means no choice has been made yet, and ChoiceSelectedElement
      // returns it unchanged.
      _validElement = "";
    }

    /// <summary>
    /// Nulls all four slots and stores selectedElement, which is the C# property name rather than
    /// the XML tag, for example "BSW_DIRECT_CALL_POINT"; setters pass "" when clearing.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
      m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
      m_BSW_DIRECT_CALL_POINT = null;
      m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Builds a group with the same element name and deep-copies each set slot through its own
    /// Clone; unset slots stay null.
    /// </summary>
    public override object Clone()
    {
      BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group clone;

      clone = new BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group(_elementName);

      clone.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
      if (m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT != null)
      {
        clone.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = (BSW_ASYNCHRONOUS_SERVER_CALL_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT.Clone();
      }

      clone.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
      if (m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT != null)
      {
        clone.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = (BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT.Clone();
      }

      clone.m_BSW_DIRECT_CALL_POINT = null;
      if (m_BSW_DIRECT_CALL_POINT != null)
      {
        clone.m_BSW_DIRECT_CALL_POINT = (BSW_DIRECT_CALL_POINT)m_BSW_DIRECT_CALL_POINT.Clone();
      }

      clone.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
      if (m_BSW_SYNCHRONOUS_SERVER_CALL_POINT != null)
      {
        clone.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = (BSW_SYNCHRONOUS_SERVER_CALL_POINT)m_BSW_SYNCHRONOUS_SERVER_CALL_POINT.Clone();
      }

      // The selection name is copied as is, so the clone reports the same ChoiceSelectedElement as
      // the source.
      clone._validElement = _validElement;
      return clone;
    }

    #region Properties and Methods
    public BSW_ASYNCHRONOUS_SERVER_CALL_POINT BSW_ASYNCHRONOUS_SERVER_CALL_POINT
    {
      get
      {
        return m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT;
      }
      set
      {
        // Example: assigning a direct call point and then an asynchronous one leaves only the
        // asynchronous one, with the selection "BSW_ASYNCHRONOUS_SERVER_CALL_POINT".
        ClearChoice(value == null ? "" : "BSW_ASYNCHRONOUS_SERVER_CALL_POINT");
        if (value == null)
          m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = value;
        else
        {
          // The child's XML element name is set before storing, so it serializes under this tag
          // whatever name it was created with.
          SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-POINT");          m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = value;
        }
      }
    }

    public BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
    {
      get
      {
        return m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
      }
      set
      {
        // Clears the other three slots first, as the setter above does.
        ClearChoice(value == null ? "" : "BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT");
        if (value == null)
          m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = value;
        else
        {
          SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");          m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = value;
        }
      }
    }

    public BSW_DIRECT_CALL_POINT BSW_DIRECT_CALL_POINT
    {
      get
      {
        return m_BSW_DIRECT_CALL_POINT;
      }
      set
      {
        // Selecting a direct call point discards any server call point or result point already
        // held.
        ClearChoice(value == null ? "" : "BSW_DIRECT_CALL_POINT");
        if (value == null)
          m_BSW_DIRECT_CALL_POINT = value;
        else
        {
          SetElementName(value, "BSW-DIRECT-CALL-POINT");          m_BSW_DIRECT_CALL_POINT = value;
        }
      }
    }

    public BSW_SYNCHRONOUS_SERVER_CALL_POINT BSW_SYNCHRONOUS_SERVER_CALL_POINT
    {
      get
      {
        return m_BSW_SYNCHRONOUS_SERVER_CALL_POINT;
      }
      set
      {
        ClearChoice(value == null ? "" : "BSW_SYNCHRONOUS_SERVER_CALL_POINT");
        if (value == null)
          m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = value;
        else
        {
          SetElementName(value, "BSW-SYNCHRONOUS-SERVER-CALL-POINT");          m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = value;
        }
      }
    }


    #region Choice Members

    /// <summary>
    /// Returns the property name of the slot that is set, or "" when none is.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #region Private Members

    /// <summary>
    /// When they are written only through the properties, at most one of these four fields is
    /// non-null at a time.
    /// </summary>
    protected BSW_ASYNCHRONOUS_SERVER_CALL_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT;
    protected BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
    protected BSW_DIRECT_CALL_POINT m_BSW_DIRECT_CALL_POINT;
    protected BSW_SYNCHRONOUS_SERVER_CALL_POINT m_BSW_SYNCHRONOUS_SERVER_CALL_POINT;
    protected string _validElement;
    #endregion

    #endregion

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
  }
}
