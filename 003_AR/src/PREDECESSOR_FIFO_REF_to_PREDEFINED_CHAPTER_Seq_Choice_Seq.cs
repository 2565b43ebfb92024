using System;
using System.Xml;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
  ///<summary>
  ///<para xml:space="preserve">XmlElement: PREDECESSOR-FIFO-REF.</para>
  ///</summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence
    ,XmlObjectBase.XmlElementType.Element
    ,"PREDECESSOR-FIFO-REF"
    ,"http://autosar.org/schema/r4.0"
    ,true
    ,true
    ,false)]
  public class PREDECESSOR_FIFO_REF : XmlCommonBase
                                  , IREF
                                  , XmlObjectInterface
                                  , ICloneable
  {
    /// <summary>
    /// Optional attribute S, which has no pattern. Assigning null clears m_S without calling
    /// WhitespaceUtils. Any other value goes through WhitespaceUtils.Preserve before it is stored.
    /// </summary>
    [AttributeInfoPrimitive(  "S"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null) {m_S = null; return;}  // Optional primitive property
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// Optional attribute T, whose pattern is a year-month-day date with an optional time part
    /// ending in Z or a signed hour:minute offset. The setter calls CheckAttributeRestriction on
    /// the raw value before whitespace handling, and a null value skips the check entirely.
    /// </summary>
    [AttributeInfoPrimitive(  "T"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {m_T = null; return;}  // Optional primitive property
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>
    /// The C# name base_ carries the XML attribute BASE, whose pattern wants a leading letter
    /// followed by letters, digits or underscores. Null clears the field; any other value is
    /// checked with restriction index 2 and then preserved.
    /// </summary>
    [AttributeInfoPrimitive(  "BASE"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"[a-zA-Z][a-zA-Z0-9_]*"
      ,-1
      ,128
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null) {m_BASE = null; return;}  // Optional primitive property
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    
    /// <summary>
    /// Optional attribute BLUEPRINT-VALUE, handled like S: there is no pattern and no restriction
    /// call, only the null branch and whitespace preservation.
    /// </summary>
    [AttributeInfoPrimitive(  "BLUEPRINT-VALUE"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null) {m_BLUEPRINT_VALUE = null; return;}  // Optional primitive property
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    /// <summary>
    /// INDEX stays a string, so no number conversion happens here. Its pattern lists zero, decimal
    /// with an optional plus sign, 0x hexadecimal, 0b binary and leading-zero octal; for example
    /// 0x1F fits the hexadecimal branch and 017 the octal one.
    /// </summary>
    [AttributeInfoPrimitive(  "INDEX"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null) {m_INDEX = null; return;}  // Optional primitive property
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    
    /// <summary>
    /// DEST is read and written as text through the two named Enumerations conversion methods.
    /// Because the enum is a value type, the setter has no null branch, and an unset DEST holds the
    /// default chosen in Init.
    /// </summary>
    [AttributeInfoEnum(  "DEST"
      ,""
      ,typeof(Enumerations)
      ,"COUPLING_PORT_FIFO__SUBTYPES_ENUMFromString"
      ,"COUPLING_PORT_FIFO__SUBTYPES_ENUMToString"
      ,null)]
    public Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM DEST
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
    
    /// <summary>
    /// Text content of the element, with a pattern of identifier segments joined by slashes and an
    /// optional leading slash. For example, /Pkg/Fifo1 fits with segments Pkg and Fifo1. Unlike the
    /// attribute setters, Preserve runs before the check here, and there is no null branch.
    /// </summary>
    [PrimitiveValueInfo(  ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    
    /// <summary>
    /// Gives the object the tag name PREDECESSOR-FIFO-REF. Init must follow so that every backing
    /// field starts in its reset state.
    /// </summary>
    public PREDECESSOR_FIFO_REF()
    {
      _elementName = "PREDECESSOR-FIFO-REF";
      Init();
    }
    
    /// <summary>
    /// Lets the same class stand for a tag with another name. Clone uses this constructor to keep
    /// the source's _elementName.
    /// </summary>
    public PREDECESSOR_FIFO_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Backing fields for the properties above; a null string means the attribute is absent. Clone
    /// writes these fields directly, so the setters' checks are not run again on copies.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    /// <summary>
    /// Resets the object to an empty reference: all attributes become null, DEST becomes
    /// COUPLINGMinusPORTMinusFIFO, and the text content becomes an empty string rather than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.COUPLING_PORT_FIFO__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO; // Default enum;
      _primitiveValue = "";
    }
    
    public override object Clone()
    {
      // The constructor runs Init first, and then the object initializer overwrites every field
      // with the source's value, so the copy ends equal to the source. Strings are immutable, so
      // sharing their references between the two objects is harmless.
      PREDECESSOR_FIFO_REF tempObject = new PREDECESSOR_FIFO_REF(_elementName) 
      {
         m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
      };
      return tempObject;
    }
    
    /// <summary>
    /// TargetNamespace and Namespace both return the same URI that the class's
    /// XmlObjectInfoAttribute names.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The object is itself the XmlObjectBase, so GetBase returns this.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  ///<summary>
  ///<para xml:space="preserve">XmlElement: PREDECESSOR-REF.</para>
  ///</summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence
    ,XmlObjectBase.XmlElementType.Element
    ,"PREDECESSOR-REF"
    ,"http://autosar.org/schema/r4.0"
    ,true
    ,true
    ,false)]
  public class PREDECESSOR_REF : XmlCommonBase
                                  , IREF
                                  , XmlObjectInterface
                                  , ICloneable
  {
    /// <summary>
    /// Same S attribute as in PREDECESSOR_FIFO_REF: null clears it, and any other value is only
    /// whitespace-preserved.
    /// </summary>
    [AttributeInfoPrimitive(  "S"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null) {m_S = null; return;}  // Optional primitive property
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// T uses the same date pattern, with the restriction check before Preserve and null bypassing
    /// both.
    /// </summary>
    [AttributeInfoPrimitive(  "T"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {m_T = null; return;}  // Optional primitive property
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// base_ maps to the BASE attribute; it is checked with restriction index 2 after the null
    /// test.
    /// </summary>
    [AttributeInfoPrimitive(  "BASE"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"[a-zA-Z][a-zA-Z0-9_]*"
      ,-1
      ,128
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null) {m_BASE = null; return;}  // Optional primitive property
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    
    /// <summary>
    /// BLUEPRINT-VALUE gets no pattern check, only the null branch and Preserve.
    /// </summary>
    [AttributeInfoPrimitive(  "BLUEPRINT-VALUE"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null) {m_BLUEPRINT_VALUE = null; return;}  // Optional primitive property
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    /// <summary>
    /// INDEX uses the same pattern of numeric notations as in the FIFO reference and is kept as
    /// text.
    /// </summary>
    [AttributeInfoPrimitive(  "INDEX"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null) {m_INDEX = null; return;}  // Optional primitive property
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    
    /// <summary>
    /// The only typed difference from PREDECESSOR_FIFO_REF: DEST uses the structural-element
    /// subtype enum and its own pair of conversion methods.
    /// </summary>
    [AttributeInfoEnum(  "DEST"
      ,""
      ,typeof(Enumerations)
      ,"COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMFromString"
      ,"COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString"
      ,null)]
    public Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM DEST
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
    
    /// <summary>
    /// Path text with the same slash-separated identifier pattern; Preserve runs before
    /// CheckPrimitiveRestriction.
    /// </summary>
    [PrimitiveValueInfo(  ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    
    /// <summary>
    /// Default tag name PREDECESSOR-REF, followed by the field reset in Init.
    /// </summary>
    public PREDECESSOR_REF()
    {
      _elementName = "PREDECESSOR-REF";
      Init();
    }
    
    /// <summary>
    /// Used by Clone and by any caller that needs another tag name for the same shape.
    /// </summary>
    public PREDECESSOR_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// A null string here means the attribute is absent; m_DEST is never null because it is an
    /// enum.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    /// <summary>
    /// The default DEST is COUPLINGMinusPORTMinusFIFO from the structural-element enum, and the
    /// text content starts as an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO; // Default enum;
      _primitiveValue = "";
    }
    
    public override object Clone()
    {
      // Init runs inside the constructor, so the initializer's field copies land after the reset
      // and are kept.
      PREDECESSOR_REF tempObject = new PREDECESSOR_REF(_elementName) 
      {
         m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
      };
      return tempObject;
    }
    
    /// <summary>
    /// Same namespace URI as the class attribute; Namespace below returns the identical string.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  ///<summary>
  ///<para xml:space="preserve">XmlElement: PREDECESSOR-REFS.</para>
  ///</summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence
    ,XmlObjectBase.XmlElementType.Element
    ,"PREDECESSOR-REFS"
    ,"http://autosar.org/schema/r4.0"
    ,true
    ,false
    ,false)]
  public class PREDECESSOR_REFS : XmlCommonBase
  {
    ///<summary>
    ///<para xml:space="preserve">XmlElement: PREDECESSOR-REF.</para>
    ///</summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<PREDECESSOR_REF> PREDECESSOR_REF
    {
      // The property has no setter, so callers add and remove items in the existing collection
      // rather than replacing it.
      get
      {
        return m_PREDECESSOR_REF;
      }
    }
    
    public PREDECESSOR_REFS()
    {
      _elementName = "PREDECESSOR-REFS";
      Init();
    }
    
    public PREDECESSOR_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Created in Init, so a freshly constructed list is empty but never null.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<PREDECESSOR_REF> m_PREDECESSOR_REF;

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The collection is told the child tag name PREDECESSOR-REF and the schema namespace. Each
      // call to Init replaces it with a new empty collection.
      m_PREDECESSOR_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<PREDECESSOR_REF>("PREDECESSOR-REF", "http://autosar.org/schema/r4.0",0,-1,false);
    }
    
    public override object Clone()
    {
      // The new object's constructor already holds an empty collection. Each item is cloned in
      // enumeration order and added to it, so the copy shares no PREDECESSOR_REF objects with the
      // source.
      PREDECESSOR_REFS tempObject = new PREDECESSOR_REFS(_elementName);
      foreach (PREDECESSOR_REF item in m_PREDECESSOR_REF)
      {
         tempObject.m_PREDECESSOR_REF.Add((PREDECESSOR_REF)item.Clone());
      }
      return tempObject;
    }
    
    /// <summary>
    /// Namespace URI shared with the Namespace property and the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// GetBase returns this, as in the other classes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  /// <summary>
  /// Chapter element with optional S and T attributes and one optional child, the choice wrapper,
  /// which carries all of its content.
  /// </summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence
    ,XmlObjectBase.XmlElementType.Element
    ,"PREDEFINED-CHAPTER"
    ,"http://autosar.org/schema/r4.0"
    ,true
    ,false
    ,false)]
  public class PREDEFINED_CHAPTER : XmlCommonBase
  {
    /// <summary>
    /// Optional S attribute: null clears it, and any other value is whitespace-preserved without a
    /// pattern check.
    /// </summary>
    [AttributeInfoPrimitive(  "S"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null) {m_S = null; return;}  // Optional primitive property
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// Optional T attribute with the same date pattern; it is checked before Preserve, and null
    /// skips the check.
    /// </summary>
    [AttributeInfoPrimitive(  "T"
      ,""
      ,true
      ,ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
      ,-1
      ,-1
      ,""
      ,""
      ,""
      ,""
      ,-1
      ,-1
      ,-1
      ,null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {m_T = null; return;}  // Optional primitive property
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>
    /// Null removes the choice wrapper; any other value is stored as given, without a copy.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice PREDEFINED_CHAPTER_Seq_Choice
    {
      get
      {
        return m_PREDEFINED_CHAPTER_Seq_Choice;
      }
      set
      {
        if (value == null) { m_PREDEFINED_CHAPTER_Seq_Choice = null; return;}  // Optional element
        
        m_PREDEFINED_CHAPTER_Seq_Choice = value;
      }
    }
    
    /// <summary>
    /// Tag name PREDEFINED-CHAPTER, followed by the reset in Init.
    /// </summary>
    public PREDEFINED_CHAPTER()
    {
      _elementName = "PREDEFINED-CHAPTER";
      Init();
    }
    
    /// <summary>
    /// Alternative tag name; Clone relies on it to keep _elementName.
    /// </summary>
    public PREDEFINED_CHAPTER(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Null in any of these fields means the attribute or child is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected PREDEFINED_CHAPTER_Seq_Choice m_PREDEFINED_CHAPTER_Seq_Choice;

    /// <summary>
    /// Leaves the chapter with no attributes and no content.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_PREDEFINED_CHAPTER_Seq_Choice = null;
    }
    
    public override object Clone()
    {
      // S and T are copied as string references. The choice wrapper is cloned only when present,
      // so the copy and the source never share a wrapper.
      PREDEFINED_CHAPTER tempObject = new PREDEFINED_CHAPTER(_elementName);
      tempObject.m_S = m_S;
      tempObject.m_T = m_T;
      tempObject.m_PREDEFINED_CHAPTER_Seq_Choice = null;
      if (null != m_PREDEFINED_CHAPTER_Seq_Choice)
      {
        tempObject.m_PREDEFINED_CHAPTER_Seq_Choice = (PREDEFINED_CHAPTER_Seq_Choice)(m_PREDEFINED_CHAPTER_Seq_Choice.Clone());
      }
      return tempObject;
    }
    
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  /// <summary>
  /// Choice wrapper holding one possible branch. _validElement records which branch is set so
  /// callers can read it back through ChoiceSelectedElement.
  /// </summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Choice
    ,XmlObjectBase.XmlElementType.PseudoElement
    ,"PREDEFINED-CHAPTER_Seq_Choice"
    ,"http://autosar.org/schema/r4.0"
    ,false
    ,false
    ,false)]
  public class PREDEFINED_CHAPTER_Seq_Choice : XmlCommonBase
  {
    /// <summary>
    /// Setting this property goes through ClearChoice first, so the selected-branch name always
    /// matches what was just assigned.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice_Seq PREDEFINED_CHAPTER_Seq_Choice_Seq
    {
      get
      {
        return m_PREDEFINED_CHAPTER_Seq_Choice_Seq;
      }
      set
      {
        // With null, the selected name becomes an empty string, the same as after Init. With an
        // object, it becomes the text PREDEFINED_CHAPTER_Seq_Choice_Seq, which is then stored on
        // the following lines.
        ClearChoice(value == null ? "" : "PREDEFINED_CHAPTER_Seq_Choice_Seq");
        if (value == null) { m_PREDEFINED_CHAPTER_Seq_Choice_Seq = null; return;}  // Optional element
        
        m_PREDEFINED_CHAPTER_Seq_Choice_Seq = value;
      }
    }
    /// <summary>
    /// Read-only view of _validElement; there is no setter, so it changes only through the branch
    /// property, ClearChoice or Init.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    /// <summary>
    /// Tag name PREDEFINED-CHAPTER_Seq_Choice, followed by the reset in Init.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice()
    {
      _elementName = "PREDEFINED-CHAPTER_Seq_Choice";
      Init();
    }
    
    /// <summary>
    /// Alternative tag name, used by Clone.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// _validElement holds the property name of the chosen branch, or an empty string when none is
    /// chosen.
    /// </summary>
    protected PREDEFINED_CHAPTER_Seq_Choice_Seq m_PREDEFINED_CHAPTER_Seq_Choice_Seq;
    protected string _validElement;

    /// <summary>
    /// Starts with no branch and an empty selected name.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_PREDEFINED_CHAPTER_Seq_Choice_Seq = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Drops the branch object and records selectedElement as the chosen name. The branch setter
    /// then stores the new value after this call.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_PREDEFINED_CHAPTER_Seq_Choice_Seq = null;
      _validElement = selectedElement;
    }
    public override object Clone()
    {
      // The branch is cloned only when present. _validElement is copied as well, so
      // ChoiceSelectedElement reads the same on the copy as on the source.
      PREDEFINED_CHAPTER_Seq_Choice tempObject = new PREDEFINED_CHAPTER_Seq_Choice(_elementName);
      tempObject.m_PREDEFINED_CHAPTER_Seq_Choice_Seq = null;
      if (null != m_PREDEFINED_CHAPTER_Seq_Choice_Seq)
      {
        tempObject.m_PREDEFINED_CHAPTER_Seq_Choice_Seq = (PREDEFINED_CHAPTER_Seq_Choice_Seq)(m_PREDEFINED_CHAPTER_Seq_Choice_Seq.Clone());
      }
      tempObject._validElement = _validElement;
      return tempObject;
    }
    
    /// <summary>
    /// Same namespace URI as the class attribute and the Namespace property.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  /// <summary>
  /// Sequence of three optional parts. Unlike the choice wrapper, it has no ClearChoice, so any
  /// combination of the three can be set at once.
  /// </summary>
  [XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence
    ,XmlObjectBase.XmlElementType.PseudoElement
    ,"PREDEFINED-CHAPTER_Seq_Choice_Seq"
    ,"http://autosar.org/schema/r4.0"
    ,false
    ,false
    ,false)]
  public class PREDEFINED_CHAPTER_Seq_Choice_Seq : XmlCommonBase
  {
    /// <summary>
    /// Null clears this part; other values are stored by reference, and the other two parts are
    /// left untouched.
    /// </summary>
    public CHAPTER_MODEL_Seq_Choice CHAPTER_MODEL_Seq_Choice
    {
      get
      {
        return m_CHAPTER_MODEL_Seq_Choice;
      }
      set
      {
        if (value == null) { m_CHAPTER_MODEL_Seq_Choice = null; return;}  // Optional element
        
        m_CHAPTER_MODEL_Seq_Choice = value;
      }
    }
    
    /// <summary>
    /// Independent of the other two parts; null clears only this one.
    /// </summary>
    public CHAPTER_MODEL_Seq_ChoiceA CHAPTER_MODEL_Seq_ChoiceA
    {
      get
      {
        return m_CHAPTER_MODEL_Seq_ChoiceA;
      }
      set
      {
        if (value == null) { m_CHAPTER_MODEL_Seq_ChoiceA = null; return;}  // Optional element
        
        m_CHAPTER_MODEL_Seq_ChoiceA = value;
      }
    }
    
    /// <summary>
    /// Independent of the other two parts; null clears only this one.
    /// </summary>
    public CHAPTER_MODEL_Seq_ChoiceB CHAPTER_MODEL_Seq_ChoiceB
    {
      get
      {
        return m_CHAPTER_MODEL_Seq_ChoiceB;
      }
      set
      {
        if (value == null) { m_CHAPTER_MODEL_Seq_ChoiceB = null; return;}  // Optional element
        
        m_CHAPTER_MODEL_Seq_ChoiceB = value;
      }
    }
    
    /// <summary>
    /// Tag name PREDEFINED-CHAPTER_Seq_Choice_Seq, followed by the reset in Init.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice_Seq()
    {
      _elementName = "PREDEFINED-CHAPTER_Seq_Choice_Seq";
      Init();
    }
    
    /// <summary>
    /// Alternative tag name, used by Clone.
    /// </summary>
    public PREDEFINED_CHAPTER_Seq_Choice_Seq(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Each field may be null on its own, which means that part is absent.
    /// </summary>
    protected CHAPTER_MODEL_Seq_Choice m_CHAPTER_MODEL_Seq_Choice;
    protected CHAPTER_MODEL_Seq_ChoiceA m_CHAPTER_MODEL_Seq_ChoiceA;
    protected CHAPTER_MODEL_Seq_ChoiceB m_CHAPTER_MODEL_Seq_ChoiceB;

    /// <summary>
    /// Starts with all three parts absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_CHAPTER_MODEL_Seq_Choice = null;
      m_CHAPTER_MODEL_Seq_ChoiceA = null;
      m_CHAPTER_MODEL_Seq_ChoiceB = null;
    }
    
    public override object Clone()
    {
      // Each present part is cloned on its own, and absent parts stay null, so the copy holds no
      // references to the source's child objects.
      PREDEFINED_CHAPTER_Seq_Choice_Seq tempObject = new PREDEFINED_CHAPTER_Seq_Choice_Seq(_elementName);
      tempObject.m_CHAPTER_MODEL_Seq_Choice = null;
      if (null != m_CHAPTER_MODEL_Seq_Choice)
      {
        tempObject.m_CHAPTER_MODEL_Seq_Choice = (CHAPTER_MODEL_Seq_Choice)(m_CHAPTER_MODEL_Seq_Choice.Clone());
      }
      tempObject.m_CHAPTER_MODEL_Seq_ChoiceA = null;
      if (null != m_CHAPTER_MODEL_Seq_ChoiceA)
      {
        tempObject.m_CHAPTER_MODEL_Seq_ChoiceA = (CHAPTER_MODEL_Seq_ChoiceA)(m_CHAPTER_MODEL_Seq_ChoiceA.Clone());
      }
      tempObject.m_CHAPTER_MODEL_Seq_ChoiceB = null;
      if (null != m_CHAPTER_MODEL_Seq_ChoiceB)
      {
        tempObject.m_CHAPTER_MODEL_Seq_ChoiceB = (CHAPTER_MODEL_Seq_ChoiceB)(m_CHAPTER_MODEL_Seq_ChoiceB.Clone());
      }
      return tempObject;
    }
    
    /// <summary>
    /// Same namespace URI as the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0"; }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  
}
