/*
 * Models three AUTOSAR r4.0 XML elements as objects: a reference to a J1939 controller
 * application, a mapping that pairs such a reference with an NM node reference, and a container
 * holding a list of those mappings. Each class runs Init from both constructors to reset its
 * state, and copies itself through Clone. Property setters store values under each element's
 * schema rules: whitespace is preserved, and some attributes are checked against a pattern. The
 * mapping owns its two reference children, and the container owns its mapping items, so cloning a
 * container copies every mapping and every non-null reference inside it.
 */
namespace AR
{
  /// <summary>
  /// A reference whose text content is a slash-separated path held in PrimitiveValue, with the
  /// optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST; the metadata attribute on
  /// each property gives its XML name, whitespace rule and pattern.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "J-1939-CONTROLLER-APPLICATION-REF", "http://autosar.org/schema/r4.0",true, true, false)]
  public class J_1939_CONTROLLER_APPLICATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {

    /// <summary>
    /// Uses the element's own tag; the string overload below lets a parent store the same type
    /// under a different tag name.
    /// </summary>
    public J_1939_CONTROLLER_APPLICATION_REF()
    {
      _elementName = "J-1939-CONTROLLER-APPLICATION-REF";
      Init();
    }

    public J_1939_CONTROLLER_APPLICATION_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this, so a new reference starts with no optional attributes, DEST set
    /// to its listed enum member and an empty path.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION;
      _primitiveValue = "";
    }


