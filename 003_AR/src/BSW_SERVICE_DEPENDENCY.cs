/*
 * Models an element with S and T string attributes and seven optional children: assigned data
 * types, symbolic name properties, IDENT, assigned datas, entry roles, service needs and a
 * variation point. Init sets every child to null. Each setter stores null directly, or renames the
 * value's XML element to its hyphenated tag before storing it. Clone makes a new instance with the
 * same element name, shares the attribute strings, and deep-copies each non-null child through its
 * own Clone with a cast back to the field type.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-SERVICE-DEPENDENCY", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_SERVICE_DEPENDENCY : XmlCommonBase
  {
    public BSW_SERVICE_DEPENDENCY()
    {
      _elementName = "BSW-SERVICE-DEPENDENCY";
      Init();

    }

    /// <summary>
    /// A parent can store this element under another tag; Init still resets every field to null.
    /// </summary>
    public BSW_SERVICE_DEPENDENCY(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // No child is created here, unlike SHORT-NAME in the scheduler name prefix, so a fresh
      // object has no children at all.
      m_S = null;
      m_T = null;
      m_ASSIGNED_DATA_TYPES = null;
      m_SYMBOLIC_NAME_PROPS = null;
      m_IDENT = null;
      m_ASSIGNED_DATAS = null;
      m_ASSIGNED_ENTRY_ROLES = null;
      m_SERVICE_NEEDS = null;
      m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
      BSW_SERVICE_DEPENDENCY clone;

      clone = new BSW_SERVICE_DEPENDENCY(_elementName);
      // Attribute strings are immutable, so the references are shared rather than copied.
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_ASSIGNED_DATA_TYPES = null;
      if (m_ASSIGNED_DATA_TYPES != null)
      {
        // The cast names the A-suffixed type stored in the field, so the result of Clone must be
        // of that type.
        clone.m_ASSIGNED_DATA_TYPES = (ASSIGNED_DATA_TYPESA)m_ASSIGNED_DATA_TYPES.Clone();
      }
      clone.m_SYMBOLIC_NAME_PROPS = null;
      if (m_SYMBOLIC_NAME_PROPS != null)
      {
        clone.m_SYMBOLIC_NAME_PROPS = (SYMBOLIC_NAME_PROPS)m_SYMBOLIC_NAME_PROPS.Clone();
      }
      clone.m_IDENT = null;
      if (m_IDENT != null)
      {
        clone.m_IDENT = (BSW_SERVICE_DEPENDENCY_IDENT)m_IDENT.Clone();
      }
      clone.m_ASSIGNED_DATAS = null;
      if (m_ASSIGNED_DATAS != null)
      {
        clone.m_ASSIGNED_DATAS = (ASSIGNED_DATASA)m_ASSIGNED_DATAS.Clone();
      }
      clone.m_ASSIGNED_ENTRY_ROLES = null;
      if (m_ASSIGNED_ENTRY_ROLES != null)
      {
        clone.m_ASSIGNED_ENTRY_ROLES = (ASSIGNED_ENTRY_ROLES)m_ASSIGNED_ENTRY_ROLES.Clone();
      }
      clone.m_SERVICE_NEEDS = null;
      if (m_SERVICE_NEEDS != null)
      {
        clone.m_SERVICE_NEEDS = (SERVICE_NEEDSA)m_SERVICE_NEEDS.Clone();
      }

      clone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      return clone;
    }

    #region Properties and Methods
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          // Whitespace is handled by WhitespaceUtils.Preserve, as the metadata's Preserve rule
          // states.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The metadata attaches a pattern for a date with an optional time and zone part.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // Restriction 1 is checked before the value is stored; an exception here leaves m_T
          // unchanged.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    public ASSIGNED_DATA_TYPESA ASSIGNED_DATA_TYPES
    {
      get
      {
        return m_ASSIGNED_DATA_TYPES;
      }
      set
      {
        if (value == null)
          m_ASSIGNED_DATA_TYPES = null;
        else
        {
          // The element name is forced to ASSIGNED-DATA-TYPES, so an object created under another
          // name serializes here under this tag.
          SetElementName(value, "ASSIGNED-DATA-TYPES");
          m_ASSIGNED_DATA_TYPES = value;
        }
      }
    }

    public SYMBOLIC_NAME_PROPS SYMBOLIC_NAME_PROPS
    {
      get
      {
        return m_SYMBOLIC_NAME_PROPS;
      }
      set
      {
        if (value == null)
          m_SYMBOLIC_NAME_PROPS = null;
        else
        {
          SetElementName(value, "SYMBOLIC-NAME-PROPS");
          m_SYMBOLIC_NAME_PROPS = value;
        }
      }
    }

    public BSW_SERVICE_DEPENDENCY_IDENT IDENT
    {
      get
      {
        return m_IDENT;
      }
      set
      {
        if (value == null)
          m_IDENT = null;
        else
        {
          // The BSW_SERVICE_DEPENDENCY_IDENT value is stored under the short tag IDENT, not its
          // type name.
          SetElementName(value, "IDENT");
          m_IDENT = value;
        }
      }
    }

    public ASSIGNED_DATASA ASSIGNED_DATAS
    {
      get
      {
        return m_ASSIGNED_DATAS;
      }
      set
      {
        if (value == null)
          m_ASSIGNED_DATAS = null;
        else
        {
          // Renaming happens on every assignment, so a single object moved between parents takes
          // the tag of its latest slot.
          SetElementName(value, "ASSIGNED-DATAS");
          m_ASSIGNED_DATAS = value;
        }
      }
    }

    public ASSIGNED_ENTRY_ROLES ASSIGNED_ENTRY_ROLES
    {
      get
      {
        return m_ASSIGNED_ENTRY_ROLES;
      }
      set
      {
        if (value == null)
          m_ASSIGNED_ENTRY_ROLES = null;
        else
        {
          // Null bypasses SetElementName and just clears the slot.
          SetElementName(value, "ASSIGNED-ENTRY-ROLES");
          m_ASSIGNED_ENTRY_ROLES = value;
        }
      }
    }

    public SERVICE_NEEDSA SERVICE_NEEDS
    {
      get
      {
        return m_SERVICE_NEEDS;
      }
      set
      {
        if (value == null)
          m_SERVICE_NEEDS = null;
        else
        {
          // SERVICE-NEEDS is the tag given to the SERVICE_NEEDSA value before it is stored.
          SetElementName(value, "SERVICE-NEEDS");
          m_SERVICE_NEEDS = value;
        }
      }
    }

    /// <summary>
    /// This is the only child property here that carries element metadata.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
          m_VARIATION_POINT = null;
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        // Namespace and TargetNamespace both return the r4.0 namespace that the class metadata
        // names.
        return "http://autosar.org/schema/r4.0";
      }
    }
    #region Private Members

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Every child field may be null; code that reads them must check before use, since Init and
    /// Clone leave unset children null.
    /// </summary>
    protected ASSIGNED_DATA_TYPESA m_ASSIGNED_DATA_TYPES;
    protected SYMBOLIC_NAME_PROPS m_SYMBOLIC_NAME_PROPS;
    protected BSW_SERVICE_DEPENDENCY_IDENT m_IDENT;
    protected ASSIGNED_DATASA m_ASSIGNED_DATAS;
    protected ASSIGNED_ENTRY_ROLES m_ASSIGNED_ENTRY_ROLES;
    protected SERVICE_NEEDSA m_SERVICE_NEEDS;
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion

    #endregion

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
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
