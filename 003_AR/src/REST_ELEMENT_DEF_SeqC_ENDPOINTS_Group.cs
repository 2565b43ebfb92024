/*
 * Models a choice among four REST endpoint children, DELETE, GET, POST and PUT, of which at most
 * one is held at a time. Each setter first calls ClearChoice, which nulls all four fields and
 * records which property was set, then stores the new value tagged with its element name.
 * ChoiceSelectedElement reports that record, and Clone carries both the cloned child and the
 * record to the copy.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;


 /// <summary>
 /// Class REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group
 /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "REST-ELEMENT-DEF_SeqC_ENDPOINTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group : XmlCommonBase
  {
    protected REST_ENDPOINT_DELETE m_REST_ENDPOINT_DELETE;
    protected REST_ENDPOINT_GET m_REST_ENDPOINT_GET;
    protected REST_ENDPOINT_POST m_REST_ENDPOINT_POST;
    protected REST_ENDPOINT_PUT m_REST_ENDPOINT_PUT;
    /// <summary>
    /// Name of the property holding the current choice, in underscore form such as
    /// REST_ENDPOINT_GET rather than the hyphenated element tag; an empty string when nothing is
    /// chosen.
    /// </summary>
    protected string _validElement;

    public REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group()
    {
      // The default name is the group's pseudo-element name from the class attribute; Init then
      // starts with no alternative chosen.
      _elementName = "REST-ELEMENT-DEF_SeqC_ENDPOINTS_Group";
      Init();
    }
    public REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_REST_ENDPOINT_DELETE = null;
      m_REST_ENDPOINT_GET = null;
      m_REST_ENDPOINT_POST = null;
      m_REST_ENDPOINT_PUT = null;
      _validElement = "";
    }

    /// <summary>
    /// This keeps the one-of rule: every alternative is dropped before a setter stores its own, so
    /// setting GET after DELETE leaves DELETE null.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_REST_ENDPOINT_DELETE = null;
      m_REST_ENDPOINT_GET = null;
      m_REST_ENDPOINT_POST = null;
      m_REST_ENDPOINT_PUT = null;
      _validElement = selectedElement;
    }

    public override object Clone ()
    {
      REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group clone = new REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group(this._elementName);
      clone.m_REST_ENDPOINT_DELETE = null;
      if (this.m_REST_ENDPOINT_DELETE != null)
      {
        clone.m_REST_ENDPOINT_DELETE = (REST_ENDPOINT_DELETE)this.m_REST_ENDPOINT_DELETE.Clone();
      }
      clone.m_REST_ENDPOINT_GET = null;
      if (this.m_REST_ENDPOINT_GET != null)
      {
        clone.m_REST_ENDPOINT_GET = (REST_ENDPOINT_GET)this.m_REST_ENDPOINT_GET.Clone();
      }
      clone.m_REST_ENDPOINT_POST = null;
      if (this.m_REST_ENDPOINT_POST != null)
      {
        clone.m_REST_ENDPOINT_POST = (REST_ENDPOINT_POST)this.m_REST_ENDPOINT_POST.Clone();
      }
      clone.m_REST_ENDPOINT_PUT = null;
      if (this.m_REST_ENDPOINT_PUT != null)
      {
        clone.m_REST_ENDPOINT_PUT = (REST_ENDPOINT_PUT)this.m_REST_ENDPOINT_PUT.Clone();
      }
      // Copying _validElement keeps ChoiceSelectedElement on the copy in step with whichever child
      // field was cloned.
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
    /// Complex class property m_REST_ENDPOINT_DELETE (for complex class REST_ENDPOINT_DELETE)
    /// </summary>
    public REST_ENDPOINT_DELETE REST_ENDPOINT_DELETE
    {
      get
      {
        return m_REST_ENDPOINT_DELETE;
      }
      set
      {
        // Setting null clears not only this alternative but all four and resets the selection to
        // empty; for example, with GET selected, assigning null to REST_ENDPOINT_DELETE also drops
        // GET.
        ClearChoice((value==null)?"":"REST_ENDPOINT_DELETE");
        if (value == null)
        {
          m_REST_ENDPOINT_DELETE = null;
          return;
        }
        SetElementName(value, "REST-ENDPOINT-DELETE");
        m_REST_ENDPOINT_DELETE = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_ENDPOINT_GET (for complex class REST_ENDPOINT_GET)
    /// </summary>
    public REST_ENDPOINT_GET REST_ENDPOINT_GET
    {
      get
      {
        return m_REST_ENDPOINT_GET;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_ENDPOINT_GET");
        if (value == null)
        {
          m_REST_ENDPOINT_GET = null;
          return;
        }
        SetElementName(value, "REST-ENDPOINT-GET");
        m_REST_ENDPOINT_GET = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_ENDPOINT_POST (for complex class REST_ENDPOINT_POST)
    /// </summary>
    public REST_ENDPOINT_POST REST_ENDPOINT_POST
    {
      get
      {
        return m_REST_ENDPOINT_POST;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_ENDPOINT_POST");
        if (value == null)
        {
          m_REST_ENDPOINT_POST = null;
          return;
        }
        SetElementName(value, "REST-ENDPOINT-POST");
        m_REST_ENDPOINT_POST = value;
      }
    }

    /// <summary>
    /// Complex class property m_REST_ENDPOINT_PUT (for complex class REST_ENDPOINT_PUT)
    /// </summary>
    public REST_ENDPOINT_PUT REST_ENDPOINT_PUT
    {
      get
      {
        return m_REST_ENDPOINT_PUT;
      }
      set
      {
        ClearChoice((value==null)?"":"REST_ENDPOINT_PUT");
        if (value == null)
        {
          m_REST_ENDPOINT_PUT = null;
          return;
        }
        SetElementName(value, "REST-ENDPOINT-PUT");
        m_REST_ENDPOINT_PUT = value;
      }
    }
    /// <summary>
    /// Read-only; it changes only through the four setters, ClearChoice and Init. Example: set
    /// REST_ENDPOINT_POST, then REST_ENDPOINT_PUT, and this returns REST_ENDPOINT_PUT while POST is
    /// back to null.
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
    /// Returns this object itself typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
