/*
 * Holds one P-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF element: the string attributes S and T, an
 * optional CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF child, a list of
 * CONTEXT-COMPONENT-PROTOTYPE-REF children and an optional TARGET-P-PORT-PROTOTYPE-REF child. Both
 * constructors set the tag name and then call Init, which sets every field to null except the
 * list, which starts empty. The child setters give each stored object this parent's tag for it.
 * Clone copies the attributes and clones each child.
 */
namespace AR {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "P-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF : XmlCommonBase
  {
    protected string             m_S                    ;                                       // attribute
    protected string             m_T                    ;                                       // attribute
    protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;// element
    protected XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFG> m_CONTEXT_COMPONENT_PROTOTYPE_REF;// Collection
    protected TARGET_P_PORT_PROTOTYPE_REFA m_TARGET_P_PORT_PROTOTYPE_REF;                    // element

    public P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF() {
      _elementName = "P-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF";
      Init();
    }

    public P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Clone also reaches this through the element-name constructor, so a copy starts from this
    /// blank state before its fields are filled.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S                     = null;
      m_T                     = null;
      m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
      m_CONTEXT_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFG>("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      m_TARGET_P_PORT_PROTOTYPE_REF = null;
    }

    /// <summary>
    /// Assigning the strings directly is enough, since .NET strings are immutable. Each non-null
    /// child and every list item is replaced by its own Clone, and a child that is absent in the
    /// source stays null in the copy.
    /// </summary>
    public override object Clone() {
      P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF newElement = new P_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(_elementName);
      newElement.m_S = m_S;
      newElement.m_T = m_T;
      newElement.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
      if (m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null) {
        newElement.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH)((XmlObjectBase)m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF).Clone();
      }
      foreach (CONTEXT_COMPONENT_PROTOTYPE_REFG thisCONTEXT_COMPONENT_PROTOTYPE_REF in m_CONTEXT_COMPONENT_PROTOTYPE_REF) {
        newElement.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REFG)((XmlObjectBase)thisCONTEXT_COMPONENT_PROTOTYPE_REF).Clone());
      }
      newElement.m_TARGET_P_PORT_PROTOTYPE_REF = null;
      if (m_TARGET_P_PORT_PROTOTYPE_REF != null) {
        newElement.m_TARGET_P_PORT_PROTOTYPE_REF = (TARGET_P_PORT_PROTOTYPE_REFA)((XmlObjectBase)m_TARGET_P_PORT_PROTOTYPE_REF).Clone();
      }
      return newElement;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string) null)]
    public string S {
      get { return m_S; }
      // Null clears S at once. Any other value is passed through WhitespaceUtils.Preserve, the
      // rule named in the attribute above, before it is stored.
      set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
    }

    /// <summary>
    /// The pattern accepts a four-digit year, two-digit month and two-digit day joined by hyphens.
    /// These may be followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string) null)]
    public string T {
      get { return m_T; }
      // Unlike S, a non-null T goes through CheckAttributeRestriction with index 1 before it is
      // whitespace-handled and stored. Null skips the check and clears the value.
      set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
    }

    public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF {
      get { return m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF; }
      // A non-null value has SetElementName applied with CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF,
      // and then that same instance is stored, so later changes to it show through this parent.
      set { if (value == null) { m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null; return; } SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF"); m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value; }
    }

    /// <summary>
    /// There is no setter. The list instance comes from Init, and callers add or remove items
    /// through this getter.
    /// </summary>
    public XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFG> CONTEXT_COMPONENT_PROTOTYPE_REF {
      get { return m_CONTEXT_COMPONENT_PROTOTYPE_REF; }
    }

    public TARGET_P_PORT_PROTOTYPE_REFA TARGET_P_PORT_PROTOTYPE_REF {
      get { return m_TARGET_P_PORT_PROTOTYPE_REF; }
      // This follows the same null-clears, rename-then-store pattern, using the tag
      // TARGET-P-PORT-PROTOTYPE-REF.
      set { if (value == null) { m_TARGET_P_PORT_PROTOTYPE_REF = null; return; } SetElementName(value, "TARGET-P-PORT-PROTOTYPE-REF"); m_TARGET_P_PORT_PROTOTYPE_REF = value; }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
