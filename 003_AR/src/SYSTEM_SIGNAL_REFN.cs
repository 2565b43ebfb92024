/*
 * Holds one SYSTEM-SIGNAL-REF XML element in the r4.0 schema namespace: a text value that is a
 * slash-separated path of identifiers, five optional string attributes and an enumerated DEST
 * attribute. Each constructor sets the element name and then calls Init, which nulls the string
 * attributes, sets DEST to SYSTEMMinusSIGNAL and sets the text to an empty string. The T, BASE and
 * INDEX setters check a value against the pattern in their attribute before storing it, while S
 * and BLUEPRINT_VALUE get whitespace handling only. Null clears any string attribute without a
 * check.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class SYSTEM_SIGNAL_REFN : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// These fields start null after Init, and each string setter below stores null at once without
    /// calling any check.
    /// </summary>
    protected string        m_S;
    protected string        m_T;
    protected string        m_BASE;
    protected string        m_BLUEPRINT_VALUE;
    protected string        m_INDEX;
    /// <summary>
    /// DEST is a value type, so it can never be null; Init gives it SYSTEMMinusSIGNAL.
    /// </summary>
    protected Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM  m_DEST;

    //Constructors

    public SYSTEM_SIGNAL_REFN()
    {
      // The parameterless form fixes the element name, while the other constructor lets a caller
      // keep the same fields under another name.
      _elementName = "SYSTEM-SIGNAL-REF";
      Init();
    }

    public SYSTEM_SIGNAL_REFN(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises all the referenced objects and primitive fields.</summary>
    protected override void Init()
    {
      // Registration is reached through its type name, so this writes a static field rather than
      // instance state, and every construction resets it to zero.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
      // The text value starts as an empty string, not null as the attributes do.
      _primitiveValue = "";
    }

    /// <summary>Creates a copy of this object.</summary>
    public override object Clone()
    {
      // The constructor runs Init first and the object initializer then overwrites every field, so
      // the copy keeps this object's element name, attributes, DEST and text.
      return (new SYSTEM_SIGNAL_REFN(_elementName) { m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue});
    }

    protected override string TargetNamespace 
    { 
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

  /// <summary>
  /// S has an empty pattern and no CheckAttributeRestriction call, so any non-null string is
  /// stored.
  /// </summary>
  [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string S 
    { 
      get 
      {
        return m_S;
      } 
      set
      {
        if (value == null) { m_S = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

  /// <summary>
  /// The pattern is a date of four, two and two digits joined by hyphens, optionally followed by T,
  /// an hh:mm:ss time and either Z or a signed hh:mm offset; a time with no zone does not match.
  /// </summary>
  [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string T 
    { 
      get 
      {
        return m_T;
      } 
      set
      {
        if (value == null) { m_T = null; return; }
        // The check sees the raw value before whitespace handling, and index 1 matches T's
        // zero-based position among this class's attribute properties, with S at 0.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

  /// <summary>
  /// The pattern is a letter followed by letters, digits or underscores, so "Sig_1" matches while
  /// "1Sig" and "Sig-1" do not.
  /// </summary>
  [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
    public string  base_ 
    { 
      get 
      {
        return m_BASE;
      } 
      set
      {
        if (value == null) { m_BASE = null; return; }
        // Index 2 lines up with BASE's place after S and T.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string BLUEPRINT_VALUE 
    { 
      get 
      {
        return m_BLUEPRINT_VALUE;
      } 
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

  /// <summary>
  /// The pattern allows decimal with an optional plus and no leading zero, 0x hex, 0b binary or
  /// leading-zero octal. "+12", "0x1F", "0b101" and "017" match, but "-3" fails, and so does "08",
  /// which is neither octal nor a decimal without a leading zero.
  /// </summary>
  [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string  INDEX 
    { 
      get 
      {
        return m_INDEX;
      } 
      set
      {
        if (value == null) { m_INDEX = null; return; }
        // Index 4 skips 3, which belongs to the unchecked BLUEPRINT_VALUE.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

  [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL__SUBTYPES_ENUMToString", null)]
    public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST 
    { 
      get 
      {
        return m_DEST;
      } 
      set
      {
        // There is no range check, so any value of the enum type is stored, including a cast
        // integer that names no member.
        m_DEST = value;
      }
    }


    protected string _primitiveValue;
    /// <summary>
    /// The pattern is an optional leading slash, then one or more segments split by single slashes.
    /// Each segment is a letter plus at most 127 letters, digits or underscores, so 128 characters
    /// at most. "/Pkg/Sig" matches, but "Pkg//Sig" and "/Pkg/" do not.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get 
      {
        return _primitiveValue; 
      }
      set
      {
        // Whitespace handling comes before CheckPrimitiveRestriction here, the reverse of the T,
        // BASE and INDEX setters.
        value = WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value); 
        _primitiveValue = value;
      }
    }

    //Namespace
    public override string Namespace
    {
      get
      {
        // Returns the same URI as TargetNamespace.
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this instance itself, with no wrapper object.
      return this;
    }
  }

}
