/*
 * Represents a reference element whose text is a slash-separated path and whose attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST qualify it. Both constructors set the element name and
 * then run Init, which resets every string attribute to null, DEST to its checkpoint subtype and
 * the text to an empty string. The string setters treat null as clearing the attribute. Otherwise
 * they pass the value through WhitespaceUtils.Preserve, and for T, BASE and INDEX they call
 * CheckAttributeRestriction first. Clone copies every field into a new instance; the fields are
 * strings and an enum, so nothing mutable is shared.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// A wrapper for representing element INITIAL_CHECKPOINT_REF.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INITIAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0", true, true, false, @"<INITIAL-CHECKPOINT-REF DEST=""SUPERVISION-CHECKPOINT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</INITIAL-CHECKPOINT-REF>
")]
  public class INITIAL_CHECKPOINT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Has no null state: Init gives it the SUPERVISIONMinusCHECKPOINT member, and the DEST setter
    /// stores any value without checking it.
    /// </summary>
    protected Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public INITIAL_CHECKPOINT_REF()
    {
      _elementName = "INITIAL-CHECKPOINT-REF";
      Init();
    }

    /// <summary>
    /// Clone calls this constructor so the copy keeps the element name of the source rather than
    /// the default INITIAL-CHECKPOINT-REF.
    /// </summary>
    public INITIAL_CHECKPOINT_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
      _primitiveValue = @"";
    }

    public override object Clone()
    {
      INITIAL_CHECKPOINT_REF o = new INITIAL_CHECKPOINT_REF(_elementName);
      o.m_S = m_S;
      o.m_T = m_T;
      o.m_BASE = m_BASE;
      o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      o.m_INDEX = m_INDEX;
      o.m_DEST = m_DEST;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }  // property TargetNamespace
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace)]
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
    }  // property S
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
        // The restriction check sees the raw value before Preserve runs. The attribute pattern
        // accepts a four-digit year, a two-digit month and a two-digit day. These may be followed
        // by T, hh:mm:ss, and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
    }
    }  // property T
    [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace, 128, "[a-zA-Z][a-zA-Z0-9_]*")]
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
        // The attribute pattern requires a letter first and then only letters, digits or
        // underscores, so TEST passes and 1TEST or TE-ST do not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
    }
    }  // property base_
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace)]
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
    }  // property BLUEPRINT_VALUE
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
        // The attribute pattern has five branches: a lone 0, an optional plus with a decimal that
        // has no leading zero, 0x hex, 0b binary, or a leading 0 with octal digits. For example,
        // 0x1F takes the hex branch and 017 the octal one, while -3 matches no branch.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
    }
    }  // property INDEX
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString", "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString")]
    public Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        m_DEST = value;
      }
    }  // property DEST
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this one has no null branch, and it applies Preserve
        // before CheckPrimitiveRestriction. The pattern accepts an optional leading slash and
        // segments joined by single slashes. Each segment is a letter followed by up to 127
        // letters, digits or underscores. So /Pkg/Cp1 passes and Pkg//Cp1 does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }  // property PrimitiveValue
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
  }  // class INITIAL_CHECKPOINT_REF
}  // namespace AR
