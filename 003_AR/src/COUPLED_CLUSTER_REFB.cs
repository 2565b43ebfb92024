/*
 * Holds one COUPLED-CLUSTER-REF element in the r4.0 namespace: a reference path as the element's
 * text, plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors run
 * Init, so a fresh object has null string attributes, the UDPMinusNMMinusCLUSTER destination and
 * an empty path. The T, BASE and INDEX setters check a value against the pattern in their
 * attribute before storing it, and a null skips the check and clears the attribute. Clone copies
 * every field into a new instance under the same element name.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
// ==============================================================================
// COUPLED-CLUSTER-REF element
// ==============================================================================
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class COUPLED_CLUSTER_REFB : XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
{
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  protected Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM m_DEST;
  /// <summary>
  /// The element text starts as an empty string rather than null, so PrimitiveValue returns "" on a
  /// fresh or reset object.
  /// </summary>
  protected string _primitiveValue;
  public COUPLED_CLUSTER_REFB() { _elementName = "COUPLED-CLUSTER-REF"; Init(); }
  /// <summary>
  /// Lets a parent store this reference under another tag; Clone passes _elementName here, so
  /// copies keep that tag.
  /// </summary>
  public COUPLED_CLUSTER_REFB(string elementName) { _elementName = elementName; Init(); }
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST is an enum, so it always holds a value; a fresh or reset reference targets
    // UDPMinusNMMinusCLUSTER.
    m_DEST = Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER;
    _primitiveValue = "";
  
  }
  public override object Clone()
  {
    // Strings are immutable and DEST is a value type, so copying the fields gives a clone that
    // shares no mutable state with this one.
    COUPLED_CLUSTER_REFB newObj = new COUPLED_CLUSTER_REFB(_elementName);

    newObj.m_S = m_S;
    newObj.m_T = m_T;
    newObj.m_BASE = m_BASE;
    newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
    newObj.m_INDEX = m_INDEX;
    newObj.m_DEST = m_DEST;
    newObj._primitiveValue = _primitiveValue;
    return newObj;
  }
  #region Properties
  protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string S
  {
    get { return m_S; }
    set
    {
      if (value == null) { m_S = value; return; }
      value = WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string T
  {
    get { return m_T; }
    set 
    {
      if (value == null) { m_T = value; return; }
      // The first argument follows the property's place in declaration order (S 0, T 1, BASE 2,
      // INDEX 4), and the check runs on the raw value before whitespace handling.
      this.CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }
  [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
  public  string base_
  {
    get { return m_BASE; }
    set 
    {
      if (value == null) { m_BASE = value; return; }
      this.CheckAttributeRestriction(2, value);
      value = WhitespaceUtils.Preserve(value);
      m_BASE = value;
    }
  }
  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string BLUEPRINT_VALUE
  {
    get { return m_BLUEPRINT_VALUE; }
    set
    {
      if (value == null) { m_BLUEPRINT_VALUE = value; return; }
      value = WhitespaceUtils.Preserve(value);
      m_BLUEPRINT_VALUE = value;
    }
  }
  /// <summary>
  /// The pattern takes decimal, hex, binary or octal text, so "0", "+12", "0x1F", "0b101" and "017"
  /// all match it.
  /// </summary>
  [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public  string INDEX
  {
    get { return m_INDEX; }
    set 
    {
      if (value == null) { m_INDEX = value; return; }
      this.CheckAttributeRestriction(4, value);
      value = WhitespaceUtils.Preserve(value);
      m_INDEX = value;
    }
  }
  [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "UDP_NM_CLUSTER__SUBTYPES_ENUMFromString", "UDP_NM_CLUSTER__SUBTYPES_ENUMToString", null)]
  public  Enumerations.UDP_NM_CLUSTER__SUBTYPES_ENUM DEST
  {
    get { return m_DEST; }
    // Nothing is checked here: any enum value is stored as it is, and conversion to and from text
    // goes through the two Enumerations methods named in the attribute.
    set { m_DEST = value; }
  }
  [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get { return _primitiveValue; }
    set
    {
      // Unlike the attribute setters, this one has no null shortcut and applies whitespace
      // handling before the pattern check. The pattern takes slash-separated segments that each
      // start with a letter and are at most 128 characters long, so "/Pkg/Cluster1" matches.
      value = WhitespaceUtils.Preserve(value);
      this.CheckPrimitiveRestriction(value);
      _primitiveValue = value;
    }
  }
  #endregion
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override XmlObjectBase GetBase() { return this; }
}
}
