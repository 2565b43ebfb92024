/*
 * Represents a text-only XML element, named TD-EVENT-OPERATION-TYPE-ENUM by default, that carries
 * two optional string attributes and a string value in PrimitiveValue. Init sets the attributes to
 * null and the value to "". Clone copies all three strings into a new instance built under the
 * same element name. TD_EVENT_OPERATION holds one of these and renames it TD-EVENT-OPERATION-TYPE.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class TD_EVENT_OPERATION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values; null means absent, and Init sets both to null.
    /// </summary>
    protected String m_S;
    protected String m_T;
    /// <summary>
    /// Text content of the element; starts as "" rather than null.
    /// </summary>
    protected String _primitiveValue;
    public TD_EVENT_OPERATION_TYPE_ENUM()
    {
      this._elementName = "TD-EVENT-OPERATION-TYPE-ENUM";
      this.Init();
    }
    /// <summary>
    /// Lets a parent such as TD_EVENT_OPERATION give this object another element name; Clone reuses
    /// the current one.
    /// </summary>
    public TD_EVENT_OPERATION_TYPE_ENUM(String elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      // Writes the library's shared Registration static on every construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this._primitiveValue = "";
    }
    public override Object Clone()
    {
      // Strings are immutable, so copying their references gives an independent object.
      TD_EVENT_OPERATION_TYPE_ENUM newObject = new TD_EVENT_OPERATION_TYPE_ENUM(this._elementName);
      newObject.m_S = this.m_S;
      newObject.m_T = this.m_T;
      newObject._primitiveValue = this._primitiveValue;
      return newObject;
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get { return this.m_S; }
      set
      {
        if (value == null)
        { this.m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get { return this.m_T; }
      set
      {
        if (value == null)
        { this.m_T = null; return; }
        // Restriction 1 is checked on the unmodified string; a null value skips the check and
        // clears the attribute.
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    /// <summary>
    /// No null branch here, unlike S and T; every value passes through Preserve before it is
    /// stored.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public String PrimitiveValue
    { get { return this._primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this._primitiveValue = value; } }
    public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
