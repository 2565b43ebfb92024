using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

#if __MonoCS__
#pragma warning disable  1591, 0219, 0168
#else
#pragma warning disable  219
#endif

namespace odxLib {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-STRUCT", "", false, true, false)]
public class TABLE_STRUCT : XmlCommonBase, IPOSITIONABLE_PARAM {
  public TABLE_STRUCT() : base("TABLE-STRUCT") { }
  public TABLE_STRUCT(string elementName) : base(elementName) { }
  protected string m_OID;
  protected string m_SEMANTIC;
  protected string m_SHORT_NAME;
  protected LONG_NAME m_LONG_NAME;
  protected DESCRIPTION m_DESC;
  protected SDGS m_SDGS;
  protected uint? m_BYTE_POSITION;
  protected uint? m_BIT_POSITION;
  protected TABLE_STRUCT_Type m_TABLE_STRUCTData;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init() {
    m_OID = null;
    m_SEMANTIC = null;
    m_SHORT_NAME = "";
    m_LONG_NAME = null;
    m_DESC = null;
    m_SDGS = null;
    m_BYTE_POSITION = default(uint?);
    m_BIT_POSITION = default(uint?);
    m_TABLE_STRUCTData = new TABLE_STRUCT_Type(OdxHiddenStrings.GetString(32784));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override Object Clone() {
    TABLE_STRUCT newObject = new TABLE_STRUCT(_elementName);
    newObject.m_OID = m_OID;
    newObject.m_SEMANTIC = m_SEMANTIC;
    newObject.m_SHORT_NAME = m_SHORT_NAME;
    newObject.m_LONG_NAME = null;
    if (m_LONG_NAME != null)
      newObject.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
    newObject.m_DESC = null;
    if (m_DESC != null)
      newObject.m_DESC = (DESCRIPTION) m_DESC.Clone();
    newObject.m_SDGS = null;
    if (m_SDGS != null)
      newObject.m_SDGS = (SDGS) m_SDGS.Clone();
    newObject.m_BYTE_POSITION = m_BYTE_POSITION;
    newObject.m_BIT_POSITION = m_BIT_POSITION;
    newObject.m_TABLE_STRUCTData = null;
    if (m_TABLE_STRUCTData != null)
      newObject.m_TABLE_STRUCTData = (TABLE_STRUCT_Type) m_TABLE_STRUCTData.Clone();
    return newObject;
  }

  protected override string TargetNamespace {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return "";
    }
  }

  [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string OID {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_OID;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (value == null) {
        m_OID = null;
      } else {
        value = WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }
  }

  [AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string SEMANTIC {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_SEMANTIC;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (value == null) {
        m_SEMANTIC = null;
      } else {
        value = WhitespaceUtils.Preserve(value);
        m_SEMANTIC = value;
      }
    }
  }

  [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string SHORT_NAME {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_SHORT_NAME;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      value = WhitespaceUtils.Preserve(value);
      CheckElementRestriction(0, value);
      m_SHORT_NAME = value;
    }
  }

  [ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (LONG_NAME))]
  public LONG_NAME LONG_NAME {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_LONG_NAME;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (value == null) {
        m_LONG_NAME = null;
      } else {
        SetElementName(value, OdxHiddenStrings.GetString(8418));
        m_LONG_NAME = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
  public DESCRIPTION DESC {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_DESC;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (value == null) {
        m_DESC = null;
      } else {
        SetElementName(value, OdxHiddenStrings.GetString(21694));
        m_DESC = value;
      }
    }
  }

  [ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (SDGS))]
  public SDGS SDGS {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_SDGS;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (value == null) {
        m_SDGS = null;
      } else {
        SetElementName(value, OdxHiddenStrings.GetString(12554));
        m_SDGS = value;
      }
    }
  }

  [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public uint? BYTE_POSITION {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_BYTE_POSITION;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (!value.HasValue) {
        m_BYTE_POSITION = default(uint?);
      } else {
        m_BYTE_POSITION = value;
      }
    }
  }

  [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
  public uint? BIT_POSITION {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_BIT_POSITION;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      if (!value.HasValue) {
        m_BIT_POSITION = default(uint?);
      } else {
        CheckElementRestriction(5, value);
        m_BIT_POSITION = value;
      }
    }
  }

  [ElementInfoSeqClsMnd("TABLE-STRUCTData", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (TABLE_STRUCT_Type), false)]
  public TABLE_STRUCT_Type TABLE_STRUCTData {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return m_TABLE_STRUCTData;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    set {
      Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(32820));
      m_TABLE_STRUCTData = value;
    }
  }

  public override string Namespace {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get {
      return "";
    }
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase() {
    return this;
  }
}

}
