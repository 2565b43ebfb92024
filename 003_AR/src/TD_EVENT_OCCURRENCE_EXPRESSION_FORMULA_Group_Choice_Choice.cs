/*
 * Holds a single choice among four reference children, of which at most one is set at a time.
 * Every setter first calls ClearChoice, which nulls all four fields and records the chosen
 * property. ChoiceSelectedElement then names that property, for example "EVENT_REF" after
 * assigning EVENT_REF. Assigning null to any one of them empties the whole choice and resets the
 * selection to "". Clone deep-copies whichever field is set and copies the selection name
 * unchanged.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected ARGUMENT_REFD m_ARGUMENT_REF;
    protected EVENT_REFQ m_EVENT_REF;
    protected MODE_REF m_MODE_REF;
    protected VARIABLE_REFC m_VARIABLE_REF;
    /// <summary>
    /// Holds the property name with underscores, such as "MODE_REF", not the hyphenated element
    /// name; an empty string means nothing is chosen.
    /// </summary>
    protected String _validElement;
    public TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice()
    {
      this._elementName = "TD-EVENT-OCCURRENCE-EXPRESSION-FORMULA_Group_Choice_Choice";
      this.Init();
    }
    public TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice(String elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_ARGUMENT_REF = null;
      this.m_EVENT_REF = null;
      this.m_MODE_REF = null;
      this.m_VARIABLE_REF = null;
      this._validElement = "";
    }
    /// <summary>
    /// Called before every assignment so that setting one branch drops any earlier branch;
    /// selectedElement is stored exactly as passed.
    /// </summary>
    protected void ClearChoice(String selectedElement)
    {
      this.m_ARGUMENT_REF = null;
      this.m_EVENT_REF = null;
      this.m_MODE_REF = null;
      this.m_VARIABLE_REF = null;
      this._validElement = selectedElement;
    }
    public override Object Clone()
    {
      // Fields are written directly, bypassing the setters, so ClearChoice does not run and the
      // selection name is copied last.
      TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice newObject = new TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA_Group_Choice_Choice(this._elementName);
      newObject.m_ARGUMENT_REF = null;
      if (this.m_ARGUMENT_REF != null) { newObject.m_ARGUMENT_REF = (ARGUMENT_REFD)this.m_ARGUMENT_REF.Clone(); }
      newObject.m_EVENT_REF = null;
      if (this.m_EVENT_REF != null) { newObject.m_EVENT_REF = (EVENT_REFQ)this.m_EVENT_REF.Clone(); }
      newObject.m_MODE_REF = null;
      if (this.m_MODE_REF != null) { newObject.m_MODE_REF = (MODE_REF)this.m_MODE_REF.Clone(); }
      newObject.m_VARIABLE_REF = null;
      if (this.m_VARIABLE_REF != null) { newObject.m_VARIABLE_REF = (VARIABLE_REFC)this.m_VARIABLE_REF.Clone(); }
      newObject._validElement = this._validElement;
      return newObject;
    }
    /// <summary>
    /// Example: with MODE_REF set, assigning an ARGUMENT_REFD nulls MODE_REF, renames the value
    /// ARGUMENT-REF and sets ChoiceSelectedElement to "ARGUMENT_REF"; assigning null here would
    /// instead also null MODE_REF and leave the selection "".
    /// </summary>
    public ARGUMENT_REFD ARGUMENT_REF
    { get { return this.m_ARGUMENT_REF; } set { this.ClearChoice(value == null ? "" : "ARGUMENT_REF"); if (value == null) { this.m_ARGUMENT_REF = null; return; } this.SetElementName(value, "ARGUMENT-REF"); this.m_ARGUMENT_REF = value; } }
    /// <summary>
    /// Same pattern as ARGUMENT_REF, naming the value EVENT-REF and recording "EVENT_REF".
    /// </summary>
    public EVENT_REFQ EVENT_REF
    { get { return this.m_EVENT_REF; } set { this.ClearChoice(value == null ? "" : "EVENT_REF"); if (value == null) { this.m_EVENT_REF = null; return; } this.SetElementName(value, "EVENT-REF"); this.m_EVENT_REF = value; } }
    public MODE_REF MODE_REF
    { get { return this.m_MODE_REF; } set { this.ClearChoice(value == null ? "" : "MODE_REF"); if (value == null) { this.m_MODE_REF = null; return; } this.SetElementName(value, "MODE-REF"); this.m_MODE_REF = value; } }
    /// <summary>
    /// Same pattern, with the value named VARIABLE-REF and the selection recorded as
    /// "VARIABLE_REF".
    /// </summary>
    public VARIABLE_REFC VARIABLE_REF
    { get { return this.m_VARIABLE_REF; } set { this.ClearChoice(value == null ? "" : "VARIABLE_REF"); if (value == null) { this.m_VARIABLE_REF = null; return; } this.SetElementName(value, "VARIABLE-REF"); this.m_VARIABLE_REF = value; } }
    /// <summary>
    /// Read-only; only the setters and Clone change it.
    /// </summary>
    public String ChoiceSelectedElement { get { return this._validElement; } }
    public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
