/*
 * Holds in-memory forms of several AUTOSAR r4.0 XML elements for the LiquidTechnologies runtime.
 * Some are list wrappers, each owning one collection of child objects. Two are leaf elements whose
 * string attributes and text content are kept as fields. Every class sets its element name in the
 * constructor and then calls Init, so a new object starts with empty collections, null attributes
 * and an empty text value. Property setters handle incoming data: null clears an attribute, and
 * other values go through whitespace handling and, where the metadata carries a pattern, a
 * restriction check. Clone rebuilds an object under the same element name, copying list children
 * through their own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Wraps a list of ACL-ROLE-REF children and has no attributes or text of its own, so its whole
  /// content is the collection created in Init.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACL-ROLE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACL_ROLE_REFS : XmlCommonBase
  {
    /// <summary>
    /// Only a getter exposes this collection, so callers add and remove items on this instance
    /// rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<ACL_ROLE_REF> m_ACL_ROLE_REF;

    /// <summary>
    /// The default constructor uses the schema element name. The overload below stores any other
    /// name in _elementName, and Clone passes that name on to the copy.
    /// </summary>
    public ACL_ROLE_REFS()
    {
      _elementName = "ACL-ROLE-REFS";
      // Init must run in each constructor, because it creates the collection that the getter and
      // Clone use; without it the field would stay null.
      Init();
    }
    public ACL_ROLE_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets the object to an empty list. Like every Init here, it also sets
    /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0 before touching its own fields.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_ACL_ROLE_REF = new XmlObjectCollection<ACL_ROLE_REF>("ACL-ROLE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy. The new object gets a fresh empty collection from its own Init, then each
    /// child is added as that child's Clone. Edits to the copy's children therefore leave the
    /// original's children untouched. An empty list yields an empty copy with the same element
    /// name.
    /// </summary>
    public override object Clone()
    {
      ACL_ROLE_REFS copyClass = new ACL_ROLE_REFS(_elementName);
      foreach (ACL_ROLE_REF node in m_ACL_ROLE_REF)
      {
        copyClass.m_ACL_ROLE_REF.Add((ACL_ROLE_REF)node.Clone());
      }
      
      return copyClass;
    }
    /// <summary>
    /// TargetNamespace and Namespace both return the same r4.0 URI that the class metadata and the
    /// child collection use.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ACL-ROLE-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<ACL_ROLE_REF> ACL_ROLE_REF { get { return m_ACL_ROLE_REF; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns the object itself, typed as the runtime base class.
    /// </summary>
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// Leaf element with two optional string attributes and a text value, and no child elements.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACL-SCOPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACL_SCOPE_ENUM : XmlCommonBase
  {
    /// <summary>
    /// Stays null until a non-null value is set; passing null to the setter puts it back to null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Text content of the element. Init starts it at the empty string rather than null, so reading
    /// it on a new object gives "".
    /// </summary>
    protected string _primitiveValue;

    public ACL_SCOPE_ENUM()
    {
      _elementName = "ACL-SCOPE-ENUM";
      Init();
    }
    public ACL_SCOPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      
      m_T = null;
      
      _primitiveValue = "";
    }

    public override object Clone()
    {
// Copies the fields directly through the object initializer and bypasses the setters. No
// restriction check or whitespace rule runs again on the copy. Sharing the string references is
// harmless because strings are immutable.
return new ACL_SCOPE_ENUM(_elementName) {
        m_S = m_S, 
        m_T = m_T, 
        _primitiveValue = _primitiveValue
      };
    
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// A null value clears the attribute. Any other value is passed through the Preserve
        /// whitespace rule and stored with no pattern check, since S's metadata gives an empty
        /// pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      
      }
    }
    /// <summary>
    /// The metadata pattern expects a four-digit year, two-digit month and two-digit day joined by
    /// hyphens. That may be followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check sees the raw value, before Preserve runs. The index 1 is T's
        // position among the attribute properties declared here, counting S as 0.
        CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      
      }
    }
    /// <summary>
    /// Unlike the attributes, the text value has no null branch and no pattern: each value is
    /// passed through Preserve and stored.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      
      }
    }

    
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// Reference element implementing IREF. Its text value holds a slash-separated path, and five
  /// string attributes plus an enum attribute, DEST, sit beside it.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTION-LIST-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class ACTION_LIST_ITEM_REF : XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Being an enum, DEST can never be null; Init gives it a specific starting member.
    /// </summary>
    protected Enumerations.PHM_ACTION_ITEM__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public ACTION_LIST_ITEM_REF()
    {
      _elementName = "ACTION-LIST-ITEM-REF";
      Init();
    }
    public ACTION_LIST_ITEM_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
      // Until DEST is set, it reads as this member, so a new reference already carries a DEST
      // value.
      m_DEST = Enumerations.PHM_ACTION_ITEM__SUBTYPES_ENUM.APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM;
      
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies each field straight into the new object, so the setters' pattern checks and
    /// whitespace handling are not repeated for the copy.
    /// </summary>
    public override object Clone()
    {
      ACTION_LIST_ITEM_REF copyClass = new ACTION_LIST_ITEM_REF(_elementName);
      copyClass.m_S = m_S;
      copyClass.m_T = m_T;
      copyClass.m_BASE = m_BASE;
      copyClass.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      copyClass.m_INDEX = m_INDEX;
      copyClass.m_DEST = m_DEST;
      copyClass._primitiveValue = _primitiveValue;
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      
      }
    }
    /// <summary>
    /// Named base_ because base is a C# keyword. Its pattern requires a letter followed by letters,
    /// digits or underscores: "Pkg_1" fits, while "1Pkg" and "Pkg-1" do not.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // Index 2 matches BASE's position after S (0) and T (1). As in the other setters, the
        // check runs before Preserve.
        CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      
      }
    }
    /// <summary>
    /// Carries no pattern, so this setter has no restriction check; non-null values are only passed
    /// through Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      
      }
    }
    /// <summary>
    /// The pattern has decimal, hexadecimal, binary and octal branches. Taken as whole strings,
    /// "0", "+12", "0x1F", "0b101" and "017" each fit one branch. "08" fits none, since the octal
    /// branch allows only digits 0 to 7 after the leading 0.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // Index 4 counts S, T, BASE and BLUEPRINT-VALUE before INDEX. BLUEPRINT-VALUE, at 3, has
        // no call because it has no pattern.
        CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      
      }
    }
    /// <summary>
    /// Converted to and from text by the two Enumerations functions named in the attribute. The
    /// setter stores the value directly, with no check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHM_ACTION_ITEM__SUBTYPES_ENUMFromString", "PHM_ACTION_ITEM__SUBTYPES_ENUMToString", null)]public Enumerations.PHM_ACTION_ITEM__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The pattern allows an optional leading slash and segments separated by single slashes. Each
    /// segment is a letter followed by at most 127 letters, digits or underscores. "/Pkg/Item"
    /// fits, while "Pkg//Item" fails on the empty segment. A 129-character segment fails because
    /// the limit is 1 + 127 = 128 characters.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
        // setters, so the check sees the value after whitespace handling.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      
      }
    }

    
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// List wrapper for ACTION-LIST-ITEM-REF children; it has no attributes or text of its own.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTION-LIST-ITEM-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTION_LIST_ITEM_REFS : XmlCommonBase
  {
    protected XmlObjectCollection<ACTION_LIST_ITEM_REF> m_ACTION_LIST_ITEM_REF;

    public ACTION_LIST_ITEM_REFS()
    {
      _elementName = "ACTION-LIST-ITEM-REFS";
      Init();
    }
    public ACTION_LIST_ITEM_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_ACTION_LIST_ITEM_REF = new XmlObjectCollection<ACTION_LIST_ITEM_REF>("ACTION-LIST-ITEM-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ACTION_LIST_ITEM_REFS copyClass = new ACTION_LIST_ITEM_REFS(_elementName);
      // Each child is copied with ACTION_LIST_ITEM_REF.Clone, which copies its fields directly, so
      // the children's setters are not run again.
      foreach (ACTION_LIST_ITEM_REF node in m_ACTION_LIST_ITEM_REF)
      {
        copyClass.m_ACTION_LIST_ITEM_REF.Add((ACTION_LIST_ITEM_REF)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ACTION-LIST-ITEM-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<ACTION_LIST_ITEM_REF> ACTION_LIST_ITEM_REF { get { return m_ACTION_LIST_ITEM_REF; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// List wrapper whose only content is a collection of PHM-ACTION-LIST children.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTION-LISTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTION_LISTS : XmlCommonBase
  {
    protected XmlObjectCollection<PHM_ACTION_LIST> m_PHM_ACTION_LIST;

    public ACTION_LISTS()
    {
      _elementName = "ACTION-LISTS";
      Init();
    }
    public ACTION_LISTS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PHM_ACTION_LIST = new XmlObjectCollection<PHM_ACTION_LIST>("PHM-ACTION-LIST", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ACTION_LISTS copyClass = new ACTION_LISTS(_elementName);
      foreach (PHM_ACTION_LIST node in m_PHM_ACTION_LIST)
      {
        copyClass.m_PHM_ACTION_LIST.Add((PHM_ACTION_LIST)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PHM-ACTION-LIST", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<PHM_ACTION_LIST> PHM_ACTION_LIST { get { return m_PHM_ACTION_LIST; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// Wraps a collection of group objects rather than named elements. Its metadata marks the items
  /// as PseudoElement with an empty namespace, unlike the other wrappers here, which use Element in
  /// the r4.0 namespace.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTIONS : XmlCommonBase
  {
    protected XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group> m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group;

    public ACTIONS()
    {
      _elementName = "ACTIONS";
      Init();
    }
    public ACTIONS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Unlike the other collections here, this one is created with an empty namespace and true as
      // its last argument.
      m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group = new XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group>("PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_ACTIONS_Group", "", 0, -1, true);
    }

    public override object Clone()
    {
      ACTIONS copyClass = new ACTIONS(_elementName);
      foreach (PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group node in m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group)
      {
        // Cloning the group items one by one keeps the copy's collection separate from the
        // original's.
        copyClass.m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group.Add((PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_ACTIONS_Group", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement))]
    public XmlObjectCollection<PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group> PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group { get { return m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_ACTIONS_Group; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }

  /// <summary>
  /// List wrapper for BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL children under the element name
  /// ACTIVATION-POINTS.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTIVATION-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTIVATION_POINTS : XmlCommonBase
  {
    protected XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL;

    public ACTIVATION_POINTS()
    {
      _elementName = "ACTIVATION-POINTS";
      Init();
    }
    public ACTIVATION_POINTS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL = new XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL>("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ACTIVATION_POINTS copyClass = new ACTIVATION_POINTS(_elementName);
      foreach (BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL node in m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)
      {
        copyClass.m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL.Add((BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL { get { return m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }
  /// <summary>
  /// Carries the same element name, metadata and child collection as ACTIVATION_POINTS and differs
  /// only in its C# type; Clone returns an ACTIVATION_POINTSA.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTIVATION-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTIVATION_POINTSA : XmlCommonBase
  {
    protected XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL;

    public ACTIVATION_POINTSA()
    {
      _elementName = "ACTIVATION-POINTS";
      Init();
    }
    public ACTIVATION_POINTSA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL = new XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL>("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      ACTIVATION_POINTSA copyClass = new ACTIVATION_POINTSA(_elementName);
      foreach (BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL node in m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)
      {
        copyClass.m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL.Add((BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL { get { return m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }
  /// <summary>
  /// A third class with the ACTIVATION-POINTS element name and the same child collection; its Clone
  /// likewise returns its own type, ACTIVATION_POINTSB.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "ACTIVATION-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ACTIVATION_POINTSB : XmlCommonBase
  {
    protected XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL;

    public ACTIVATION_POINTSB()
    {
      _elementName = "ACTIVATION-POINTS";
      Init();
    }
    public ACTIVATION_POINTSB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL = new XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL>("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy is built through the name-taking constructor, so a renamed element keeps its
      // name, and Init gives it an empty collection before the cloned children are added.
      ACTIVATION_POINTSB copyClass = new ACTIVATION_POINTSB(_elementName);
      foreach (BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL node in m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)
      {
        copyClass.m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL.Add((BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL)node.Clone());
      }
      
      return copyClass;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element))]
    public XmlObjectCollection<BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL> BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL { get { return m_BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL; } }
    
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
    
  }
}
