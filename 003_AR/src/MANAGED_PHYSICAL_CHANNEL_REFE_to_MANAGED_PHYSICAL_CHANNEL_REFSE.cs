/*
 * Maps one AUTOSAR r4.0 reference element, and six list wrappers for it, onto objects for the
 * LiquidTechnologies XML runtime. MANAGED_PHYSICAL_CHANNEL_REFE holds six attributes plus a text
 * value that is a slash-separated path. Its string setters keep whitespace as given, and for T,
 * BASE, INDEX and the text value they run the base class restriction checks against the patterns
 * in the attribute metadata. REFS and REFSA to REFSE each wrap one typed collection of child
 * MANAGED-PHYSICAL-CHANNEL-REF elements under the same element name. Every class resets its state
 * in Init, which both constructors call, and Clone builds a new instance through the elementName
 * constructor before copying state into it.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// The element name and namespace declared here tie the class to its XML tag; the name is the
  /// same one the parameterless constructor writes into _elementName, so change both together.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
    "MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class MANAGED_PHYSICAL_CHANNEL_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// Backing fields for the attributes. Null is the unset state that Init leaves, and each string
    /// setter stores null unchanged to clear a value.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Unlike the string fields, DEST is a plain enum and cannot be null, so it always holds some
    /// member, starting with the default chosen in Init.
    /// </summary>
    protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content of the element, kept apart from the attributes; Init starts it as an empty
    /// string rather than null.
    /// </summary>
    protected string _primitiveValue;
    
    public MANAGED_PHYSICAL_CHANNEL_REFE()
    {
      _elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
      Init();
    }
    
    /// <summary>
    /// Lets a caller give another tag name; Clone uses this constructor so a copy keeps whatever
    /// name the source was built with.
    /// </summary>
    public MANAGED_PHYSICAL_CHANNEL_REFE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors run this before anything else, and any later call wipes every attribute
    /// and the text value back to their defaults.
    /// </summary>
    protected override void Init()
    {
      // Writes a static field of the library's Registration class on every construction, so it is
      // shared by all instances rather than held per object.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Default DEST when none is set: the abstract CAN physical channel member of the enum.
      m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies fields directly instead of through the setters, so no restriction check runs again
    /// and nulls stay null; string fields end up sharing the same immutable instances.
    /// </summary>
    public override object Clone()
    {
      MANAGED_PHYSICAL_CHANNEL_REFE _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFE(_elementName);
      _targetObject.m_S = m_S;
      _targetObject.m_T = m_T;
      _targetObject.m_BASE = m_BASE;
      _targetObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _targetObject.m_INDEX = m_INDEX;
      _targetObject.m_DEST = m_DEST;
      _targetObject._primitiveValue = _primitiveValue;
      return _targetObject;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// S has an empty pattern in its metadata, so its setter only preserves whitespace and makes no
    /// CheckAttributeRestriction call.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, 
      Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // The null branch returns before any whitespace handling or check, so clearing an
        // attribute can never fail its pattern.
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
    /// T's pattern is a four-two-two digit date joined by hyphens, optionally followed by a T and
    /// an hh:mm:ss time that ends in Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, 
      Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // Index 1 is T's place in declaration order (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX
        // 4), which matches the numbers that the BASE and INDEX setters pass. The check sees the
        // value as passed, before Preserve.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);
        m_T = value;

      }
    }

    /// <summary>
    /// Exposed as base_ because base is a C# keyword. Its pattern needs a leading letter followed
    /// by letters, digits or underscores, and 128 sits beside it in the metadata; "Pkg_1" matches
    /// the pattern, "1Pkg" does not.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, 
      Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
        // Index 2 selects BASE's restriction, per the declaration order noted on T.
        CheckAttributeRestriction(2, value);

        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;

      }
    }

    /// <summary>
    /// BLUEPRINT-VALUE is free text with no pattern, so, like S, it is only whitespace-preserved.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, 
      Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
    /// INDEX takes decimal, 0x hex, 0b binary or leading-zero octal text: "0x1F", "+12" and "017"
    /// all match, while "08" matches no branch, since 8 is not an octal digit and a decimal value
    /// may not start with 0.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, 
      Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // Index 4 selects INDEX's restriction; BLUEPRINT-VALUE at 3 has no check.
        CheckAttributeRestriction(4, value);

        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;

      }
    }

    /// <summary>
    /// DEST travels as an enum, and the attribute names the static methods on Enumerations that
    /// turn it to and from its XML text.
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
    public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      // No check runs here, so any value of the enum type is stored, including integers cast to
      // it.
      set
      {
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The text value must be a path of one or more segments split by slashes, with an optional
    /// leading slash, where each segment is a letter plus up to 127 letters, digits or underscores.
    /// "/Pkg/Can_1" matches; "Pkg//Can" does not, because of the empty segment.
    /// </summary>
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, 
      WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      // Unlike the attribute setters, there is no null branch, and Preserve runs before the
      // restriction check rather than after it.
      set
      {
          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace and the class attribute; all three should change
    /// together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Wrapper element holding a list of MANAGED_PHYSICAL_CHANNEL_REF items; it has no attributes or
  /// text of its own.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REF> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFS()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFS(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // Creates a new empty collection bound to the child tag and namespace. Because Init
          // replaces the collection object, a collection fetched earlier from the property no
          // longer belongs to this wrapper after a later Init call.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REF>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// Deep copy: each item is cloned into the new wrapper's collection in the original order,
      /// with a cast because Clone returns object.
      /// </summary>
      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFS _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFS(_elementName);
          foreach(MANAGED_PHYSICAL_CHANNEL_REF o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REF)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      /// <summary>
      /// Read-only property, so callers add, remove or reorder items on the returned collection in
      /// place and cannot swap it out.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REF> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
      }

      /// <summary>
      /// Same URI as TargetNamespace; keep the two in step.
      /// </summary>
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
  /// Same element name and shape as MANAGED_PHYSICAL_CHANNEL_REFS; only the item type,
  /// MANAGED_PHYSICAL_CHANNEL_REFA, differs.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFSA : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFA> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFSA()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFSA(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // Child items use the same tag, MANAGED-PHYSICAL-CHANNEL-REF, as every other wrapper
          // here; the generic type alone decides which item class is held.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFA>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFSA _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFSA(_elementName);
          // Clones each item so the copy shares no item objects with the source.
          foreach(MANAGED_PHYSICAL_CHANNEL_REFA o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REFA)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      /// <summary>
      /// Getter only; the collection is edited in place.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFA> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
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
  /// Wrapper of the same name holding MANAGED_PHYSICAL_CHANNEL_REFB items.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFSB : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFB> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFSB()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFSB(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // A fresh empty collection on each Init, like the other wrappers.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFB>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFSB _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFSB(_elementName);
          // Item-by-item clone that keeps the original order.
          foreach(MANAGED_PHYSICAL_CHANNEL_REFB o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REFB)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFB> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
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
  /// Wrapper of the same name holding MANAGED_PHYSICAL_CHANNEL_REFC items.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFSC : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFC> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFSC()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFSC(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // The empty typed collection is made here; both constructors reach it through Init.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFC>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFSC _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFSC(_elementName);
          // Deep copy of every held item into the new wrapper.
          foreach(MANAGED_PHYSICAL_CHANNEL_REFC o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REFC)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFC> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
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
  /// Wrapper of the same name holding MANAGED_PHYSICAL_CHANNEL_REFD items.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFSD : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFD> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFSD()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFSD(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // The collection is replaced on each Init call, which drops any items added before.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFD>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFSD _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFSD(_elementName);
          // Each item is cloned and cast back to MANAGED_PHYSICAL_CHANNEL_REFD before it is added.
          foreach(MANAGED_PHYSICAL_CHANNEL_REFD o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REFD)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFD> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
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
  /// Wrapper of the same name holding MANAGED_PHYSICAL_CHANNEL_REFE, the attributed reference class
  /// defined at the top of this file.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REFS", 
    "http://autosar.org/schema/r4.0", true, false, false)] 
  public class MANAGED_PHYSICAL_CHANNEL_REFSE : AUTOSAR_00048Lib.XmlCommonBase
  {
      protected AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFE> m_MANAGED_PHYSICAL_CHANNEL_REF;
      
      public MANAGED_PHYSICAL_CHANNEL_REFSE()
      {
          _elementName = "MANAGED-PHYSICAL-CHANNEL-REFS";
          Init();
      }
      
      public MANAGED_PHYSICAL_CHANNEL_REFSE(string elementName)
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init()
      {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          // Starts empty, so a new wrapper serializes with no child references until some are
          // added.
          m_MANAGED_PHYSICAL_CHANNEL_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFE>("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
          MANAGED_PHYSICAL_CHANNEL_REFSE _targetObject = new MANAGED_PHYSICAL_CHANNEL_REFSE(_elementName);
          // Each item goes through MANAGED_PHYSICAL_CHANNEL_REFE.Clone, so attributes and text are
          // copied field by field without rerunning the pattern checks.
          foreach(MANAGED_PHYSICAL_CHANNEL_REFE o in m_MANAGED_PHYSICAL_CHANNEL_REF)
          {
            _targetObject.m_MANAGED_PHYSICAL_CHANNEL_REF.Add((MANAGED_PHYSICAL_CHANNEL_REFE)o.Clone());
          }
          return _targetObject;
      }
      
      protected override string TargetNamespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }

      /// <summary>
      /// Callers fill this collection directly, since no setter replaces it.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<MANAGED_PHYSICAL_CHANNEL_REFE> MANAGED_PHYSICAL_CHANNEL_REF
      {
          get
          {
              return m_MANAGED_PHYSICAL_CHANNEL_REF;
          }
      }

      public override string Namespace
      {
          get
          {
              return "http://autosar.org/schema/r4.0";
          }
      }
      
      /// <summary>
      /// Returns the wrapper itself, like the other classes here.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
  }
}
