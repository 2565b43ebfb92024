/*
 * Maps the ANY-INSTANCE-REF element of the AUTOSAR r4.0 schema to an object with two string
 * attributes, S and T, a list of context element references, and optional TARGET-REF and
 * VARIATION-POINT children. Both constructors set the element name and then call Init, which
 * resets every field. The runtime reads the Xml and ElementInfo attributes on the class and its
 * properties to map them to XML. Clone builds a new instance with the same element name, clones
 * each child object, and shares the immutable strings.
 */
namespace AR {

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANY-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANY_INSTANCE_REF : XmlCommonBase
{

  protected string m_S;

  protected string m_T;

  protected XmlObjectCollection<CONTEXT_ELEMENT_REF>  m_CONTEXT_ELEMENT_REF;

  protected TARGET_REFA  m_TARGET_REF;

  protected VARIATION_POINT  m_VARIATION_POINT;

  public ANY_INSTANCE_REF()
  {
    this._elementName = "ANY-INSTANCE-REF";
    this.Init();
  }

  /// <summary>
  /// Lets the same type stand under another tag; the name is stored before Init runs, and Init
  /// leaves it alone.
  /// </summary>
  public ANY_INSTANCE_REF(string elementName)
  {
    this._elementName = elementName;
    this.Init();
  }

  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
    this.m_S = null;
    this.m_T = null;
    this.m_CONTEXT_ELEMENT_REF = new XmlObjectCollection<CONTEXT_ELEMENT_REF>("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    this.m_TARGET_REF = null;
    this.m_VARIATION_POINT = null;
  }

  public override object Clone()
  {
    ANY_INSTANCE_REF otherObject = new ANY_INSTANCE_REF(this._elementName);
    otherObject.m_S = this.m_S;
    otherObject.m_T = this.m_T;
    // The copy gets its own cloned items, so adding or removing items on the copy leaves this list
    // alone; an empty list gives an empty copy.
    foreach(CONTEXT_ELEMENT_REF sourceObject in this.m_CONTEXT_ELEMENT_REF)
    {
      otherObject.m_CONTEXT_ELEMENT_REF.Add((CONTEXT_ELEMENT_REF)sourceObject.Clone());
    }
    // An optional child that is null here stays null in the copy; otherwise it is cloned rather
    // than shared.
    otherObject.m_TARGET_REF = null;
    if (m_TARGET_REF != null)
    {
      otherObject.m_TARGET_REF = (TARGET_REFA)m_TARGET_REF.Clone();
    }
    otherObject.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null)
    {
      otherObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
    }
    return otherObject;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      // Null clears the attribute and skips whitespace handling.
      if (value == null)
      {
        this.m_S = null;
        return;
      }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      this.m_S = value;
    }
  }

  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      if (value == null)
      {
        this.m_T = null;
        return;
      }
      // Unlike S, T goes through CheckAttributeRestriction before it is stored. Its declared
      // pattern is a four-digit year with two-digit month and day, optionally followed by T,
      // hh:mm:ss and either Z or a signed hh:mm offset.
      this.CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      this.m_T = value;
    }
  }

  [ElementInfoSeqClsCol("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CONTEXT_ELEMENT_REF> CONTEXT_ELEMENT_REF
  {
    // There is no setter, so callers add and remove items on the collection that Init creates.
    get
    {
      return this.m_CONTEXT_ELEMENT_REF;
    }
  }

  [ElementInfoSeqClsOpt("TARGET-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_REFA))]
  public TARGET_REFA TARGET_REF
  {
    get
    {
      return this.m_TARGET_REF;
    }
    set
    {
      // Null removes the optional child without calling SetElementName.
      if (value == null)
      {
        this.m_TARGET_REF = null;
        return;
      }
      // SetElementName receives the tag this property maps to, the same name as in the
      // ElementInfoSeqClsOpt above.
      this.SetElementName(value, "TARGET-REF");
      this.m_TARGET_REF = value;
    }
  }

  [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT
  {
    get
    {
      return this.m_VARIATION_POINT;
    }
    set
    {
      if (value == null)
      {
        this.m_VARIATION_POINT = null;
        return;
      }
      this.SetElementName(value, "VARIATION-POINT");
      this.m_VARIATION_POINT = value;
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

}
