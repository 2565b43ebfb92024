/*
 * Holds one RECEIVER-REF XML element. Its text content is a slash-separated path, and its S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST attributes each sit in their own field. Both constructors
 * set the element name and call Init, which resets every field. The string setters then apply the
 * whitespace rule, and T, BASE and INDEX also run the restriction check for the pattern in their
 * metadata. DEST is typed by CAN_TP_NODE__SUBTYPES_ENUM, which is the only difference from
 * RECEIVER_REF, B and C.
 */
using System;
using AR;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"RECEIVER-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
  public class RECEIVER_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// Attribute fields use null for no value; each string setter stores null directly and skips
    /// whitespace handling and any check.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_BASE;
    protected System.String m_BLUEPRINT_VALUE;
    protected System.String m_INDEX;
    protected Enumerations.CAN_TP_NODE__SUBTYPES_ENUM m_DEST;
    protected System.String _primitiveValue;

    public RECEIVER_REFA() { _elementName = "RECEIVER-REF"; Init(); }
    public RECEIVER_REFA(string elementName) { _elementName = elementName; Init(); }
    protected override void Init()
    {
      // Writes a shared static value on every construction, since both constructors go through
      // Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.CAN_TP_NODE__SUBTYPES_ENUM.CANMinusTPMinusNODE;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The element name carries over to the copy; the constructor's defaults from Init are then
      // overwritten field by field, and the strings can be shared because they are immutable.
      RECEIVER_REFA clone = new RECEIVER_REFA(_elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_BASE = m_BASE;
      clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clone.m_INDEX = m_INDEX;
      clone.m_DEST = m_DEST;
      clone._primitiveValue = _primitiveValue;
      return clone;
    }

    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive(@"S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get { return m_S; }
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

    [AttributeInfoPrimitive(@"T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check runs before whitespace handling; the pattern is a date, optionally
        // followed by a time ending in Z or a signed hh:mm offset. The argument 1 matches T's
        // position among the declared attributes, counting S as 0.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitive(@"BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public System.String base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // BASE must be a letter followed by letters, digits or underscores, such as Pkg_1; the
        // argument 2 is its attribute position.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive(@"BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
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

    [AttributeInfoPrimitive(@"INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // The INDEX pattern has five forms: 0, a decimal with an optional plus, 0x hex, 0b binary,
        // or octal with a leading 0, so 0x1F, 0b101, 017 and +12 each fit one form. The argument 4
        // skips BLUEPRINT-VALUE at 3, which has no pattern.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [AttributeInfoEnum(@"DEST", "", typeof(AR.Enumerations), @"CAN_TP_NODE__SUBTYPES_ENUMFromString", @"CAN_TP_NODE__SUBTYPES_ENUMToString", null)]
    public Enumerations.CAN_TP_NODE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set
      {
        // No range check is made, so any enumeration value, including a cast integer, is stored as
        // given.
        m_DEST = value;
      }
    }

    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, this one has no null branch and applies whitespace
        // handling before the check. The pattern is an optional leading slash and then
        // slash-separated segments, each a letter plus up to 127 letters, digits or underscores,
        // so /Pkg/Node_1 fits.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return TargetNamespace;
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
