/*
 * Holds one P-PORT-PROTOTYPE-IN-SOFTWARE-CLUSTER-DESIGN-INSTANCE-REF element: string attributes S
 * and T, an optional CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF child, a list of
 * CONTEXT-SW-COMPONENT-PROTOTYPE-REF children and an optional TARGET-P-PORT-PROTOTYPE-REF child.
 * Each constructor sets the tag and then calls Init, which leaves all fields null except the list,
 * which starts empty. The single-child setters rename the object they receive to this parent's tag
 * and keep that instance. Clone rebuilds the whole structure, cloning each child.
 */
namespace AR {
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "P-PORT-PROTOTYPE-IN-SOFTWARE-CLUSTER-DESIGN-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF : XmlCommonBase
  {
    /// <summary>
    /// S and T stay null until they are set. Clone copies them as they are, and only T's setter
    /// applies a restriction check.
    /// </summary>
    protected string             m_S                    ;                                       // attribute
    protected string             m_T                    ;                                       // attribute
    protected CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REFA m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF;// element
    /// <summary>
    /// This is the only field Init never leaves null, so code reading
    /// CONTEXT_SW_COMPONENT_PROTOTYPE_REF can iterate it without a null test.
    /// </summary>
    protected XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFD> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;// Collection
    protected TARGET_P_PORT_PROTOTYPE_REF m_TARGET_P_PORT_PROTOTYPE_REF  ;                   // element

    public P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF() {
      _elementName = "P-PORT-PROTOTYPE-IN-SOFTWARE-CLUSTER-DESIGN-INSTANCE-REF";
      Init();
    }

    public P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Clone runs this first through the element-name constructor, so none of the source's state
    /// can leak into the copy before it is copied on purpose.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S                     = null;
      m_T                     = null;
      m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null;
      m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFD>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      m_TARGET_P_PORT_PROTOTYPE_REF = null;
    }

    /// <summary>
    /// The order of the copies follows the field order. Each present child is replaced by its own
    /// Clone, every list item is cloned into the copy's fresh list in sequence, and missing
    /// children stay null.
    /// </summary>
    public override object Clone() {
      P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF newElement = new P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF(_elementName);
      newElement.m_S = m_S;
      newElement.m_T = m_T;
      newElement.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null;
      if (m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF != null) {
        newElement.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REFA)((XmlObjectBase)m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF).Clone();
      }
      foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REFD thisCONTEXT_SW_COMPONENT_PROTOTYPE_REF in m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF) {
        newElement.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_SW_COMPONENT_PROTOTYPE_REFD)((XmlObjectBase)thisCONTEXT_SW_COMPONENT_PROTOTYPE_REF).Clone());
      }
      newElement.m_TARGET_P_PORT_PROTOTYPE_REF = null;
      if (m_TARGET_P_PORT_PROTOTYPE_REF != null) {
        newElement.m_TARGET_P_PORT_PROTOTYPE_REF = (TARGET_P_PORT_PROTOTYPE_REF)((XmlObjectBase)m_TARGET_P_PORT_PROTOTYPE_REF).Clone();
      }
      return newElement;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string) null)]
    public string S {
      get { return m_S; }
      // A non-null value is run through WhitespaceUtils.Preserve, and no pattern check is made, so
      // any string is accepted.
      set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
    }

    /// <summary>
    /// The pattern is a hyphenated year-month-day date, optionally followed by T, hh:mm:ss, and
    /// either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string) null)]
    public string T {
      get { return m_T; }
      // Only non-null values reach CheckAttributeRestriction with index 1, ahead of whitespace
      // handling. Assigning null bypasses it and clears T.
      set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
    }

    public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REFA CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF {
      get { return m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF; }
      // Null simply clears the child. Otherwise SetElementName gives the value the tag
      // CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF, and the instance itself, not a
      // copy, is stored.
      set { if (value == null) { m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null; return; } SetElementName(value, "CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF"); m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = value; }
    }

    /// <summary>
    /// This property is read-only. Items are managed through the collection that Init created.
    /// </summary>
    public XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFD> CONTEXT_SW_COMPONENT_PROTOTYPE_REF {
      get { return m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF; }
    }

    public TARGET_P_PORT_PROTOTYPE_REF TARGET_P_PORT_PROTOTYPE_REF {
      get { return m_TARGET_P_PORT_PROTOTYPE_REF; }
      // This setter renames the value to TARGET-P-PORT-PROTOTYPE-REF before storing that same
      // instance, and null clears the child.
      set { if (value == null) { m_TARGET_P_PORT_PROTOTYPE_REF = null; return; } SetElementName(value, "TARGET-P-PORT-PROTOTYPE-REF"); m_TARGET_P_PORT_PROTOTYPE_REF = value; }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
