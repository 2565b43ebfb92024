/*
 * Models one XML element, named TD-EVENT-OCCURRENCE-EXPRESSION-FORMULA by default, that holds two
 * optional string attributes, a repeating list of choice items and a text value. Both constructors
 * go through Init, which resets every field. A new instance therefore starts with null attributes,
 * an empty choice collection and an empty text value. Clone builds a new instance under the same
 * element name and clones each choice item into the new object's empty collection, while the
 * strings are shared. String setters pass values through the whitespace Preserve rule, and T is
 * first checked with CheckAttributeRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values; null means the attribute is absent, which is also their state after Init.
    /// </summary>
    protected String m_S;
    protected String m_T;
    /// <summary>
    /// Created once in Init and exposed read-only, so callers add or remove items but never replace
    /// the collection itself.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice> m_TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice;
    protected String _primitiveValue;
    public TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA()
    {
      this._elementName = "TD-EVENT-OCCURRENCE-EXPRESSION-FORMULA";
      this.Init();
    }
    /// <summary>
    /// Lets a parent use this type under a different element name; Clone uses it to keep the
    /// source's name.
    /// </summary>
    public TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA(String elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      // Writes a shared static of the library's Registration class on every construction, since
      // each constructor calls Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice>("TD-EVENT-OCCURRENCE-EXPRESSION-FORMULA_Group_Choice_Choice", "", 0, -1, true);
      // Empty string rather than null, so PrimitiveValue reads as empty text on a fresh object.
      this._primitiveValue = "";
    }
    public override Object Clone()
    {
      TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA newObject = new TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA(this._elementName);
      newObject.m_S = this.m_S;
      newObject.m_T = this.m_T;
      // The new object's Init already gave it an empty collection, so each cloned item is appended
      // in source order and the two collections share no items.
      foreach (TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice oldTchoiceitem in this.m_TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice)
      {
        newObject.m_TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice.Add((TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice)oldTchoiceitem.Clone());
      }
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
    /// <summary>
    /// The metadata pattern accepts a four-digit year, two-digit month and day, and optionally a
    /// time ending in Z or in a signed hour:minute offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get { return this.m_T; }
      set
      {
        if (value == null)
        { this.m_T = null; return; }
        // The restriction check sees the raw value before whitespace handling; a null value skips
        // it and clears the attribute.
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    public AUTOSAR_00048Lib.XmlObjectCollection<TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice> TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice { get { return this.m_TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice; } }
    /// <summary>
    /// Unlike S and T, this setter has no null branch; every value goes straight through Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public String PrimitiveValue
    { get { return this._primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this._primitiveValue = value; } }
    public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
