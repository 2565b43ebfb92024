/*
 * Declares three identical XML classes for the AUTOSAR r4.0 element CAN-ENTER-EXCLUSIVE-AREA-REF:
 * a path-like text value plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The
 * classes differ only in their type names. The REFA and REFB classes are the item types of the
 * REFSA and REFSB container collections. Init resets every attribute to null, sets DEST to its
 * single default member and sets the text to empty. The string setters return early on null, apply
 * whitespace preservation, and run the runtime pattern check where the attribute declares a
 * pattern. Clone copies the fields directly and does not go through those setters.
 */
namespace AR
{
  /// <summary>
  /// The runtime attribute binds this class to the CAN-ENTER-EXCLUSIVE-AREA-REF element. The class
  /// also implements IREF, so it can be used wherever that interface is expected.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Constructors

    public CAN_ENTER_EXCLUSIVE_AREA_REFA()
    {
      // The default constructor uses the schema element name. The string overload keeps a
      // caller-chosen name, and Clone relies on it.
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REF";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      // Init writes a static field shared by every instance, setting it to zero each time an
      // object is built.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // All string attributes start as null, which the setters also accept. A null value means the
      // attribute has not been given.
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value-type enum, so it cannot be null. It starts on EXCLUSIVEMinusAREA and
      // always holds some member.
      m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;

      // The text value starts as an empty string rather than null. This is the only field Init
      // sets to a non-null string.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The object initializer runs after the constructor's Init, so it overwrites the defaults
      // with the source's values. It writes the fields directly, so no pattern check runs again.
      // Strings are immutable in .NET, so the source and the copy can safely share them.
      return new CAN_ENTER_EXCLUSIVE_AREA_REFA(_elementName)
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
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Attribute handling

    /// <summary>
    /// S has an empty pattern in its attribute and its setter makes no restriction call. Any
    /// non-null string is stored after whitespace preservation.
    /// </summary>
    protected string m_S;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
          return m_S;

      }
      set
      {
        // Null clears the attribute and skips the whitespace step entirely.
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_S = null;
          return;
        }

