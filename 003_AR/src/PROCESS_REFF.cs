/*
 * Holds one PROCESS-REF element of the AUTOSAR r4.0 schema as a mutable object that the Liquid
 * Technologies runtime reads and writes through the attributes on the class and its properties.
 * The element text, a slash-separated path, sits in PrimitiveValue, and S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST are its XML attributes. Both constructors set the element name
 * and then call Init, which resets every field, so new and cloned objects begin in the same state.
 * String setters apply whitespace preservation and, where the schema restricts a value, a
 * base-class pattern check before storing it.
 */
using System;
namespace AR
  {
    #pragma warning disable 1591

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PROCESS-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
  public class PROCESS_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Attribute strings start as null; each setter stores a null directly, with no whitespace
    /// handling or check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// An enum always holds a value, so DEST has no unset state; Init gives it PROCESS.
    /// </summary>
    protected Enumerations.PROCESS__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text starts as an empty string, not null.
    /// </summary>
    protected string _primitiveValue;

    public PROCESS_REFF()
      {
        // Default tag name; the other constructor lets a caller give the same content another tag.
        _elementName = "PROCESS-REF";
        Init();
      }

    public PROCESS_REFF(string elementName)
      {
        _elementName = elementName;
        Init();
      }

    protected override void Init()
      {
        // A static field of another class, so each construction, including each Clone, sets it to
        // 0 for all instances.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;
        _primitiveValue = "";
      }

    public override object Clone()
      {
        // Init runs inside the constructor before the initializer overwrites every field; strings
        // are immutable, so the copies stay independent.
        return new PROCESS_REFF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
      }

    protected override string TargetNamespace
      {
        get { return @"http://autosar.org/schema/r4.0";}
      }

    [ LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null) ]
    public string S
      {
        get { return m_S; }
        set
          {
            if (value == null)
              {
                m_S = null;
                return;
              }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
          }
      }

    /// <summary>
    /// The T pattern wants a yyyy-mm-dd date, optionally followed by a Thh:mm:ss time with Z or a
    /// ±hh:mm offset.
    /// </summary>
    [ LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null) ]
    public string T
      {
        get { return m_T; }
        set
          {
            if (value == null)
              {
                m_T = null;
                return;
              }
            // The check sees the raw value before Preserve; T, base_ and INDEX each pass their own
            // index, S and BLUEPRINT_VALUE none.
            base.CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
          }
      }

    [ LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null) ]
    public string base_
      {
        get { return m_BASE; }
        set
          {
            if (value == null)
              {
                m_BASE = null;
                return;
              }
            base.CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BASE = value;
          }
      }

    [ LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null) ]
    public string BLUEPRINT_VALUE
      {
        get { return m_BLUEPRINT_VALUE; }
        set
          {
            if (value == null)
              {
                m_BLUEPRINT_VALUE = null;
                return;
              }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
          }
      }

    /// <summary>
    /// INDEX accepts decimal like 12 or +7, hex like 0x1F, binary like 0b101 or octal like 017,
    /// kept as text and never parsed here.
    /// </summary>
    [ LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null) ]
    public string INDEX
      {
        get { return m_INDEX; }
        set
          {
            if (value == null)
              {
                m_INDEX = null;
                return;
              }
            base.CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_INDEX = value;
          }
      }

    [ LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS__SUBTYPES_ENUMFromString", "PROCESS__SUBTYPES_ENUMToString", null) ]
    public Enumerations.PROCESS__SUBTYPES_ENUM DEST
      {
        get { return m_DEST; }
        // Any enum value is stored unchecked; the attribute names the Enumerations methods that
        // convert it to and from XML text.
        set {m_DEST = value;}
      }

    [ LiquidTechnologies.Runtime.PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L) ]
    public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set
          {
            // Preserve runs before the check, the reverse of the attribute setters; the path is
            // letter-led segments of up to 128 characters of letters, digits or underscores,
            // slash-joined, such as /Pkg/Proc or Proc.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            base.CheckPrimitiveRestriction(value);
            _primitiveValue = value;
          }
      }

    public override string Namespace
      {
        // Reports the same r4.0 URI as TargetNamespace.
        get { return TargetNamespace;}
      }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
        // The object serves as its own runtime base object.
        return this;
      }
 }

#pragma warning restore 1591
}
