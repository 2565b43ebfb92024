/*
 * Holds in memory the XML elements of the autosar.org r4.0 schema namespace. Two reference
 * elements keep a slash-separated path as text, with string and enum attributes. A timing
 * configuration holds four optional child values. Four wrapper classes all use the element name
 * INIT-VALUE, and each holds a different group type. Every class follows the same pattern: a
 * constructor sets _elementName and then calls Init, which resets each field and zeroes a shared
 * registration indicator. Setters apply whitespace handling and base-class restriction checks, and
 * Clone copies strings by reference and child objects through their own Clone.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

namespace AR 
{
  // INITIALIZED-PARAMETER-REF
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INITIALIZED-PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class INITIALIZED_PARAMETER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Attributes
    /// <summary>
    /// Attribute values are kept as strings and start as null, so an attribute that was never set
    /// reads back as null rather than as an empty string.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_BASE;
    protected System.String m_BLUEPRINT_VALUE;
    protected System.String m_INDEX;
    /// <summary>
    /// DEST is an enum value and cannot be null; Init gives it the member shown there, so an object
    /// always reports some DEST even when none was assigned.
    /// </summary>
    protected Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM m_DEST;

    #endregion

    #region PrimitveValue

    /// <summary>
    /// Text content of the element, the reference path itself; unlike the attribute fields it
    /// starts as an empty string, not null.
    /// </summary>
    protected System.String _primitiveValue;

    #endregion

    #region Constructors and Initialisation

    /// <summary>
    /// Uses the fixed element name; the second constructor lets a parent place the same type under
    /// another element name. Both set _elementName and then call Init, and Init does not touch the
    /// name, so the value chosen here survives.
    /// </summary>
    public INITIALIZED_PARAMETER_REF()
    {
     _elementName = "INITIALIZED-PARAMETER-REF";
      Init();
    }

    public INITIALIZED_PARAMETER_REF(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its starting state and sets the static
    /// Registration.iRegistrationIndicator to zero; that field is shared by all instances, so each
    /// construction of any class here writes it. Fields are assigned directly, not through the
    /// setters, so starting values get no whitespace handling or restriction check.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (System.String)null;
      m_T = (System.String)null;
      m_BASE = (System.String)null;
      m_BLUEPRINT_VALUE = (System.String)null;
      m_INDEX = (System.String)null;
      m_DEST = Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
      _primitiveValue = "";
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Builds a new instance with the same element name, then copies each field directly rather
    /// than through the setters, so no checks run again. Strings are immutable in .NET, so sharing
    /// their references is enough; DEST is an enum and copies by value.
    /// </summary>
    public override Object Clone()
    {
      INITIALIZED_PARAMETER_REF clone = new INITIALIZED_PARAMETER_REF(_elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_BASE = m_BASE;
      clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clone.m_INDEX = m_INDEX;
      clone.m_DEST = m_DEST;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    /// <summary>
    /// Returns the same literal as the XmlObjectInfo attribute above and the Namespace property
    /// below; all three must change together.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Attribute S (foreign attribute)
    /// <summary>
    /// S has an empty pattern in its metadata and its setter runs no restriction check; only
    /// non-null values go through WhitespaceUtils.Preserve, so assigning null clears the attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String S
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
        }
        m_S = value;
      }
    }

    #endregion

    #region Attribute T (foreign attribute)
    /// <summary>
    /// The pattern accepts a date of four digits, two digits and two digits separated by dashes,
    /// optionally followed by T, a time in hh:mm:ss form, and then either Z or a signed hh:mm
    /// offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          // The restriction check sees the value before Preserve is applied; the PrimitiveValue
          // setter below does these two steps in the opposite order.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_T = value;
      }
    }

    #endregion

    #region Attribute BASE
    /// <summary>
    /// The pattern requires a leading letter followed by letters, digits or underscores, so Pkg_1
    /// fits and 1Pkg does not. The property is named base_ because base is a C# keyword.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
    public System.String base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value != null)
        {
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_BASE = value;
      }
    }

    #endregion

    #region Attribute BLUEPRINT-VALUE (foreign attribute)
    /// <summary>
    /// Like S, BLUEPRINT-VALUE carries no pattern and is stored after Preserve without any
    /// restriction check.
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
        }
        m_BLUEPRINT_VALUE = value;
      }
    }

    #endregion

    #region Attribute INDEX
    /// <summary>
    /// The pattern admits several integer spellings: 0, a decimal without a leading zero and with
    /// an optional plus (+42), hexadecimal with 0x or 0X (0x1F), binary with 0b or 0B (0b101), and
    /// octal with a leading zero (017). The value stays text; nothing here converts it to a number.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value != null)
        {
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_INDEX = value;
      }
    }

    #endregion

    #region Attribute DEST
    /// <summary>
    /// The converters are named by plain strings, so renaming those members of Enumerations is not
    /// caught by the compiler.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString", "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString",null)]
    public Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      // No validation or whitespace step applies here; any member of the enum type is stored as
      // given.
      set
      {
        m_DEST = value;
      }
    }

    #endregion

    #region PrimitiveValue

    /// <summary>
    /// The pattern describes a path: an optional leading slash, then one or more segments joined by
    /// slashes. Each segment is a letter followed by at most 127 letters, digits or underscores, so
    /// it is 1 to 128 characters long. For example /Pkg/Mode_1 fits, while Pkg//Mode contains an
    /// empty segment and does not.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }

      // Unlike the attribute setters, there is no null branch here: every value goes through
      // Preserve and then CheckPrimitiveRestriction before it is stored.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion

    /// <summary>
    /// Same literal as TargetNamespace; keep the two in step.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INITIAL-MODE-REF
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INITIAL-MODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class INITIAL_MODE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Attributes
    /// <summary>
    /// Same fields and handling as INITIALIZED_PARAMETER_REF; only the element name, the DEST enum
    /// type and its default differ.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_BASE;
    protected System.String m_BLUEPRINT_VALUE;
    protected System.String m_INDEX;
    protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;

    #endregion

    #region PrimitveValue

    protected System.String _primitiveValue;

    #endregion

    #region Constructors and Initialisation

    public INITIAL_MODE_REF()
    {
     _elementName = "INITIAL-MODE-REF";
      Init();
    }

    public INITIAL_MODE_REF(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Same reset as the other classes, including the write of zero to the shared registration
    /// indicator.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (System.String)null;
      m_T = (System.String)null;
      m_BASE = (System.String)null;
      m_BLUEPRINT_VALUE = (System.String)null;
      m_INDEX = (System.String)null;
      m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
      _primitiveValue = "";
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Field-by-field copy that bypasses the setters; every field is a string or an enum, so the
    /// copy holds no mutable object shared with the original.
    /// </summary>
    public override Object Clone()
    {
      INITIAL_MODE_REF clone = new INITIAL_MODE_REF(_elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_BASE = m_BASE;
      clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clone.m_INDEX = m_INDEX;
      clone.m_DEST = m_DEST;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Attribute S (foreign attribute)
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String S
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
        }
        m_S = value;
      }
    }

    #endregion

    #region Attribute T (foreign attribute)
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          // Checked before Preserve, as in INITIALIZED_PARAMETER_REF.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_T = value;
      }
    }

    #endregion

    #region Attribute BASE
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
    public System.String base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value != null)
        {
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_BASE = value;
      }
    }

    #endregion

    #region Attribute BLUEPRINT-VALUE (foreign attribute)
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
        }
        m_BLUEPRINT_VALUE = value;
      }
    }

    #endregion

    #region Attribute INDEX
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value != null)
        {
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_INDEX = value;
      }
    }

    #endregion

    #region Attribute DEST
    /// <summary>
    /// Points to the converters for MODE_DECLARATION__SUBTYPES_ENUM, referenced by name as strings.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString",null)]
    public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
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

    #region PrimitiveValue

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }

      // Same path pattern as INITIALIZED_PARAMETER_REF. The value is passed through Preserve,
      // checked and then stored, with no null branch.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INITIAL-SD-DELAY-CONFIG
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INITIAL-SD-DELAY-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INITIAL_SD_DELAY_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Only S and T are plain attributes; the other four fields are child elements held as objects,
    /// each optional and null until set.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected TIME_VALUE m_INITIAL_DELAY_MAX_VALUE;
    protected TIME_VALUE m_INITIAL_DELAY_MIN_VALUE;
    protected TIME_VALUE m_INITIAL_REPETITIONS_BASE_DELAY;
    protected POSITIVE_INTEGER m_INITIAL_REPETITIONS_MAX;

    #endregion

    #region Constructors and Initialisation

    public INITIAL_SD_DELAY_CONFIG()
    {
     _elementName = "INITIAL-SD-DELAY-CONFIG";
      Init();
    }

    public INITIAL_SD_DELAY_CONFIG(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// All four children start as null, so a new configuration has none of its child elements.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (System.String)null;
      m_T = (System.String)null;
      m_INITIAL_DELAY_MAX_VALUE = (TIME_VALUE)null;
      m_INITIAL_DELAY_MIN_VALUE = (TIME_VALUE)null;
      m_INITIAL_REPETITIONS_BASE_DELAY = (TIME_VALUE)null;
      m_INITIAL_REPETITIONS_MAX = (POSITIVE_INTEGER)null;
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Unlike the reference classes, child elements are deep-copied through their own Clone, so the
    /// copy shares no child object with the original. Null children are skipped and keep the null
    /// set by the clone's own Init. Fields are assigned directly, so SetElementName is not called
    /// for the copied children here.
    /// </summary>
    public override Object Clone()
    {
      INITIAL_SD_DELAY_CONFIG clone = new INITIAL_SD_DELAY_CONFIG(_elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      if (m_INITIAL_DELAY_MAX_VALUE != null) { clone.m_INITIAL_DELAY_MAX_VALUE = (TIME_VALUE)m_INITIAL_DELAY_MAX_VALUE.Clone(); }
      if (m_INITIAL_DELAY_MIN_VALUE != null) { clone.m_INITIAL_DELAY_MIN_VALUE = (TIME_VALUE)m_INITIAL_DELAY_MIN_VALUE.Clone(); }
      if (m_INITIAL_REPETITIONS_BASE_DELAY != null) { clone.m_INITIAL_REPETITIONS_BASE_DELAY = (TIME_VALUE)m_INITIAL_REPETITIONS_BASE_DELAY.Clone(); }
      if (m_INITIAL_REPETITIONS_MAX != null) { clone.m_INITIAL_REPETITIONS_MAX = (POSITIVE_INTEGER)m_INITIAL_REPETITIONS_MAX.Clone(); }
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Attribute S (foreign attribute)
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String S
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
        }
        m_S = value;
      }
    }

    #endregion

    #region Attribute T (foreign attribute)
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
        }
        m_T = value;
      }
    }

    #endregion

    #region Model Group/Sequence INITIAL_DELAY_MAX_VALUE
    public TIME_VALUE INITIAL_DELAY_MAX_VALUE
    {
      get
      {
        return m_INITIAL_DELAY_MAX_VALUE;
      }

      // A null value clears the child. Otherwise the child and the fixed string
      // INITIAL-DELAY-MAX-VALUE are passed to SetElementName before storing. The object is kept by
      // reference, not copied, so changes the caller makes afterwards show through this element.
      set
      {
        if (value == null)
        {
          m_INITIAL_DELAY_MAX_VALUE = null;
        }
        else
        {

          SetElementName(value, "INITIAL-DELAY-MAX-VALUE");
          m_INITIAL_DELAY_MAX_VALUE = value;
        }
      }
    }

    #endregion

    #region Model Group/Sequence INITIAL_DELAY_MIN_VALUE
    public TIME_VALUE INITIAL_DELAY_MIN_VALUE
    {
      get
      {
        return m_INITIAL_DELAY_MIN_VALUE;
      }

      set
      {
        if (value == null)
        {
          m_INITIAL_DELAY_MIN_VALUE = null;
        }
        else
        {

          // Same rule with the string INITIAL-DELAY-MIN-VALUE. One TIME_VALUE type serves three
          // children here, which differ only in the name string passed at this point.
          SetElementName(value, "INITIAL-DELAY-MIN-VALUE");
          m_INITIAL_DELAY_MIN_VALUE = value;
        }
      }
    }

    #endregion

    #region Model Group/Sequence INITIAL_REPETITIONS_BASE_DELAY
    public TIME_VALUE INITIAL_REPETITIONS_BASE_DELAY
    {
      get
      {
        return m_INITIAL_REPETITIONS_BASE_DELAY;
      }

      set
      {
        if (value == null)
        {
          m_INITIAL_REPETITIONS_BASE_DELAY = null;
        }
        else
        {

          // Same rule with the string INITIAL-REPETITIONS-BASE-DELAY, the third TIME_VALUE child.
          SetElementName(value, "INITIAL-REPETITIONS-BASE-DELAY");
          m_INITIAL_REPETITIONS_BASE_DELAY = value;
        }
      }
    }

    #endregion

    #region Model Group/Sequence INITIAL_REPETITIONS_MAX
    /// <summary>
    /// The repetition limit uses POSITIVE_INTEGER rather than TIME_VALUE, but follows the same
    /// rule: null clears the field, and any other value is named and then stored.
    /// </summary>
    public POSITIVE_INTEGER INITIAL_REPETITIONS_MAX
    {
      get
      {
        return m_INITIAL_REPETITIONS_MAX;
      }

      set
      {
        if (value == null)
        {
          m_INITIAL_REPETITIONS_MAX = null;
        }
        else
        {

          SetElementName(value, "INITIAL-REPETITIONS-MAX");
          m_INITIAL_REPETITIONS_MAX = value;
        }
      }
    }

    #endregion

    /// <summary>
    /// Same literal as TargetNamespace and the class-level attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INIT-VALUE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INIT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Holds the element's whole content as a single group object; null means no group is set.
    /// </summary>
    protected PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group;

    #endregion

    #region Constructors and Initialisation

    /// <summary>
    /// Four classes here use the element name INIT-VALUE and differ only in the group type they
    /// wrap.
    /// </summary>
    public INIT_VALUE()
    {
     _elementName = "INIT-VALUE";
      Init();
    }

    public INIT_VALUE(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Apart from zeroing the shared registration indicator, this only clears the group.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = (PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group)null;
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Deep-copies the group through its own Clone when present; otherwise the clone keeps the null
    /// set by its Init.
    /// </summary>
    public override Object Clone()
    {
      INIT_VALUE clone = new INIT_VALUE(_elementName);
      if (m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group != null) { clone.m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = (PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group)m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group.Clone(); }
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Model Group/Sequence PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group
    public PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group
    {
      get
      {
        return m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group;
      }

      // Both branches store the value as given, so null and non-null inputs end the same way.
      // Unlike INITIAL_SD_DELAY_CONFIG, this setter makes no SetElementName call.
      set
      {
        if (value == null)
        {
          m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = null;
        }
        else
        {

          m_PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = value;
        }
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INIT-VALUE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INIT_VALUEA : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Same shape as INIT_VALUE, wrapping PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group instead.
    /// </summary>
    protected PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group;

    #endregion

    #region Constructors and Initialisation

    public INIT_VALUEA()
    {
     _elementName = "INIT-VALUE";
      Init();
    }

    public INIT_VALUEA(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group = (PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group)null;
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Same deep copy of the single group as INIT_VALUE.Clone, skipped when the group is null.
    /// </summary>
    public override Object Clone()
    {
      INIT_VALUEA clone = new INIT_VALUEA(_elementName);
      if (m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group != null) { clone.m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group = (PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group)m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group.Clone(); }
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Model Group/Sequence PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group
    public PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group
    {
      get
      {
        return m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group;
      }

      // Stores the caller's object by reference, so changes made to it after assignment are
      // visible through this element.
      set
      {
        if (value == null)
        {
          m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group = null;
        }
        else
        {

          m_PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group = value;
        }
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INIT-VALUE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INIT_VALUEB : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Same shape as INIT_VALUE, wrapping PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group.
    /// </summary>
    protected PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group;

    #endregion

    #region Constructors and Initialisation

    public INIT_VALUEB()
    {
     _elementName = "INIT-VALUE";
      Init();
    }

    public INIT_VALUEB(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = (PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group)null;
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Copies the group through its own Clone only when one is set.
    /// </summary>
    public override Object Clone()
    {
      INIT_VALUEB clone = new INIT_VALUEB(_elementName);
      if (m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group != null) { clone.m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = (PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group)m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group.Clone(); }
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Model Group/Sequence PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group
    public PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group
    {
      get
      {
        return m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group;
      }

      // No check, copy or naming step applies; null and non-null values are both stored directly.
      set
      {
        if (value == null)
        {
          m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = null;
        }
        else
        {

          m_PARAMETER_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = value;
        }
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

  // INIT-VALUE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INIT_VALUEC : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Attributes
    /// <summary>
    /// Same shape as INIT_VALUE, wrapping I_SIGNAL_SeqD_INIT_VALUE_Group.
    /// </summary>
    protected I_SIGNAL_SeqD_INIT_VALUE_Group m_I_SIGNAL_SeqD_INIT_VALUE_Group;

    #endregion

    #region Constructors and Initialisation

    public INIT_VALUEC()
    {
     _elementName = "INIT-VALUE";
      Init();
    }

    public INIT_VALUEC(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_I_SIGNAL_SeqD_INIT_VALUE_Group = (I_SIGNAL_SeqD_INIT_VALUE_Group)null;
    }

    #endregion

    #region Cloning

    /// <summary>
    /// Deep-copies the group when present; a null group stays null in the copy.
    /// </summary>
    public override Object Clone()
    {
      INIT_VALUEC clone = new INIT_VALUEC(_elementName);
      if (m_I_SIGNAL_SeqD_INIT_VALUE_Group != null) { clone.m_I_SIGNAL_SeqD_INIT_VALUE_Group = (I_SIGNAL_SeqD_INIT_VALUE_Group)m_I_SIGNAL_SeqD_INIT_VALUE_Group.Clone(); }
      return clone;
    }

    #endregion

    #region XML Reading and Writing
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region Model Group/Sequence I_SIGNAL_SeqD_INIT_VALUE_Group
    public I_SIGNAL_SeqD_INIT_VALUE_Group I_SIGNAL_SeqD_INIT_VALUE_Group
    {
      get
      {
        return m_I_SIGNAL_SeqD_INIT_VALUE_Group;
      }

      // Stores the value as given. Assigning the same group object to two INIT_VALUEC instances
      // makes them share it, because nothing is copied.
      set
      {
        if (value == null)
        {
          m_I_SIGNAL_SeqD_INIT_VALUE_Group = null;
        }
        else
        {

          m_I_SIGNAL_SeqD_INIT_VALUE_Group = value;
        }
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the instance itself, as GetBase does in every class here.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}

    #endregion
  }

}
