/*
 * Holds one XML schema namespace's element types as objects that read and write their own
 * elements: ACCESS_COUNT_SET and ACCESSED_VARIABLE_REF keep attribute strings and optional child
 * elements in fields, and the container classes wrap typed collections of child elements. Every
 * class follows the same lifecycle. A constructor stores the element name first, then calls Init,
 * which resets a registration indicator shared through the library's static Registration class and
 * gives each field its default. Property setters run whitespace handling and any pattern check
 * before they store a value. Clone rebuilds an object through the name-taking constructor, so the
 * copy keeps the same element name, and then copies or clones each field.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  using static LiquidTechnologies.Runtime.Conversions;
  using static LiquidTechnologies.Runtime.WhitespaceUtils;

  /// <summary>
  /// Sequence element with two string attributes and three optional child elements, each of which
  /// is null while it is absent.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESS-COUNT-SET" , @"http://autosar.org/schema/r4.0" , true , false, false)]
  public class ACCESS_COUNT_SET : AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Backing fields for the S and T attributes; both start as null, and null means the attribute
    /// is not set.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Child elements; the setters give each one its tag name before it is stored, so it keeps that
    /// name wherever it was created.
    /// </summary>
    protected ACCESS_COUNTS m_ACCESS_COUNTS;
    protected NMTOKEN_STRING m_COUNT_PROFILE;
    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// Used when the element appears under its default tag; the name must be set before Init
    /// because Clone passes the stored name back in.
    /// </summary>
    public ACCESS_COUNT_SET() : base()
    {
      _elementName = "ACCESS-COUNT-SET";
      Init();
    }

    /// <summary>
    /// Lets a parent reuse this type under a different tag name; that name is what Clone carries
    /// over to the copy.
    /// </summary>
    public ACCESS_COUNT_SET(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      // Writes the library's shared static Registration indicator on every construction, so each
      // new instance resets it to zero.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      m_S = null;
      m_T = null;
      m_ACCESS_COUNTS = null;
      m_COUNT_PROFILE = null;
      m_VARIATION_POINT = null;
    } 


    /// <summary>
    /// Deep copy: the strings are shared, which is harmless because strings are immutable, while
    /// each non-null child element is cloned so that changes to the copy never reach the original.
    /// </summary>
    public override object Clone()
    {
      ACCESS_COUNT_SET retVal = new ACCESS_COUNT_SET(_elementName);

      retVal.m_S = m_S; 
      retVal.m_T = m_T; 

      // Set to null first so that an absent child stays absent in the copy; it is replaced only
      // when the source holds a child to clone.
      retVal.m_ACCESS_COUNTS = null;
      if (m_ACCESS_COUNTS != null)
        retVal.m_ACCESS_COUNTS = (ACCESS_COUNTS)m_ACCESS_COUNTS.Clone(); 

      retVal.m_COUNT_PROFILE = null;
      if (m_COUNT_PROFILE != null)
        retVal.m_COUNT_PROFILE = (NMTOKEN_STRING)m_COUNT_PROFILE.Clone(); 

      retVal.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
        retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); 

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      AttributeInfoPrimitive(
        @"S", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        "", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string S
    {
      get 
      {
        return m_S; 
      }
      // A null value clears the attribute; any other value goes through WhitespaceUtils.Preserve
      // before it is stored, with no pattern check for S.
      set 
      { 
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value; 
        }
        else
        {
          m_S = null; 
        }
      }
    }

    [
      AttributeInfoPrimitive(
        @"T", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string T
    {
      get 
      {
        return m_T; 
      }
      // Unlike S, a non-null T is checked against restriction 1, which matches T being the second
      // attribute declared (S is 0). The value must fit the pattern of a four-two-two digit date,
      // optionally followed by T, a hh:mm:ss time and then Z or a signed hh:mm offset. The check
      // comes before the whitespace step, and the field is assigned only after both have run.
      set 
      { 
        if (value != null)
        {
          CheckAttributeRestriction(1, (object) value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value; 
        }
        else
        {
          m_T = null; 
        }
      }
    }

    [
      ElementInfoSeqClsOpt(
        @"ACCESS-COUNTS",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element,
        typeof(ACCESS_COUNTS)
      )
    ]
    public ACCESS_COUNTS ACCESS_COUNTS
    {
      get 
      {
        return m_ACCESS_COUNTS;
      }
      set 
      {
        if (value != null)
        {
          // Renames the supplied object to ACCESS-COUNTS, so an object built under another name is
          // written out with the tag this parent expects.
          SetElementName(value, "ACCESS-COUNTS");
          m_ACCESS_COUNTS = value;
        }
        else
        {
          m_ACCESS_COUNTS = null;
        }
      }
    }

    [
      ElementInfoSeqClsOpt(
        @"COUNT-PROFILE",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element,
        typeof(NMTOKEN_STRING)
      )
    ]
    public NMTOKEN_STRING COUNT_PROFILE
    {
      get 
      {
        return m_COUNT_PROFILE;
      }
      set 
      {
        if (value != null)
        {
          // Same renaming as above, so the token string is written out under the COUNT-PROFILE
          // tag.
          SetElementName(value, "COUNT-PROFILE");
          m_COUNT_PROFILE = value;
        }
        else
        {
          m_COUNT_PROFILE = null;
        }
      }
    }

    [
      ElementInfoSeqClsOpt(
        @"VARIATION-POINT",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element,
        typeof(VARIATION_POINT)
      )
    ]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      {
        return m_VARIATION_POINT;
      }
      set 
      {
        if (value != null)
        {
          // Same renaming as above, so the variation point is written out under the
          // VARIATION-POINT tag.
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
        else
        {
          m_VARIATION_POINT = null;
        }
      }
    }

    /// <summary>
    /// Returns the same namespace literal as TargetNamespace; if the schema namespace changes, both
    /// must change together.
    /// </summary>
    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


  /// <summary>
  /// Wrapper element whose only content is a list of ACCESS-COUNT-SET children.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESS-COUNT-SETS" , @"http://autosar.org/schema/r4.0" , true , false, false)]
  public class ACCESS_COUNT_SETS : AUTOSAR_00048Lib.XmlCommonBase
  {

    protected AUTOSAR_00048Lib.XmlObjectCollection<ACCESS_COUNT_SET> m_ACCESS_COUNT_SET;

    public ACCESS_COUNT_SETS() : base()
    {
      _elementName = "ACCESS-COUNT-SETS";
      Init();
    }

    public ACCESS_COUNT_SETS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      // The collection is created once here and never replaced; its constructor is given the child
      // tag name and the namespace that its items are read and written under.
      m_ACCESS_COUNT_SET = new AUTOSAR_00048Lib.XmlObjectCollection<ACCESS_COUNT_SET>("ACCESS-COUNT-SET", "http://autosar.org/schema/r4.0", 0, -1,false);
    } 


    /// <summary>
    /// Clones each item and adds it to the collection the copy's own Init already created, so the
    /// order is kept and no item is shared between the two objects.
    /// </summary>
    public override object Clone()
    {
      ACCESS_COUNT_SETS retVal = new ACCESS_COUNT_SETS(_elementName);

      foreach (ACCESS_COUNT_SET node in m_ACCESS_COUNT_SET)
        retVal.m_ACCESS_COUNT_SET.Add((ACCESS_COUNT_SET)node.Clone());

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      ElementInfoSeqClsCol(
        @"ACCESS-COUNT-SET",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element
      )
    ]
    public AUTOSAR_00048Lib.XmlObjectCollection<ACCESS_COUNT_SET> ACCESS_COUNT_SET
    {
      // Read-only property: callers add or remove items in this collection but cannot swap it for
      // another one, so the configuration set up in Init always stays in place.
      get { return m_ACCESS_COUNT_SET; }
    }

    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


  /// <summary>
  /// Wrapper element whose only content is a list of conditional mode declaration group prototype
  /// references.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESSED-MODE-GROUPS" , @"http://autosar.org/schema/r4.0" , true , false, false)]
  public class ACCESSED_MODE_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
  {

    protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;

    public ACCESSED_MODE_GROUPS() : base()
    {
      _elementName = "ACCESSED-MODE-GROUPS";
      Init();
    }

    public ACCESSED_MODE_GROUPS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1,false);
    } 


    public override object Clone()
    {
      ACCESSED_MODE_GROUPS retVal = new ACCESSED_MODE_GROUPS(_elementName);

      foreach (MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL node in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
        retVal.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)node.Clone());

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      ElementInfoSeqClsCol(
        @"MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element
      )
    ]
    public AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
    {
      get { return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL; }
    }

    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


  /// <summary>
  /// Same element name, namespace, collection and Clone logic as ACCESSED_MODE_GROUPS; only the CLR
  /// type differs, so the two sets of objects cannot be assigned to each other.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESSED-MODE-GROUPS" , @"http://autosar.org/schema/r4.0" , true , false, false)]
  public class ACCESSED_MODE_GROUPSA : AUTOSAR_00048Lib.XmlCommonBase
  {

    protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;

    public ACCESSED_MODE_GROUPSA() : base()
    {
      _elementName = "ACCESSED-MODE-GROUPS";
      Init();
    }

    public ACCESSED_MODE_GROUPSA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1,false);
    } 


    public override object Clone()
    {
      ACCESSED_MODE_GROUPSA retVal = new ACCESSED_MODE_GROUPSA(_elementName);

      // Clone builds an ACCESSED_MODE_GROUPSA, so the copy keeps the same CLR type as its source.
      foreach (MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL node in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
        retVal.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)node.Clone());

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      ElementInfoSeqClsCol(
        @"MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element
      )
    ]
    public AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
    {
      get { return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL; }
    }

    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


  /// <summary>
  /// A third type with the same structure as ACCESSED_MODE_GROUPS and ACCESSED_MODE_GROUPSA, also
  /// written out as ACCESSED-MODE-GROUPS.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESSED-MODE-GROUPS" , @"http://autosar.org/schema/r4.0" , true , false, false)]
  public class ACCESSED_MODE_GROUPSB : AUTOSAR_00048Lib.XmlCommonBase
  {

    protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;

    public ACCESSED_MODE_GROUPSB() : base()
    {
      _elementName = "ACCESSED-MODE-GROUPS";
      Init();
    }

    public ACCESSED_MODE_GROUPSB(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1,false);
    } 


    public override object Clone()
    {
      ACCESSED_MODE_GROUPSB retVal = new ACCESSED_MODE_GROUPSB(_elementName);

      foreach (MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL node in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
        retVal.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)node.Clone());

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      ElementInfoSeqClsCol(
        @"MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL",
        @"http://autosar.org/schema/r4.0",
        XmlObjectBase.XmlElementType.Element
      )
    ]
    public AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL> MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
    {
      get { return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL; }
    }

    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


  /// <summary>
  /// Reference element: its text content is a path to a target, and its attributes add a target
  /// kind (DEST), a base, an index and other metadata.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , @"ACCESSED-VARIABLE-REF" , @"http://autosar.org/schema/r4.0" , true , true, false)]
  public class ACCESSED_VARIABLE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// The enum field can never be null; Init gives it a fixed default, so DEST always has a value
    /// even when the attribute was never set.
    /// </summary>
    protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, that is, the reference path itself.
    /// </summary>
    protected string _primitiveValue;

    public ACCESSED_VARIABLE_REF() : base()
    {
      _elementName = "ACCESSED-VARIABLE-REF";
      Init();
    }

    public ACCESSED_VARIABLE_REF(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Default target kind, used when no DEST value has been assigned.
      m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
      // Starts as an empty string rather than null, unlike the attribute fields, so reading
      // PrimitiveValue on a fresh object returns "".
      _primitiveValue = "";
    } 


    /// <summary>
    /// All fields are strings or an enum, so copying the fields one by one already gives an
    /// independent copy, with no child objects to clone.
    /// </summary>
    public override object Clone()
    {
      ACCESSED_VARIABLE_REF retVal = new ACCESSED_VARIABLE_REF(_elementName);

      retVal.m_S = m_S; 
      retVal.m_T = m_T; 
      retVal.m_BASE = m_BASE; 
      retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
      retVal.m_INDEX = m_INDEX; 
      retVal.m_DEST = m_DEST;
      retVal._primitiveValue = _primitiveValue;

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0";} 
    }

    [
      AttributeInfoPrimitive(
        @"S", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        "", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string S
    {
      get 
      {
        return m_S; 
      }
      set 
      { 
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value; 
        }
        else
        {
          m_S = null; 
        }
      }
    }

    [
      AttributeInfoPrimitive(
        @"T", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string T
    {
      get 
      {
        return m_T; 
      }
      set 
      { 
        if (value != null)
        {
          CheckAttributeRestriction(1, (object) value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value; 
        }
        else
        {
          m_T = null; 
        }
      }
    }

    [
      AttributeInfoPrimitive(
        @"BASE", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        @"[a-zA-Z][a-zA-Z0-9_]*", 
        -1, 
        128, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string base_
    {
      get 
      {
        return m_BASE; 
      }
      // Exposed as base_ because base is a C# keyword. A non-null value must pass restriction 2:
      // it starts with a letter and continues with letters, digits or underscores, so "Pkg_1"
      // passes and "1Pkg" fails.
      set 
      { 
        if (value != null)
        {
          CheckAttributeRestriction(2, (object) value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value; 
        }
        else
        {
          m_BASE = null; 
        }
      }
    }

    [
      AttributeInfoPrimitive(
        @"BLUEPRINT-VALUE", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        "", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string BLUEPRINT_VALUE
    {
      get 
      {
        return m_BLUEPRINT_VALUE; 
      }
      // BLUEPRINT-VALUE is like S: it gets whitespace handling but no pattern check.
      set 
      { 
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value; 
        }
        else
        {
          m_BLUEPRINT_VALUE = null; 
        }
      }
    }

    [
      AttributeInfoPrimitive(
        @"INDEX", 
        @"", 
        true,
        ConversionType.type_string, 
        null, 
        WhitespaceRule.Preserve, 
        @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
        -1, 
        -1, 
        @"",
        @"",
        @"",
        @"",
        -1,
        -1,
        -1 ,
        null
      )
    ]
    public string INDEX
    {
      get 
      {
        return m_INDEX; 
      }
      set 
      { 
        // Restriction 4 accepts integers written as plain 0, as decimal with an optional plus sign
        // and no leading zero ("+12"), as hex ("0x1F"), as binary ("0b101") or as octal with a
        // leading zero ("017"). A string such as "-3" matches none of these.
        if (value != null)
        {
          CheckAttributeRestriction(4, (object) value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value; 
        }
        else
        {
          m_INDEX = null; 
        }
      }
    }

    [
      AttributeInfoEnum(
        @"DEST",
        @"",
        typeof(Enumerations),
        "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString",
        "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString",
        null
      )
    ]
    public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get 
      {
        return m_DEST;
      }
      // Stores any enum value without a check; converting it to and from text uses the FromString
      // and ToString methods named in the attribute above.
      set 
      { 
        m_DEST = value; 
      }
    }

    /// <summary>
    /// Pattern for the reference path: an optional leading slash, then one or more segments
    /// separated by slashes. Each segment is a letter followed by up to 127 letters, digits or
    /// underscores, so at most 128 characters. For example "/Pkg/Var_1" has two segments, and a
    /// trailing slash does not match.
    /// </summary>
    [
      PrimitiveValueInfo(
        ConversionType.type_string,
        null,
        WhitespaceRule.Preserve,
        @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" ,
        -1, 
        -1 ,
        @"",
        @"",
        @"",
        @"",
        -1,
        -1 ,
        -1
      )
    ]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // There is no null branch, unlike the attribute setters, so null goes straight to Preserve.
      // Whitespace is applied before CheckPrimitiveRestriction, so the processed string is what
      // gets checked, and the field is written only after the check returns.
      set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
    }

    public override string Namespace 
    { 
      get { return "http://autosar.org/schema/r4.0";} 
    }

    /// <summary>
    /// Returns the object itself; the same holds for every class here.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