        // The Preserve rule keeps spaces, tabs and line breaks as given.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_S = value;
      }
    }

    /// <summary>
    /// T's pattern accepts a date in four-digit-year, two-digit-month, two-digit-day form. An
    /// optional T-separated hh:mm:ss time may follow, ending in Z or in a signed hh:mm offset.
    /// </summary>
    protected string m_T;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
          return m_T;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_T = null;
          return;
        }

        // The restriction index 1 matches T's position among this class's attribute declarations,
        // counting S as 0. In T, BASE and INDEX the check runs before Preserve, so the raw input
        // is what gets checked.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_T = value;
      }
    }

    /// <summary>
    /// The property is named base_ because base is a C# keyword. The attribute it maps to is BASE,
    /// and its pattern requires a letter followed by letters, digits or underscores. For example,
    /// Core_1 matches and 1Core does not.
    /// </summary>
    protected string m_BASE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
          return m_BASE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BASE = null;
          return;
        }

        // Index 2 is BASE's position among the attribute declarations.
        CheckAttributeRestriction(2, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BASE = value;
      }
    }

    /// <summary>
    /// Like S, BLUEPRINT-VALUE has no pattern, so its setter only handles null and preserves
    /// whitespace.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
          return m_BLUEPRINT_VALUE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// INDEX is kept as a string, not a number. Its pattern takes 0, decimal with an optional plus
    /// sign (+12), hex (0x1F), binary (0b101) or leading-zero octal (017). For example, 08 fits
    /// none of these forms, since octal needs the digits 0 to 7.
    /// </summary>
    protected string m_INDEX;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
          return m_INDEX;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_INDEX = null;
          return;
        }

        // Index 4 skips BLUEPRINT-VALUE at 3, which has no check, and lands on INDEX.
        CheckAttributeRestriction(4, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_INDEX = value;
      }
    }

    /// <summary>
    /// The runtime converts DEST to and from text with the two named methods of AR.Enumerations
    /// given in the attribute.
    /// </summary>
    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    #endregion

    #region Primitive Value type

    /// <summary>
    /// The element's text content. Its pattern allows an optional leading slash and then
    /// slash-separated segments. Each segment is a letter followed by at most 127 letters, digits
    /// or underscores, so at most 128 characters. For example, /Pkg/Area_1 matches and /Pkg//Area
    /// does not, because of the empty segment.
    /// </summary>
    protected string _primitiveValue;
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, this setter has no null shortcut, and it preserves
        // whitespace before the pattern check rather than after.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        // The value is stored only after CheckPrimitiveRestriction returns, so the check must come
        // before the assignment.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the object itself as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }

  /// <summary>
  /// Same members, defaults and checks as CAN_ENTER_EXCLUSIVE_AREA_REFA. This is the item type of
  /// CAN_ENTER_EXCLUSIVE_AREA_REFSB's collection.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Constructors

    public CAN_ENTER_EXCLUSIVE_AREA_REFB()
    {
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REF";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      // Runs on every construction, including inside Clone before the copied values are written.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;

      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Field-by-field copy. Adding a field to this class also needs a line here, or the copy
      // keeps Init's default for it.
      return new CAN_ENTER_EXCLUSIVE_AREA_REFB(_elementName)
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
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Attribute handling

    protected string m_S;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
          return m_S;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_S = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_S = value;
      }
    }

    protected string m_T;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
          return m_T;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_T = null;
          return;
        }

        // The pattern check sees the value before Preserve runs, as in REFA.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_T = value;
      }
    }

    protected string m_BASE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
          return m_BASE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BASE = null;
          return;
        }

        // BASE restriction index 2, matching this class's attribute declaration order.
        CheckAttributeRestriction(2, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BASE = value;
      }
    }

    protected string m_BLUEPRINT_VALUE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
          return m_BLUEPRINT_VALUE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BLUEPRINT_VALUE = value;
      }
    }

    protected string m_INDEX;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
          return m_INDEX;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_INDEX = null;
          return;
        }

        // INDEX is checked as text against the multi-base pattern. No numeric conversion is done.
        CheckAttributeRestriction(4, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_INDEX = value;
      }
    }

    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    #endregion

    #region Primitive Value type

    protected string _primitiveValue;
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Text is preserved before it is checked, the reverse of the attribute setters' order.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }

  /// <summary>
  /// A third identical class for the same element. It has the same attributes, defaults and
  /// patterns, and also implements IREF.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Constructors

    public CAN_ENTER_EXCLUSIVE_AREA_REFC()
    {
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REF";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFC(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // The default DEST member is the same in all three classes.
      m_DEST = AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;

      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The copy takes the source's element name and every field value, including the text value
      // and DEST.
      return new CAN_ENTER_EXCLUSIVE_AREA_REFC(_elementName)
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
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Attribute handling

    protected string m_S;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
          return m_S;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_S = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_S = value;
      }
    }

    protected string m_T;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
          return m_T;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_T = null;
          return;
        }

        // Index 1 again selects T's date or date-time pattern.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_T = value;
      }
    }

    protected string m_BASE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
          return m_BASE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BASE = null;
          return;
        }

        // BASE must start with a letter, as checked here through index 2.
        CheckAttributeRestriction(2, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BASE = value;
      }
    }

    protected string m_BLUEPRINT_VALUE;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
          return m_BLUEPRINT_VALUE;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_BLUEPRINT_VALUE = value;
      }
    }

    protected string m_INDEX;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
          return m_INDEX;

      }
      set
      {
        if (value == null) //Try to avoid unnecessary string copies
        {
          m_INDEX = null;
          return;
        }

        // INDEX check through restriction index 4, the same as in the other two classes.
        CheckAttributeRestriction(4, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


          m_INDEX = value;
      }
    }

    protected AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    #endregion

    #region Primitive Value type

    protected string _primitiveValue;
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Whitespace is preserved, then the segment path pattern is checked, before the value is
        // stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns the object itself, as the other classes in this document do.
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }
}