    /// <summary>
    /// Passing _elementName keeps the clone's tag; the strings are immutable and DEST is an enum,
    /// so the copy shares no mutable state with the original.
    /// </summary>
    public override object Clone() 
    {
       return new J_1939_CONTROLLER_APPLICATION_REF(_elementName)
      {
            m_S = m_S,
            m_T = m_T,
            m_BASE = m_BASE,
            m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
            m_INDEX = m_INDEX,
            m_DEST = m_DEST,
            _primitiveValue = _primitiveValue
      };
    }


    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    {
      get 
      {
        return m_S;
      }
      set 
      {
        // A null value removes the attribute and skips normalization, which keeps it absent rather
        // than empty.
        if (value == null) {
          m_S = null;
          return;
        }
        // S declares no pattern, so unlike T, BASE and INDEX it gets no restriction check before
        // it is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    protected string m_S;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T 
    {
      get 
      {
        return m_T;
      }
      set 
      {
        if (value == null) {
          m_T = null;
          return;
        }
        // T must be a date as four, two and two digits joined by hyphens, optionally followed by a
        // time with either Z or a signed hours:minutes offset; the raw value is checked before
        // Preserve runs.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    protected string m_T;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, (long)128, "", "", "", "", -1, -1, -1, null)]
    public string base_ 
    {
      get 
      {
        return m_BASE;
      }
      set 
      {
        if (value == null) {
          m_BASE = null;
          return;
        }
        // BASE must start with a letter followed by letters, digits or underscores: "Pkg_1"
        // matches its pattern, "1Pkg" does not.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    protected string m_BASE;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE 
    {
      get 
      {
        return m_BLUEPRINT_VALUE;
      }
      set 
      {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    protected string m_BLUEPRINT_VALUE;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX 
    {
      get 
      {
        return m_INDEX;
      }
      set 
      {
        if (value == null) {
          m_INDEX = null;
          return;
        }
        // INDEX accepts plain decimal with an optional '+', hex with 0x, binary with 0b, or octal
        // with a leading 0: "0x1F" and "+12" match, "-3" does not.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    protected string m_INDEX;

    [LiquidTechnologies.Runtime.AttributeInfoEnum( "DEST", "", typeof(Enumerations), "J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMFromString", "J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMToString", null)]
    public Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM DEST 
    {
      get 
      {
        return m_DEST;
      }
      set 
      {
        // No null branch or check here, since DEST is an enum value rather than text.
        m_DEST = value;
      }
    }

    protected Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM m_DEST;


    [LiquidTechnologies.Runtime.PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue 
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters there is no null branch, and Preserve runs before the
        // check; the pattern is an optional leading slash and identifiers joined by single
        // slashes, each a letter plus up to 127 more, so "/Comm/App_1" matches and "Comm//App"
        // does not.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
          _primitiveValue = value;
      }
    }

    protected string _primitiveValue;

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself, so the base view and the typed object are the same instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// A single mapping element that links one controller application reference to one NM node
  /// reference, with the same optional S and T attributes.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPING", "http://autosar.org/schema/r4.0",true, false, false)]
  public class J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
  {

    public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING()
    {
      _elementName = "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPING";
      Init();
    }

    public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both references start null, so a new mapping has neither child until one is assigned.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_J_1939_CONTROLLER_APPLICATION_REF = null;
      m_J_1939_NM_NODE_REF = null;
    }

    /// <summary>
    /// A deep copy: each non-null reference is replaced by its own Clone, so later edits to the
    /// clone's children leave the original's untouched, and a null reference stays null.
    /// </summary>
    public override object Clone() 
    {
      J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING theClone = new J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_J_1939_CONTROLLER_APPLICATION_REF = null;
      if (m_J_1939_CONTROLLER_APPLICATION_REF != null) {
        theClone.m_J_1939_CONTROLLER_APPLICATION_REF = (J_1939_CONTROLLER_APPLICATION_REF) m_J_1939_CONTROLLER_APPLICATION_REF.Clone();
      }
      theClone.m_J_1939_NM_NODE_REF = null;
      if (m_J_1939_NM_NODE_REF != null) {
        theClone.m_J_1939_NM_NODE_REF = (J_1939_NM_NODE_REF) m_J_1939_NM_NODE_REF.Clone();
      }
      return theClone;
    }


    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    {
      get 
      {
        return m_S;
      }
      set 
      {
        if (value == null) {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    protected string m_S;

    /// <summary>
    /// Same date or date-and-time pattern as T on the reference class, checked through
    /// CheckAttributeRestriction before Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T 
    {
      get 
      {
        return m_T;
      }
      set 
      {
        if (value == null) {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    protected string m_T;

    public J_1939_CONTROLLER_APPLICATION_REF J_1939_CONTROLLER_APPLICATION_REF 
    {
      get 
      {
        return m_J_1939_CONTROLLER_APPLICATION_REF;
      }
      set 
      {
        // Assigning null detaches the child without calling SetElementName on anything.
        if (value == null) {
          m_J_1939_CONTROLLER_APPLICATION_REF = null;
          return;
        }
        // Before it is stored, the assigned object is passed to SetElementName with this slot's
        // tag, so a reference built with another tag is named for this position.
        SetElementName(value, "J-1939-CONTROLLER-APPLICATION-REF");
        m_J_1939_CONTROLLER_APPLICATION_REF = value;
      }
    }

    protected J_1939_CONTROLLER_APPLICATION_REF m_J_1939_CONTROLLER_APPLICATION_REF;

    public J_1939_NM_NODE_REF J_1939_NM_NODE_REF 
    {
      get 
      {
        return m_J_1939_NM_NODE_REF;
      }
      set 
      {
        if (value == null) {
          m_J_1939_NM_NODE_REF = null;
          return;
        }
        // Same step for the NM node slot, using its own tag.
        SetElementName(value, "J-1939-NM-NODE-REF");
        m_J_1939_NM_NODE_REF = value;
      }
    }

    protected J_1939_NM_NODE_REF m_J_1939_NM_NODE_REF;

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// The container element whose only content is an ordered list of mapping elements.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS", "http://autosar.org/schema/r4.0",true, false, false)]
  public class J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
  {

    public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS()
    {
      _elementName = "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS";
      Init();
    }

    public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Each Init replaces the list with a new empty collection; the item tag and namespace passed
      // here are the ones used for its members.
      m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING>("J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone() 
    {
      J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS theClone = new J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS(_elementName);
      // Every item is cloned in turn and added in the same order, so the copy shares no mapping
      // with the source; an empty source gives an empty copy.
      foreach (J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING item in m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING) {
        theClone.m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING.Add((J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING) item.Clone());
      }
      return theClone;
    }


    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Get-only, so callers change the contents through the collection itself and cannot replace it
    /// with a different one.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING> J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING 
    {
      get 
      {
        return m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING;
      }
    }

    protected AUTOSAR_00048Lib.XmlObjectCollection<J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING> m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPING;

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the container itself, as in the other two classes.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
