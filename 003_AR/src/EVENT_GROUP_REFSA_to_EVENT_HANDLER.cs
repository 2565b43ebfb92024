using AUTOSAR_00048Lib;

namespace AR
{
  
  
  /// <summary>
  /// There are no comments for EVENT_GROUP_REFSA in the schema.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUP_REFSA : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region EVENT_GROUP_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REF" in the schema.
    /// </summary>
    protected XmlObjectCollection<EVENT_GROUP_REFE> m_EVENT_GROUP_REF;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REFSA::EVENT_GROUP_REF" in the schema.
    /// </summary>
    public XmlObjectCollection<EVENT_GROUP_REFE> EVENT_GROUP_REF
    {
      get
      {
        // This is never null, because Init creates the collection during construction. Callers add
        // or remove entries in place, since there is no setter.
        return this.m_EVENT_GROUP_REF;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUP-REFS </para>
    /// </summary>
    public EVENT_GROUP_REFSA() : 
        base()
    {
      // The element name must be set before Init runs, so that members built in Init see this
      // object under its final name.
      this._elementName = "EVENT-GROUP-REFS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUP_REFSA(string elementName) : 
        base()
    {
      // A derived class or a parent can give another tag name here. Clone passes the current name
      // on, so a copy keeps it.
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      // Init runs from the constructor, so every collection created here exists before any caller
      // can read the property.
      Registration.iRegistrationIndicator = 0;
      
      // The list may be empty, because the lower occurrence bound is 0, and -1 as the upper bound
      // leaves the count open. Each entry is written as EVENT-GROUP-REF in the r4.0 namespace.
      this.m_EVENT_GROUP_REF = new XmlObjectCollection<EVENT_GROUP_REFE>("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The copy is built through the name-taking constructor, so a renamed element keeps its tag.
      // Its own Init gives it an empty, separate list.
      EVENT_GROUP_REFSA obj = new EVENT_GROUP_REFSA(this._elementName);
      // Entries are enumerated in their stored order, so the copy serialises in the same sequence.
      foreach (EVENT_GROUP_REFE obj2 in this.m_EVENT_GROUP_REF)
      {
        // Each entry is cloned rather than shared, so later edits to the copy's references leave
        // the source untouched.
        obj.m_EVENT_GROUP_REF.Add(((EVENT_GROUP_REFE)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// There are no comments for EVENT_GROUP_REFSB in the schema.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUP_REFSB : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region EVENT_GROUP_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REF" in the schema.
    /// </summary>
    protected XmlObjectCollection<EVENT_GROUP_REFF> m_EVENT_GROUP_REF;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REFSB::EVENT_GROUP_REF" in the schema.
    /// </summary>
    public XmlObjectCollection<EVENT_GROUP_REFF> EVENT_GROUP_REF
    {
      get
      {
        return this.m_EVENT_GROUP_REF;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUP-REFS </para>
    /// </summary>
    public EVENT_GROUP_REFSB() : 
        base()
    {
      this._elementName = "EVENT-GROUP-REFS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUP_REFSB(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      // This has the same shape as EVENT_GROUP_REFSA. Only the entry type differs, which is why
      // the classes stay separate.
      Registration.iRegistrationIndicator = 0;
      
      // The list is optional and unbounded, the same as in the other EVENT-GROUP-REFS variants.
      this.m_EVENT_GROUP_REF = new XmlObjectCollection<EVENT_GROUP_REFF>("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The clone keeps the element name of the source and deep-copies every entry in order.
      EVENT_GROUP_REFSB obj = new EVENT_GROUP_REFSB(this._elementName);
      foreach (EVENT_GROUP_REFF obj2 in this.m_EVENT_GROUP_REF)
      {
        obj.m_EVENT_GROUP_REF.Add(((EVENT_GROUP_REFF)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// There are no comments for EVENT_GROUP_REFSC in the schema.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUP_REFSC : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region EVENT_GROUP_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REF" in the schema.
    /// </summary>
    protected XmlObjectCollection<EVENT_GROUP_REFG> m_EVENT_GROUP_REF;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REFSC::EVENT_GROUP_REF" in the schema.
    /// </summary>
    public XmlObjectCollection<EVENT_GROUP_REFG> EVENT_GROUP_REF
    {
      get
      {
        return this.m_EVENT_GROUP_REF;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUP-REFS </para>
    /// </summary>
    public EVENT_GROUP_REFSC() : 
        base()
    {
      this._elementName = "EVENT-GROUP-REFS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUP_REFSC(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      // This has the same shape as the other EVENT-GROUP-REFS variants, holding EVENT_GROUP_REFG
      // entries.
      Registration.iRegistrationIndicator = 0;
      
      this.m_EVENT_GROUP_REF = new XmlObjectCollection<EVENT_GROUP_REFG>("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The clone keeps the element name of the source and deep-copies every entry in order.
      EVENT_GROUP_REFSC obj = new EVENT_GROUP_REFSC(this._elementName);
      foreach (EVENT_GROUP_REFG obj2 in this.m_EVENT_GROUP_REF)
      {
        obj.m_EVENT_GROUP_REF.Add(((EVENT_GROUP_REFG)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// There are no comments for EVENT_GROUP_REFSD in the schema.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUP_REFSD : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region EVENT_GROUP_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REF" in the schema.
    /// </summary>
    protected XmlObjectCollection<EVENT_GROUP_REFH> m_EVENT_GROUP_REF;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REFSD::EVENT_GROUP_REF" in the schema.
    /// </summary>
    public XmlObjectCollection<EVENT_GROUP_REFH> EVENT_GROUP_REF
    {
      get
      {
        return this.m_EVENT_GROUP_REF;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUP-REFS </para>
    /// </summary>
    public EVENT_GROUP_REFSD() : 
        base()
    {
      this._elementName = "EVENT-GROUP-REFS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUP_REFSD(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      // This has the same shape as the other EVENT-GROUP-REFS variants, holding EVENT_GROUP_REFH
      // entries.
      Registration.iRegistrationIndicator = 0;
      
      this.m_EVENT_GROUP_REF = new XmlObjectCollection<EVENT_GROUP_REFH>("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The clone keeps the element name of the source and deep-copies every entry in order.
      EVENT_GROUP_REFSD obj = new EVENT_GROUP_REFSD(this._elementName);
      foreach (EVENT_GROUP_REFH obj2 in this.m_EVENT_GROUP_REF)
      {
        obj.m_EVENT_GROUP_REF.Add(((EVENT_GROUP_REFH)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// There are no comments for EVENT_GROUP_REFSE in the schema.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUP_REFSE : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region EVENT_GROUP_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REF" in the schema.
    /// </summary>
    protected XmlObjectCollection<EVENT_GROUP_REFI> m_EVENT_GROUP_REF;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_REFSE::EVENT_GROUP_REF" in the schema.
    /// </summary>
    public XmlObjectCollection<EVENT_GROUP_REFI> EVENT_GROUP_REF
    {
      get
      {
        return this.m_EVENT_GROUP_REF;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUP-REFS </para>
    /// </summary>
    public EVENT_GROUP_REFSE() : 
        base()
    {
      this._elementName = "EVENT-GROUP-REFS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUP_REFSE(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      // This has the same shape as the other EVENT-GROUP-REFS variants, holding EVENT_GROUP_REFI
      // entries.
      Registration.iRegistrationIndicator = 0;
      
      this.m_EVENT_GROUP_REF = new XmlObjectCollection<EVENT_GROUP_REFI>("EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The clone keeps the element name of the source and deep-copies every entry in order.
      EVENT_GROUP_REFSE obj = new EVENT_GROUP_REFSE(this._elementName);
      foreach (EVENT_GROUP_REFI obj2 in this.m_EVENT_GROUP_REF)
      {
        obj.m_EVENT_GROUP_REF.Add(((EVENT_GROUP_REFI)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// 
  /// 
  /// Within an SD client: contains the definition of the consumed event groups. 
  /// 
  /// Within an SD server: contains the definition of the provided event groups. 
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_GROUPS : XmlCommonBase
  {
    
    #region Attributes
    #endregion
    
    #region Element References
    
    #region SOMEIP_EVENT_GROUP
    #region Backing Member
    
    /// <summary>
    /// 
    /// 
    /// The SOMEIP EVENT GROUP
    /// </summary>
    protected XmlObjectCollection<SOMEIP_EVENT_GROUP> m_SOMEIP_EVENT_GROUP;
    #endregion
    #region Get Method
    
    /// <summary>
    /// 
    /// The SOMEIP EVENT GROUP
    /// </summary>
    public XmlObjectCollection<SOMEIP_EVENT_GROUP> SOMEIP_EVENT_GROUP
    {
      get
      {
        return this.m_SOMEIP_EVENT_GROUP;
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-GROUPS </para>
    /// </summary>
    public EVENT_GROUPS() : 
        base()
    {
      this._elementName = "EVENT-GROUPS";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_GROUPS(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      // There may be zero or more SOMEIP-EVENT-GROUP children, and the getter never returns null
      // after construction.
      this.m_SOMEIP_EVENT_GROUP = new XmlObjectCollection<SOMEIP_EVENT_GROUP>("SOMEIP-EVENT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The copy keeps any custom element name and gets deep copies of each event group, in order,
      // so nothing is shared with the source.
      EVENT_GROUPS obj = new EVENT_GROUPS(this._elementName);
      foreach (SOMEIP_EVENT_GROUP obj2 in this.m_SOMEIP_EVENT_GROUP)
      {
        obj.m_SOMEIP_EVENT_GROUP.Add(((SOMEIP_EVENT_GROUP)(obj2.Clone())));
      }
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
  
  /// <summary>
  /// 
  /// 
  /// This element defines for what service instance and major version the event
  /// handler is responsible. Furthermore it defines configuration parameters for the
  /// event handler.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-HANDLER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_HANDLER : XmlCommonBase
  {
    
    #region Attributes
    
    #region S
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "S" in the schema.
    /// </summary>
    protected System.String m_S;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "S" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if ((value == null))
        {
          this.m_S  = null;
        }
        else
        {
          // Whitespace is preserved as given, matching the Preserve rule declared on the
          // attribute. Assigning null clears the attribute, so it is omitted.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S  = value;
        }
      }
    }
    #endregion
    #endregion
    #region T
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "T" in the schema.
    /// </summary>
    protected System.String m_T;
    #endregion
    #region Get Method
    
    /// <summary>
    /// There are no comments for "T" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        // Null skips the pattern check and removes the attribute.
        if ((value == null))
        {
          this.m_T  = null;
        }
        else
        {
          // The value is checked against the attribute's pattern before it is stored. The pattern
          // requires a date of four, two and two digits joined by hyphens. It may be followed by
          // "T", a time of the form hh:mm:ss, and either "Z" or a signed hh:mm offset. A value
          // that fails the check never reaches m_T.
          this.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T  = value;
        }
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Element References
    
    #region SHORT_NAME
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "SHORT_NAME" in the schema.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for "EVENT_HANDLER::SHORT_NAME" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // SHORT-NAME is mandatory in the sequence, so a null value is rejected here rather than
        // stored.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // The child is renamed to SHORT-NAME, so an IDENTIFIER built under another name still
          // serialises under the right tag.
          this.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }
    #endregion
    #endregion
    #region SHORT_NAME_FRAGMENTS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "SHORT_NAME_FRAGMENTS" in the schema.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for "EVENT_HANDLER::SHORT_NAME_FRAGMENTS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Optional children: null removes the element from the output, and any other value is
        // renamed to the schema tag before it is stored.
        if ((value == null))
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // Setting the tag here lets a caller pass an instance made with any element name.
          this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
          this.m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    #endregion
    #endregion
    #region APPLICATION_ENDPOINT_REF
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "APPLICATION_ENDPOINT_REF" in the schema.
    /// </summary>
    protected APPLICATION_ENDPOINT_REFA m_APPLICATION_ENDPOINT_REF;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::APPLICATION_ENDPOINT_REF" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_ENDPOINT_REFA))]
    public APPLICATION_ENDPOINT_REFA APPLICATION_ENDPOINT_REF
    {
      get
      {
        return this.m_APPLICATION_ENDPOINT_REF;
      }
      set
      {
        if ((value == null))
        {
          this.m_APPLICATION_ENDPOINT_REF = null;
        }
        else
        {
          // This child is declared as a Reference element, and it is renamed to its schema tag on
          // assignment.
          this.SetElementName(value, "APPLICATION-ENDPOINT-REF");
          this.m_APPLICATION_ENDPOINT_REF = value;
        }
      }
    }
    #endregion
    #endregion
    #region CONSUMED_EVENT_GROUP_REFS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "CONSUMED_EVENT_GROUP_REFS" in the schema.
    /// </summary>
    protected CONSUMED_EVENT_GROUP_REFS m_CONSUMED_EVENT_GROUP_REFS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::CONSUMED_EVENT_GROUP_REFS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CONSUMED_EVENT_GROUP_REFS))]
    public CONSUMED_EVENT_GROUP_REFS CONSUMED_EVENT_GROUP_REFS
    {
      get
      {
        return this.m_CONSUMED_EVENT_GROUP_REFS;
      }
      set
      {
        if ((value == null))
        {
          this.m_CONSUMED_EVENT_GROUP_REFS = null;
        }
        else
        {
          this.SetElementName(value, "CONSUMED-EVENT-GROUP-REFS");
          this.m_CONSUMED_EVENT_GROUP_REFS = value;
        }
      }
    }
    #endregion
    #endregion
    #region EVENT_GROUP_IDENTIFIER
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_GROUP_IDENTIFIER" in the schema.
    /// </summary>
    protected POSITIVE_INTEGER m_EVENT_GROUP_IDENTIFIER;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::EVENT_GROUP_IDENTIFIER" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public POSITIVE_INTEGER EVENT_GROUP_IDENTIFIER
    {
      get
      {
        return this.m_EVENT_GROUP_IDENTIFIER;
      }
      set
      {
        if ((value == null))
        {
          this.m_EVENT_GROUP_IDENTIFIER = null;
        }
        else
        {
          // This is optional. Null leaves EVENT-GROUP-IDENTIFIER out of the output.
          this.SetElementName(value, "EVENT-GROUP-IDENTIFIER");
          this.m_EVENT_GROUP_IDENTIFIER = value;
        }
      }
    }
    #endregion
    #endregion
    #region EVENT_MULTICAST_ADDRESSS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "EVENT_MULTICAST_ADDRESSS" in the schema.
    /// </summary>
    protected EVENT_MULTICAST_ADDRESSS m_EVENT_MULTICAST_ADDRESSS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::EVENT_MULTICAST_ADDRESSS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.EVENT_MULTICAST_ADDRESSS))]
    public EVENT_MULTICAST_ADDRESSS EVENT_MULTICAST_ADDRESSS
    {
      get
      {
        return this.m_EVENT_MULTICAST_ADDRESSS;
      }
      set
      {
        if ((value == null))
        {
          this.m_EVENT_MULTICAST_ADDRESSS = null;
        }
        else
        {
          this.SetElementName(value, "EVENT-MULTICAST-ADDRESSS");
          this.m_EVENT_MULTICAST_ADDRESSS = value;
        }
      }
    }
    #endregion
    #endregion
    #region MULTICAST_THRESHOLD
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "MULTICAST_THRESHOLD" in the schema.
    /// </summary>
    protected POSITIVE_INTEGER m_MULTICAST_THRESHOLD;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::MULTICAST_THRESHOLD" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTICAST-THRESHOLD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MULTICAST_THRESHOLD
    {
      get
      {
        return this.m_MULTICAST_THRESHOLD;
      }
      set
      {
        if ((value == null))
        {
          this.m_MULTICAST_THRESHOLD = null;
        }
        else
        {
          // This shares the POSITIVE_INTEGER type with EVENT_GROUP_IDENTIFIER, but the tag given
          // here keeps the two apart when written.
          this.SetElementName(value, "MULTICAST-THRESHOLD");
          this.m_MULTICAST_THRESHOLD = value;
        }
      }
    }
    #endregion
    #endregion
    #region PDU_ACTIVATION_ROUTING_GROUPS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "PDU_ACTIVATION_ROUTING_GROUPS" in the schema.
    /// </summary>
    protected PDU_ACTIVATION_ROUTING_GROUPS m_PDU_ACTIVATION_ROUTING_GROUPS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::PDU_ACTIVATION_ROUTING_GROUPS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.PDU_ACTIVATION_ROUTING_GROUPS))]
    public PDU_ACTIVATION_ROUTING_GROUPS PDU_ACTIVATION_ROUTING_GROUPS
    {
      get
      {
        return this.m_PDU_ACTIVATION_ROUTING_GROUPS;
      }
      set
      {
        if ((value == null))
        {
          this.m_PDU_ACTIVATION_ROUTING_GROUPS = null;
        }
        else
        {
          this.SetElementName(value, "PDU-ACTIVATION-ROUTING-GROUPS");
          this.m_PDU_ACTIVATION_ROUTING_GROUPS = value;
        }
      }
    }
    #endregion
    #endregion
    #region ROUTING_GROUP_REFS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "ROUTING_GROUP_REFS" in the schema.
    /// </summary>
    protected ROUTING_GROUP_REFSB m_ROUTING_GROUP_REFS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for "EVENT_HANDLER::ROUTING_GROUP_REFS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ROUTING_GROUP_REFSB))]
    public ROUTING_GROUP_REFSB ROUTING_GROUP_REFS
    {
      get
      {
        return this.m_ROUTING_GROUP_REFS;
      }
      set
      {
        if ((value == null))
        {
          this.m_ROUTING_GROUP_REFS = null;
        }
        else
        {
          this.SetElementName(value, "ROUTING-GROUP-REFS");
          this.m_ROUTING_GROUP_REFS = value;
        }
      }
    }
    #endregion
    #endregion
    #region SD_SERVER_CONFIG
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "SD_SERVER_CONFIG" in the schema.
    /// </summary>
    protected SD_SERVER_CONFIG m_SD_SERVER_CONFIG;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for "EVENT_HANDLER::SD_SERVER_CONFIG" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SD_SERVER_CONFIG))]
    public SD_SERVER_CONFIG SD_SERVER_CONFIG
    {
      get
      {
        return this.m_SD_SERVER_CONFIG;
      }
      set
      {
        if ((value == null))
        {
          this.m_SD_SERVER_CONFIG = null;
        }
        else
        {
          this.SetElementName(value, "SD-SERVER-CONFIG");
          this.m_SD_SERVER_CONFIG = value;
        }
      }
    }
    #endregion
    #endregion
    #region SD_SERVER_EG_TIMING_CONFIGS
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "SD_SERVER_EG_TIMING_CONFIGS" in the schema.
    /// </summary>
    protected SD_SERVER_EG_TIMING_CONFIGS m_SD_SERVER_EG_TIMING_CONFIGS;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for
    /// "EVENT_HANDLER::SD_SERVER_EG_TIMING_CONFIGS" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SD-SERVER-EG-TIMING-CONFIGS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SD_SERVER_EG_TIMING_CONFIGS))]
    public SD_SERVER_EG_TIMING_CONFIGS SD_SERVER_EG_TIMING_CONFIGS
    {
      get
      {
        return this.m_SD_SERVER_EG_TIMING_CONFIGS;
      }
      set
      {
        if ((value == null))
        {
          this.m_SD_SERVER_EG_TIMING_CONFIGS = null;
        }
        else
        {
          this.SetElementName(value, "SD-SERVER-EG-TIMING-CONFIGS");
          this.m_SD_SERVER_EG_TIMING_CONFIGS = value;
        }
      }
    }
    #endregion
    #endregion
    #region VARIATION_POINT
    #region Backing Member
    
    /// <summary>
    /// There are no comments for "VARIATION_POINT" in the schema.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion
    #region Get+Set Method
    
    /// <summary>
    /// There are no comments for "EVENT_HANDLER::VARIATION_POINT" in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }
      set
      {
        if ((value == null))
        {
          this.m_VARIATION_POINT = null;
        }
        else
        {
          this.SetElementName(value, "VARIATION-POINT");
          this.m_VARIATION_POINT = value;
        }
      }
    }
    #endregion
    #endregion
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Constructor for the class.
    /// <para></para>
    /// <para></para>
    /// <para>The name of the given element is EVENT-HANDLER </para>
    /// </summary>
    public EVENT_HANDLER() : 
        base()
    {
      this._elementName = "EVENT-HANDLER";
      this.Init();
    }
    
    /// <summary>
    /// Constructor for the class overload for derived classes.
    /// </summary>
    /// <param name="elementName">The name of this element.</param>
    public EVENT_HANDLER(string elementName) : 
        base()
    {
      this._elementName = elementName;
      this.Init();
    }
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Called when this instance is being constructed
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      // Optional attributes and children start as null, so a new handler writes only what the
      // caller sets.
      this.m_S  = null;
      this.m_T  = null;
      // SHORT-NAME is mandatory, so it is created up front and the object can be serialised
      // straight after construction.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_APPLICATION_ENDPOINT_REF = null;
      this.m_CONSUMED_EVENT_GROUP_REFS = null;
      this.m_EVENT_GROUP_IDENTIFIER = null;
      this.m_EVENT_MULTICAST_ADDRESSS = null;
      this.m_MULTICAST_THRESHOLD = null;
      this.m_PDU_ACTIVATION_ROUTING_GROUPS = null;
      this.m_ROUTING_GROUP_REFS = null;
      this.m_SD_SERVER_CONFIG = null;
      this.m_SD_SERVER_EG_TIMING_CONFIGS = null;
      this.m_VARIATION_POINT = null;
    }
    
    /// <summary>
    /// Create a deep clone of this object
    /// </summary>
    /// <returns>The clone of this object.</returns>
    public override object Clone()
    {
      // The copy starts from its own Init, and then every field is overwritten below.
      EVENT_HANDLER obj = new EVENT_HANDLER(this._elementName);
      // Strings are immutable, so sharing the reference still gives an independent copy.
      obj.m_S  = this.m_S ;
      obj.m_T  = this.m_T ;
      // Each child is reset to null first, so the value from Init stays only if the source holds a
      // value.
      obj.m_SHORT_NAME = null;
      if ((this.m_SHORT_NAME != null))
      {
        // The guard keeps Clone working on a handler whose SHORT-NAME field is null, even though
        // the setter never stores null.
        obj.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
      }
      obj.m_SHORT_NAME_FRAGMENTS = null;
      if ((this.m_SHORT_NAME_FRAGMENTS != null))
      {
        obj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      obj.m_APPLICATION_ENDPOINT_REF = null;
      if ((this.m_APPLICATION_ENDPOINT_REF != null))
      {
        obj.m_APPLICATION_ENDPOINT_REF = ((APPLICATION_ENDPOINT_REFA)(this.m_APPLICATION_ENDPOINT_REF.Clone()));
      }
      obj.m_CONSUMED_EVENT_GROUP_REFS = null;
      if ((this.m_CONSUMED_EVENT_GROUP_REFS != null))
      {
        obj.m_CONSUMED_EVENT_GROUP_REFS = ((CONSUMED_EVENT_GROUP_REFS)(this.m_CONSUMED_EVENT_GROUP_REFS.Clone()));
      }
      obj.m_EVENT_GROUP_IDENTIFIER = null;
      if ((this.m_EVENT_GROUP_IDENTIFIER != null))
      {
        obj.m_EVENT_GROUP_IDENTIFIER = ((POSITIVE_INTEGER)(this.m_EVENT_GROUP_IDENTIFIER.Clone()));
      }
      obj.m_EVENT_MULTICAST_ADDRESSS = null;
      if ((this.m_EVENT_MULTICAST_ADDRESSS != null))
      {
        obj.m_EVENT_MULTICAST_ADDRESSS = ((EVENT_MULTICAST_ADDRESSS)(this.m_EVENT_MULTICAST_ADDRESSS.Clone()));
      }
      obj.m_MULTICAST_THRESHOLD = null;
      if ((this.m_MULTICAST_THRESHOLD != null))
      {
        obj.m_MULTICAST_THRESHOLD = ((POSITIVE_INTEGER)(this.m_MULTICAST_THRESHOLD.Clone()));
      }
      obj.m_PDU_ACTIVATION_ROUTING_GROUPS = null;
      if ((this.m_PDU_ACTIVATION_ROUTING_GROUPS != null))
      {
        obj.m_PDU_ACTIVATION_ROUTING_GROUPS = ((PDU_ACTIVATION_ROUTING_GROUPS)(this.m_PDU_ACTIVATION_ROUTING_GROUPS.Clone()));
      }
      obj.m_ROUTING_GROUP_REFS = null;
      if ((this.m_ROUTING_GROUP_REFS != null))
      {
        obj.m_ROUTING_GROUP_REFS = ((ROUTING_GROUP_REFSB)(this.m_ROUTING_GROUP_REFS.Clone()));
      }
      obj.m_SD_SERVER_CONFIG = null;
      if ((this.m_SD_SERVER_CONFIG != null))
      {
        obj.m_SD_SERVER_CONFIG = ((SD_SERVER_CONFIG)(this.m_SD_SERVER_CONFIG.Clone()));
      }
      obj.m_SD_SERVER_EG_TIMING_CONFIGS = null;
      if ((this.m_SD_SERVER_EG_TIMING_CONFIGS != null))
      {
        obj.m_SD_SERVER_EG_TIMING_CONFIGS = ((SD_SERVER_EG_TIMING_CONFIGS)(this.m_SD_SERVER_EG_TIMING_CONFIGS.Clone()));
      }
      obj.m_VARIATION_POINT = null;
      if ((this.m_VARIATION_POINT != null))
      {
        obj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
      }
      // Every child element is cloned and none is shared, so the copy can be edited or re-parented
      // without affecting the source.
      return obj;
    }
    #endregion
    
    #region Properties
    
    /// <summary>
    /// 
    /// 
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The schema namespace of this element.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region InterfaceMethods
    
    /// <summary>
    /// Get the native XmlObjectBase from this object
    /// </summary>
    /// <returns>the native XmlObjectBase from this object</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
