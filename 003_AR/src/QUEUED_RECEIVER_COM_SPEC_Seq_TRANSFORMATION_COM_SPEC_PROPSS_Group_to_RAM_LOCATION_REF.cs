/*
 * Holds in-memory models of several AUTOSAR r4.0 schema elements for the LiquidTechnologies XML
 * runtime: a two-way choice group, a queued sender com spec, a RAM block init value wrapper, a RAM
 * block status control value and a RAM location reference. Each constructor sets the element name
 * and then calls Init, which resets every declared field, so a new object has no children, and the
 * two text-carrying classes start with an empty text value. Most child setters pass the assigned
 * object to SetElementName with the hyphenated schema name before storing it. Clone builds a new
 * instance with the same element name and copies each non-null child through that child's own
 * Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{

  /// <summary>
  /// Models a choice between two transformation com spec property objects. At most one of the two
  /// fields is non-null at a time, and _validElement records which one.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "QUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group", "http://autosar.org/schema/r4.0",
      false, false, false)]
  public class QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected END_TO_END_TRANSFORMATION_COM_SPEC_PROPS m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
    protected USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
    /// <summary>
    /// Holds the selected property's C# name, such as "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS",
    /// not the hyphenated XML element name. An empty string means neither branch is set.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Uses the group's own pseudo-element name. The string constructor below lets a caller supply
    /// another name, and Clone uses that constructor to carry the source's name over.
    /// </summary>
    public QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group()
    {
      _elementName = "QUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group";
      Init();
    }

    public QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
      m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
      // Starts with no branch selected, so ChoiceSelectedElement reads "" rather than null.
      _validElement = "";
    }

    /// <summary>
    /// Nulls both branches before recording the new selection, which keeps the one-branch rule.
    /// Each setter calls this first and only then stores its own value; storing first would have
    /// the value wiped out here.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
      m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Returns a copy whose selected branch is a separate object made by that branch's Clone, so
    /// changing the copy leaves the source's branch untouched.
    /// </summary>
    public override object Clone()
    {
      QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group target = new QUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(_elementName);

      target.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
      if (m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS != null)
      {
        target.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = ((END_TO_END_TRANSFORMATION_COM_SPEC_PROPS)(m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS.Clone()));
      }
      target.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
      if (m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS != null)
      {
        target.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = ((USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS)(m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS.Clone()));
      }
      // Copied explicitly because the constructor's Init left the target's marker as "", which
      // would hide the copied branch from ChoiceSelectedElement.
      target._validElement = _validElement;
      return target;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS END_TO_END_TRANSFORMATION_COM_SPEC_PROPS
    {
      get { return m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS; }
      // Assigning either branch replaces the other. For example, setting
      // END_TO_END_TRANSFORMATION_COM_SPEC_PROPS and then
      // USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS leaves the first null and the marker
      // "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS". Assigning null clears both branches, even
      // when the other branch was the selected one, and resets the marker to "".
      set
      {
        ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS");
        if (value == null)
        {
          m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
        }
        else
        {
          SetElementName(value, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS");
          m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = value;
        }
      }
    }

    public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS
    {
      get { return m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS; }
      set
      {
        // ClearChoice runs before the store here too, so a non-null assignment discards any
        // END_TO_END value that was set.
        ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS");
        if (value == null)
        {
          m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
        }
        else
        {
          SetElementName(value, "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS");
          m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = value;
        }
      }
    }

    /// <summary>
    /// Returns "" when no branch is set. Otherwise it returns the name of the property whose getter
    /// holds the value.
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement; } }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Models a sequence element with two string attributes, S and T, and eight child objects. Each
  /// child stays null until it is assigned.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true,
      false, false)]
  public class QUEUED_SENDER_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected COMPOSITE_NETWORK_REPRESENTATIONSB m_COMPOSITE_NETWORK_REPRESENTATIONS;
    protected DATA_ELEMENT_REFH m_DATA_ELEMENT_REF;
    protected TIME_VALUE m_DATA_UPDATE_PERIOD;
    protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
    protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
    protected SENDER_CAPABILITY_ENUM m_SENDER_CAPABILITY;
    protected TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;
    protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;

    public QUEUED_SENDER_COM_SPEC()
    {
      _elementName = "QUEUED-SENDER-COM-SPEC";
      Init();
    }

    public QUEUED_SENDER_COM_SPEC(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
      m_DATA_ELEMENT_REF = null;
      m_DATA_UPDATE_PERIOD = null;
      m_HANDLE_OUT_OF_RANGE = null;
      m_NETWORK_REPRESENTATION = null;
      m_SENDER_CAPABILITY = null;
      m_TRANSMISSION_ACKNOWLEDGE = null;
      m_USES_END_TO_END_PROTECTION = null;
    }

    /// <summary>
    /// Strings are shared between source and copy, which is harmless because they are immutable.
    /// Each child object is cloned through its own Clone, so later edits to the copy's children do
    /// not reach the source. Each target field is first set to null and replaced only when the
    /// source field has a value.
    /// </summary>
    public override object Clone()
    {
      QUEUED_SENDER_COM_SPEC target = new QUEUED_SENDER_COM_SPEC(_elementName);

      target.m_S = m_S;
      target.m_T = m_T;
      target.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
      if (m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
      {
        target.m_COMPOSITE_NETWORK_REPRESENTATIONS = ((COMPOSITE_NETWORK_REPRESENTATIONSB)(m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone()));
      }
      target.m_DATA_ELEMENT_REF = null;
      if (m_DATA_ELEMENT_REF != null)
      {
        target.m_DATA_ELEMENT_REF = ((DATA_ELEMENT_REFH)(m_DATA_ELEMENT_REF.Clone()));
      }
      target.m_DATA_UPDATE_PERIOD = null;
      if (m_DATA_UPDATE_PERIOD != null)
      {
        target.m_DATA_UPDATE_PERIOD = ((TIME_VALUE)(m_DATA_UPDATE_PERIOD.Clone()));
      }
      target.m_HANDLE_OUT_OF_RANGE = null;
      if (m_HANDLE_OUT_OF_RANGE != null)
      {
        target.m_HANDLE_OUT_OF_RANGE = ((HANDLE_OUT_OF_RANGE_ENUM)(m_HANDLE_OUT_OF_RANGE.Clone()));
      }
      target.m_NETWORK_REPRESENTATION = null;
      if (m_NETWORK_REPRESENTATION != null)
      {
        target.m_NETWORK_REPRESENTATION = ((SW_DATA_DEF_PROPS)(m_NETWORK_REPRESENTATION.Clone()));
      }
      target.m_SENDER_CAPABILITY = null;
      if (m_SENDER_CAPABILITY != null)
      {
        target.m_SENDER_CAPABILITY = ((SENDER_CAPABILITY_ENUM)(m_SENDER_CAPABILITY.Clone()));
      }
      target.m_TRANSMISSION_ACKNOWLEDGE = null;
      if (m_TRANSMISSION_ACKNOWLEDGE != null)
      {
        target.m_TRANSMISSION_ACKNOWLEDGE = ((TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)(m_TRANSMISSION_ACKNOWLEDGE.Clone()));
      }
      target.m_USES_END_TO_END_PROTECTION = null;
      if (m_USES_END_TO_END_PROTECTION != null)
      {
        target.m_USES_END_TO_END_PROTECTION = ((BOOLEAN_VALUE_VARIATION_POINT)(m_USES_END_TO_END_PROTECTION.Clone()));
      }
      return target;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Accepts any string. Unlike T, it runs no restriction check, only WhitespaceUtils.Preserve;
    /// null clears the attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) m_S = (null);
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = (value);
        }
      }
    }

    /// <summary>
    /// The declared pattern is a date in digit groups year-month-day. It may be followed by "T", a
    /// two-digit hour:minute:second time, and either "Z" or a signed hour:minute offset. The check
    /// runs on the raw value, before Preserve.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null) m_T = (null);
        else
        {
          // The number passed matches T's place among the attribute properties, with S at 0 and T
          // at 1. RAM_LOCATION_REF continues that numbering with 2 for BASE and 4 for INDEX.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = (value);
        }
      }
    }

    /// <summary>
    /// Null clears the child. Any other value is given the name COMPOSITE-NETWORK-REPRESENTATIONS
    /// and stored by reference, so later changes made through the caller's variable are seen here.
    /// </summary>
    public COMPOSITE_NETWORK_REPRESENTATIONSB COMPOSITE_NETWORK_REPRESENTATIONS
    {
      get { return m_COMPOSITE_NETWORK_REPRESENTATIONS; }
      set
      {
        if (value == null) m_COMPOSITE_NETWORK_REPRESENTATIONS = (null);
        else
        {
          SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
          m_COMPOSITE_NETWORK_REPRESENTATIONS = (value);
        }
      }
    }

    public DATA_ELEMENT_REFH DATA_ELEMENT_REF
    {
      get { return m_DATA_ELEMENT_REF; }
      set
      {
        if (value == null) m_DATA_ELEMENT_REF = (null);
        else
        {
          SetElementName(value, "DATA-ELEMENT-REF");
          m_DATA_ELEMENT_REF = (value);
        }
      }
    }

    /// <summary>
    /// Follows the same null-or-rename-and-store rule as the other child setters; the assigned
    /// object is renamed to DATA-UPDATE-PERIOD.
    /// </summary>
    public TIME_VALUE DATA_UPDATE_PERIOD
    {
      get { return m_DATA_UPDATE_PERIOD; }
      set
      {
        if (value == null) m_DATA_UPDATE_PERIOD = (null);
        else
        {
          SetElementName(value, "DATA-UPDATE-PERIOD");
          m_DATA_UPDATE_PERIOD = (value);
        }
      }
    }

    public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
    {
      get { return m_HANDLE_OUT_OF_RANGE; }
      set
      {
        if (value == null) m_HANDLE_OUT_OF_RANGE = (null);
        else
        {
          SetElementName(value, "HANDLE-OUT-OF-RANGE");
          m_HANDLE_OUT_OF_RANGE = (value);
        }
      }
    }

    public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
    {
      get { return m_NETWORK_REPRESENTATION; }
      set
      {
        if (value == null) m_NETWORK_REPRESENTATION = (null);
        else
        {
          SetElementName(value, "NETWORK-REPRESENTATION");
          m_NETWORK_REPRESENTATION = (value);
        }
      }
    }

    public SENDER_CAPABILITY_ENUM SENDER_CAPABILITY
    {
      get { return m_SENDER_CAPABILITY; }
      set
      {
        if (value == null) m_SENDER_CAPABILITY = (null);
        else
        {
          SetElementName(value, "SENDER-CAPABILITY");
          m_SENDER_CAPABILITY = (value);
        }
      }
    }

    public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
    {
      get { return m_TRANSMISSION_ACKNOWLEDGE; }
      set
      {
        if (value == null) m_TRANSMISSION_ACKNOWLEDGE = (null);
        else
        {
          SetElementName(value, "TRANSMISSION-ACKNOWLEDGE");
          m_TRANSMISSION_ACKNOWLEDGE = (value);
        }
      }
    }

    public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
    {
      get { return m_USES_END_TO_END_PROTECTION; }
      set
      {
        if (value == null) m_USES_END_TO_END_PROTECTION = (null);
        else
        {
          SetElementName(value, "USES-END-TO-END-PROTECTION");
          m_USES_END_TO_END_PROTECTION = (value);
        }
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Wraps a single group object and has no attributes of its own.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAM-BLOCK-INIT-VALUE", "http://autosar.org/schema/r4.0", true,
      false, false)]
  public class RAM_BLOCK_INIT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group;

    public RAM_BLOCK_INIT_VALUE()
    {
      _elementName = "RAM-BLOCK-INIT-VALUE";
      Init();
    }

    public RAM_BLOCK_INIT_VALUE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = null;
    }

    public override object Clone()
    {
      RAM_BLOCK_INIT_VALUE target = new RAM_BLOCK_INIT_VALUE(_elementName);

      target.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = null;
      if (m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group != null)
      {
        target.m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = ((NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group)(m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group.Clone()));
      }
      return target;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group
    {
      get { return m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group; }
      // Unlike the other child setters, this stores the group without calling SetElementName, so
      // the group keeps whatever element name it already has.
      set
      {
        if (value == null) m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = (null);
        else
        {
          m_NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group = (value);
        }
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Carries a text value plus the S and T attributes. PrimitiveValue declares an empty pattern and
  /// gets no restriction check, so any string is kept.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAM-BLOCK-STATUS-CONTROL-ENUM", "http://autosar.org/schema/r4.0", true, false,
      false)]
  public class RAM_BLOCK_STATUS_CONTROL_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;

    public RAM_BLOCK_STATUS_CONTROL_ENUM()
    {
      _elementName = "RAM-BLOCK-STATUS-CONTROL-ENUM";
      Init();
    }

    public RAM_BLOCK_STATUS_CONTROL_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      // The text value starts as "" rather than null, unlike the two attributes.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      RAM_BLOCK_STATUS_CONTROL_ENUM target = new RAM_BLOCK_STATUS_CONTROL_ENUM(_elementName);

      target.m_S = m_S;
      target.m_T = m_T;
      target._primitiveValue = _primitiveValue;

      return target;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) m_S = (null);
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = (value);
        }
      }
    }

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null) m_T = (null);
        else
        {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = (value);
        }
      }
    }

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // There is no null branch here. The value goes straight through WhitespaceUtils.Preserve and
      // is stored with no pattern check.
      set
      {
        value = WhitespaceUtils.Preserve(value);

        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Models a reference element whose text is a slash-separated path. It carries S, T, BASE,
  /// BLUEPRINT-VALUE, INDEX and DEST attributes and implements IREF.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAM-LOCATION-REF", "http://autosar.org/schema/r4.0", true, true,
      false)]
  public class RAM_LOCATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// A value-type enum, so it can never be null. Init gives it VARIABLEMinusDATAMinusPROTOTYPE,
    /// so a new reference always has a DEST.
    /// </summary>
    protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public RAM_LOCATION_REF()
    {
      _elementName = "RAM-LOCATION-REF";
      Init();
    }

    public RAM_LOCATION_REF(string elementName)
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
      m_DEST = (Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE);
      // Starts as "", which the path pattern would not accept because it needs at least one
      // letter. Init writes the field directly, so the setter's check does not run.
      _primitiveValue = "";
    }

    /// <summary>
    /// All seven fields are strings or an enum, so they are assigned directly with no child Clone
    /// calls. The copy is built with the string constructor to keep the source's element name.
    /// </summary>
    public override object Clone()
    {
      RAM_LOCATION_REF target = new RAM_LOCATION_REF(_elementName);

      target.m_S = m_S;
      target.m_T = m_T;
      target.m_BASE = m_BASE;
      target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      target.m_INDEX = m_INDEX;
      target.m_DEST = m_DEST;
      target._primitiveValue = _primitiveValue;

      return target;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) m_S = (null);
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = (value);
        }
      }
    }

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null) m_T = (null);
        else
        {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = (value);
        }
      }
    }

    /// <summary>
    /// Named base_ because base is a C# keyword. The value must be a letter followed by letters,
    /// digits or underscores: "Pkg_1" fits the pattern and "1Pkg" does not. The attribute also
    /// declares 128 alongside the pattern.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null) m_BASE = (null);
        else
        {
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = (value);
        }
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) m_BLUEPRINT_VALUE = (null);
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = (value);
        }
      }
    }

    /// <summary>
    /// The pattern allows "0", a decimal number without a leading zero and with an optional "+",
    /// hex such as "0x1F", binary such as "0b101", or octal such as "017". For example, "08" fits
    /// none of these, because digits after a leading zero must be 0 to 7.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null) m_INDEX = (null);
        else
        {
          // Index 4 follows BLUEPRINT-VALUE, which would be 3 but has no pattern and so makes no
          // check call.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = (value);
        }
      }
    }

    /// <summary>
    /// Converted to and from XML text by the named Enumerations methods. The setter performs no
    /// check, so any enum value is stored.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = (value); }
    }

    /// <summary>
    /// The path is an optional leading "/" and then segments joined by "/". Each segment is a
    /// letter followed by 0 to 127 letters, digits or underscores. "/Pkg/Block_1" fits;
    /// "Pkg//Block" and "/1Pkg" do not.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Here Preserve runs before CheckPrimitiveRestriction, so the check sees the processed
        // value. This is the reverse of the attribute setters, which check the raw value first.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
