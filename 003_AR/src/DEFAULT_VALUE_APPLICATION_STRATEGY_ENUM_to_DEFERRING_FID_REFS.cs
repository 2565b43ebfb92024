/*
 * Defines XML data-binding classes for elements of the AUTOSAR r4.0 schema, built on the
 * LiquidTechnologies runtime: an enumeration-valued text element, a default-value element with two
 * integer children and its list container, and two reference elements, one of them with its own
 * list container. Each constructor sets the element name and then calls Init, which resets every
 * field the class declares. Clone builds a new object through the same constructor and then
 * overwrites the reset fields directly, which bypasses the property setters. Attribute setters
 * clear the field on null; otherwise they validate the value where a pattern applies, pass it
 * through WhitespaceUtils.Preserve and store it.
 */
namespace AR
{
  using System;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using static LiquidTechnologies.Runtime.WhitespaceUtils;
  using AUTOSAR_00048Lib;

  /**
  * A class of simple type Enumeration.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-VALUE-APPLICATION-STRATEGY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public partial class DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM: XmlCommonBase
  {
    /// <summary>
    /// Backing field for the S attribute, which declares no pattern, so its setter only handles
    /// null and whitespace.
    /// </summary>
    protected string m_S;
    /// <summary>The S Attribute</summary>
   [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null skips the whitespace step and clears the field, so an absent S stays null rather
        // than becoming empty text.
        if (value == null)
        {
          m_S = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern declared on T accepts a four-digit year, two-digit month and two-digit day
    /// separated by hyphens. These may be followed by T, then hh:mm:ss, then either Z or a signed
    /// hh:mm offset.
    /// </summary>
    protected string m_T;
    /// <summary>The T Attribute</summary>
   [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        
        // Validation runs on the incoming text before Preserve. The early return above means null
        // never reaches the check.
        CheckAttributeRestriction(1, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }

    /// <summary>
    /// Holds the element's text content. Init starts it as an empty string rather than null, unlike
    /// S and T.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>The enumeration value of the instance</summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
       // Unlike the attribute setters, there is no null shortcut and no restriction check here,
       // and the attribute above declares an empty pattern.
       value = WhitespaceUtils.Preserve(value);
       _primitiveValue = value;

      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM() {
      // This name is what the element is written under; the second constructor lets a parent hold
      // the same type under a different element name.
      _elementName = "DEFAULT-VALUE-APPLICATION-STRATEGY-ENUM";
      Init();
    }

    /// <summary>
    /// Constructor with element name
    /// </summary>
    public DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialise all child objects, collections and simple attributes.</summary>
    protected override void Init()
    {
      // Init resets all three fields, so calling it returns the object to the state a constructor
      // gives it.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }

    /// <summary>Create a copy of this object</summary>
    public override object Clone()
    {
      // The constructor's Init has just reset the copy's fields, and the lines below overwrite
      // them. All three are strings, so copying the references gives the copy the same values.
      DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM newObject = new DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    /// <summary>
    /// TargetNamespace and Namespace return the same constant in every class of this file.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The class is its own base XML object, so GetBase hands back this instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /**
  * A class representing the DEFAULT-VALUE-ELEMENT element.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-VALUE-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public partial class DEFAULT_VALUE_ELEMENT: XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Holds the S attribute. This element carries the same S and T attributes as the enumeration
    /// class, plus two optional INTEGER children.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// The S Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears S without touching whitespace handling.
        if (value == null)
        {
          m_S = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The T Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        
        // As in the other classes, T is checked against its date pattern before Preserve, and only
        // when not null.
        CheckAttributeRestriction(1, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    #endregion 
    #region Public Child Objects
    /// <summary>
    /// Backing field for the ELEMENT-BYTE-VALUE child; it is null when unset, and Init and Clone
    /// both treat null as no child.
    /// </summary>
    protected INTEGER m_ELEMENT_BYTE_VALUE; 
    public INTEGER ELEMENT_BYTE_VALUE
    {
      get
      {
        return m_ELEMENT_BYTE_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_ELEMENT_BYTE_VALUE = null;
          return;
        }

        // SetElementName tags the assigned INTEGER with this child's element name before it is
        // stored, so a generic INTEGER is written under the right name. If the same instance were
        // assigned to both children, it would keep whichever name was set last.
        SetElementName(value, "ELEMENT-BYTE-VALUE");
        m_ELEMENT_BYTE_VALUE = value;
      }
    }

    /// <summary>
    /// Backing field for the ELEMENT-POSITION child, a second INTEGER handled exactly like the byte
    /// value.
    /// </summary>
    protected INTEGER m_ELEMENT_POSITION; 
    public INTEGER ELEMENT_POSITION
    {
      get
      {
        return m_ELEMENT_POSITION;
      }
      set
      {
        if (value == null)
        {
          m_ELEMENT_POSITION = null;
          return;
        }

        // The assigned object is renamed to ELEMENT-POSITION before it is stored.
        SetElementName(value, "ELEMENT-POSITION");
        m_ELEMENT_POSITION = value;
      }
    }

    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VALUE_ELEMENT() {
      _elementName = "DEFAULT-VALUE-ELEMENT";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VALUE_ELEMENT(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion
    #endregion

    /// <summary>
    /// Initialise all child objects and simple attributes.
    ///</summary>
    protected override void Init()
    {
      // Both children start null, so a new element has neither child until a setter assigns one.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_ELEMENT_BYTE_VALUE = null;
      m_ELEMENT_POSITION = null;
    }

    /// <summary>
    /// Creates a copy of the current object.
    /// </summary>
    public override object Clone()
    {
      DEFAULT_VALUE_ELEMENT newObject = new DEFAULT_VALUE_ELEMENT(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;

      // The copy's child is cleared first and then replaced only when the original has one. The
      // copy then holds whatever INTEGER.Clone returns, not the original's reference.
      newObject.m_ELEMENT_BYTE_VALUE = null;
      if (m_ELEMENT_BYTE_VALUE != null)
      {
        // Assigning the field directly skips SetElementName, so the cloned child keeps the name
        // that INTEGER.Clone gives it.
        newObject.m_ELEMENT_BYTE_VALUE = (INTEGER)m_ELEMENT_BYTE_VALUE.Clone();
      }

      newObject.m_ELEMENT_POSITION = null;
      if (m_ELEMENT_POSITION != null)
      {
        newObject.m_ELEMENT_POSITION = (INTEGER)m_ELEMENT_POSITION.Clone();
      }

      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /**
  * A class representing the DEFAULT-VALUE-ELEMENTS element.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-VALUE-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public partial class DEFAULT_VALUE_ELEMENTS: XmlCommonBase
  {
    #region Collections
    /// <summary>
    /// List of DEFAULT-VALUE-ELEMENT children. The property has only a getter, so callers add or
    /// remove items on this collection instead of replacing it.
    /// </summary>
    protected XmlObjectCollection<DEFAULT_VALUE_ELEMENT> m_DEFAULT_VALUE_ELEMENT;
    /// <summary>
    /// The DEFAULT_VALUE_ELEMENT collection
    /// </summary>
    public XmlObjectCollection<DEFAULT_VALUE_ELEMENT> DEFAULT_VALUE_ELEMENT
    {
      get { return m_DEFAULT_VALUE_ELEMENT; }
    }
    #endregion 
    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VALUE_ELEMENTS() {
      _elementName = "DEFAULT-VALUE-ELEMENTS";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VALUE_ELEMENTS(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Initialise any collections.
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init creates a new empty collection bound to the child element name, which discards any
      // earlier contents.
      m_DEFAULT_VALUE_ELEMENT = new XmlObjectCollection<DEFAULT_VALUE_ELEMENT>("DEFAULT-VALUE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Creates a copy of the current object.
    /// </summary>
    public override object Clone()
    {
      // The new object's constructor has already made an empty collection, so the loop only
      // appends clones in the original order. An empty source yields an empty copy.
      DEFAULT_VALUE_ELEMENTS newObject = new DEFAULT_VALUE_ELEMENTS(_elementName);
      foreach (DEFAULT_VALUE_ELEMENT e in m_DEFAULT_VALUE_ELEMENT)
      {
        newObject.m_DEFAULT_VALUE_ELEMENT.Add((DEFAULT_VALUE_ELEMENT)e.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /**
  * A class representing the DEFAULT-VLAN-REF element.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-VLAN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public partial class DEFAULT_VLAN_REF: XmlCommonBase, IREF
  {
    #region Attributes
    /// <summary>
    /// Reference element with S and T, plus BASE, BLUEPRINT-VALUE, INDEX and a DEST enumeration as
    /// attributes, and a path as its text content.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// The S Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The T Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        
        CheckAttributeRestriction(1, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    /// <summary>
    /// Backing field for the BASE attribute, exposed as base_ because base is a C# keyword. Its
    /// pattern requires a letter followed by letters, digits or underscores.
    /// </summary>
    protected string m_BASE;
    /// <summary>
    /// 
    ///              The base Attribute.
    ///              Refers to the package
    ///            
    /// </summary>
   [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        
        // Checked before Preserve, in the same order as T.
        CheckAttributeRestriction(2, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_BASE = value;
      }
    }
    /// <summary>
    /// BLUEPRINT-VALUE declares no pattern, so it only goes through null and whitespace handling.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;
    /// <summary>
    /// The BLUEPRINT_VALUE Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    /// <summary>
    /// The INDEX pattern's alternatives cover 0, decimal with an optional plus, 0x hex, 0b binary,
    /// and octal with a leading 0. For example, 0, +12, 0x1F, 0b101 and 017 fit, while -3 and 09 do
    /// not.
    /// </summary>
    protected string m_INDEX;
    /// <summary>
    /// 
    ///              The INDEX Attribute.
    ///              sets the order of reference if more than one reference are present.
    ///            
    /// </summary>
   [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        
        // Validation happens before whitespace handling, and null skips it through the early
        // return.
        CheckAttributeRestriction(4, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_INDEX = value;
      }
    }
    /// <summary>
    /// DEST is a value-type enum with no null state, and its setter stores any value unchecked. Its
    /// attribute names FromString and ToString methods on Enumerations for its text form.
    /// </summary>
    protected Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The DEST Attribute.
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
    public Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        m_DEST = value;
      }
    }
    #endregion 
    /// <summary>
    /// 
    ///              primitiveValue contains a relative path.
    ///            
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// The path pattern allows an optional leading slash, then segments separated by slashes. Each
    /// segment is a letter followed by up to 127 letters, digits or underscores, so Pkg/Sub_1 and
    /// /Pkg fit, while Pkg/ and /1Pkg do not.
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
       // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
       // setters, so the check sees the processed text. There is also no null shortcut.
       value = WhitespaceUtils.Preserve(value);
       CheckPrimitiveRestriction(value);
       _primitiveValue = value;

      }
    }


    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VLAN_REF() {
      _elementName = "DEFAULT-VLAN-REF";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFAULT_VLAN_REF(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Initialise all simple attributes.
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is set explicitly to the ETHERNET-PHYSICAL-CHANNEL member, so a new reference already
      // has a destination value.
      m_DEST = Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL;
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a copy of the current object.
    /// </summary>
    public override object Clone()
    {
      // All seven fields are copied directly, bypassing the setters, so no restriction check or
      // whitespace step runs on the copy.
      DEFAULT_VLAN_REF newObject = new DEFAULT_VLAN_REF(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_BASE = m_BASE;
      newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObject.m_INDEX = m_INDEX;
      newObject.m_DEST = m_DEST;
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /**
  * A class representing the DEFERRING-FID-REF element.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFERRING-FID-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public partial class DEFERRING_FID_REF: XmlCommonBase, IREF
  {
    #region Attributes
    /// <summary>
    /// Same layout as DEFAULT_VLAN_REF; only the DEST enumeration type and its default differ.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// The S Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        
        // A non-null S is only passed through Preserve; S has no pattern to check.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The T Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        
        // T is validated against the date pattern before Preserve, and only when not null.
        CheckAttributeRestriction(1, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    /// <summary>
    /// BASE is exposed as base_ because base is a C# keyword. It must start with a letter, followed
    /// by letters, digits or underscores.
    /// </summary>
    protected string m_BASE;
    /// <summary>
    /// 
    ///              The base Attribute.
    ///              Refers to the package
    ///            
    /// </summary>
   [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        
        // BASE is validated before the whitespace step.
        CheckAttributeRestriction(2, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_BASE = value;
      }
    }
    protected string m_BLUEPRINT_VALUE;
    /// <summary>
    /// The BLUEPRINT_VALUE Attribute.
    /// </summary>
   [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    protected string m_INDEX;
    /// <summary>
    /// 
    ///              The INDEX Attribute.
    ///              sets the order of reference if more than one reference are present.
    ///            
    /// </summary>
   [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        
        // INDEX is validated against its number-format pattern before Preserve.
        CheckAttributeRestriction(4, value);
        
        value = WhitespaceUtils.Preserve(value);
        
        m_INDEX = value;
      }
    }
    /// <summary>
    /// Holds the DEST value, drawn from the FUNCTION-INHIBITION-NEEDS subtypes enumeration. Its
    /// setter stores any value unchecked, and the enum has no null state.
    /// </summary>
    protected Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The DEST Attribute.
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString", "FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString", null)]
    public Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        m_DEST = value;
      }
    }
    #endregion 
    /// <summary>
    /// 
    ///              primitiveValue contains a relative path.
    ///            
    /// </summary>
    protected string _primitiveValue;
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
       // Preserve runs first and the primitive check second, so validation sees the processed path
       // text.
       value = WhitespaceUtils.Preserve(value);
       CheckPrimitiveRestriction(value);
       _primitiveValue = value;

      }
    }


    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFERRING_FID_REF() {
      _elementName = "DEFERRING-FID-REF";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFERRING_FID_REF(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Initialise all simple attributes.
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // New references start with DEST set to the FUNCTION-INHIBITION-NEEDS member.
      m_DEST = Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a copy of the current object.
    /// </summary>
    public override object Clone()
    {
      // The copy gets all seven fields directly, so the setters' checks are not repeated.
      DEFERRING_FID_REF newObject = new DEFERRING_FID_REF(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_BASE = m_BASE;
      newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObject.m_INDEX = m_INDEX;
      newObject.m_DEST = m_DEST;
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /**
  * A class representing the DEFERRING-FID-REFS element.
  */
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFERRING-FID-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public partial class DEFERRING_FID_REFS: XmlCommonBase
  {
    #region Collections
    /// <summary>
    /// List of DEFERRING-FID-REF entries. It is read-only as a property, so it is changed through
    /// the collection's own methods.
    /// </summary>
    protected XmlObjectCollection<DEFERRING_FID_REF> m_DEFERRING_FID_REF;
    /// <summary>
    /// The DEFERRING_FID_REF collection
    /// </summary>
    public XmlObjectCollection<DEFERRING_FID_REF> DEFERRING_FID_REF
    {
      get { return m_DEFERRING_FID_REF; }
    }
    #endregion 
    #region Constructor
    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFERRING_FID_REFS() {
      _elementName = "DEFERRING-FID-REFS";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public DEFERRING_FID_REFS(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    /// <summary>
    /// Initialise any collections.
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // A fresh empty collection replaces any previous one each time Init runs.
      m_DEFERRING_FID_REF = new XmlObjectCollection<DEFERRING_FID_REF>("DEFERRING-FID-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Creates a copy of the current object.
    /// </summary>
    public override object Clone()
    {
      // The constructor gives the copy an empty list, and each reference is cloned into it in
      // order.
      DEFERRING_FID_REFS newObject = new DEFERRING_FID_REFS(_elementName);
      foreach (DEFERRING_FID_REF e in m_DEFERRING_FID_REF)
      {
        newObject.m_DEFERRING_FID_REF.Add((DEFERRING_FID_REF)e.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
