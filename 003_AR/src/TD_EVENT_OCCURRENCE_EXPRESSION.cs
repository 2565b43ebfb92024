/*
 * Represents a TD-EVENT-OCCURRENCE-EXPRESSION element with S and T attributes and four optional
 * children: arguments, formula, modes and variables. Init starts every field as null. Each setter
 * clears its field on null, and otherwise passes the child to SetElementName with its tag before
 * storing it. Clone creates a new instance with the same tag, copies the attribute strings, and
 * clones each child that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
  public class TD_EVENT_OCCURRENCE_EXPRESSION : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected ARGUMENTSD m_ARGUMENTS;
    protected TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA m_FORMULA;
    protected MODES m_MODES;
    protected VARIABLES m_VARIABLES;

    public TD_EVENT_OCCURRENCE_EXPRESSION() 
    {
      _elementName = "TD-EVENT-OCCURRENCE-EXPRESSION";
      Init();
    }
    
    public TD_EVENT_OCCURRENCE_EXPRESSION(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Unlike the mode declaration element, this class creates no child here, so a new expression
    /// has no child elements until the setters assign them.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_ARGUMENTS = null;
      m_FORMULA = null;
      m_MODES = null;
      m_VARIABLES = null;
    }
    
    public override object Clone() 
    {
      // Init runs inside this constructor call, so every child field of the copy starts as null
      // before the source values are copied in.
      TD_EVENT_OCCURRENCE_EXPRESSION theClone = new TD_EVENT_OCCURRENCE_EXPRESSION(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_ARGUMENTS = null;
      // Present children are cloned rather than shared, so a change to the copy's ARGUMENTS,
      // FORMULA, MODES or VARIABLES leaves the original unchanged.
      if (m_ARGUMENTS != null) {   theClone.m_ARGUMENTS = (ARGUMENTSD)m_ARGUMENTS.Clone();}
      theClone.m_FORMULA = null;
      if (m_FORMULA != null) {   theClone.m_FORMULA = (TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA)m_FORMULA.Clone();}
      theClone.m_MODES = null;
      if (m_MODES != null) {   theClone.m_MODES = (MODES)m_MODES.Clone();}
      theClone.m_VARIABLES = null;
      if (m_VARIABLES != null) {   theClone.m_VARIABLES = (VARIABLES)m_VARIABLES.Clone();}
      return theClone;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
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
      get
      {
        return m_S;
      }
    }
    
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // As in the other element classes, the T value is passed to CheckAttributeRestriction
        // before Preserve, and a null value skips both.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
      get
      {
        return m_T;
      }
    }

    public ARGUMENTSD ARGUMENTS
    {
      set
      {
        if (value == null)
        {
          m_ARGUMENTS = null;
          return;
        }
        // The child is tagged before it is stored, so the field never holds a child that has not
        // been given its tag.
        SetElementName(value, "ARGUMENTS");
        m_ARGUMENTS = value;
      }
      get
      {
        return m_ARGUMENTS;
      }
    }

    public TD_EVENT_OCCURRENCE_EXPRESSION_FORMULA FORMULA
    {
      set
      {
        if (value == null)
        {
          m_FORMULA = null;
          return;
        }
        SetElementName(value, "FORMULA");
        m_FORMULA = value;
      }
      get
      {
        return m_FORMULA;
      }
    }

    public MODES MODES
    {
      set
      {
        if (value == null)
        {
          m_MODES = null;
          return;
        }
        SetElementName(value, "MODES");
        m_MODES = value;
      }
      get
      {
        return m_MODES;
      }
    }

    public VARIABLES VARIABLES
    {
      set
      {
        if (value == null)
        {
          m_VARIABLES = null;
          return;
        }
        SetElementName(value, "VARIABLES");
        m_VARIABLES = value;
      }
      get
      {
        return m_VARIABLES;
      }
    }

    /// <summary>
    /// This is the same constant namespace as in the other element classes, and TargetNamespace
    /// above returns it.
    /// </summary>
    public override string Namespace
    {
      get 
      { 
        return "http://autosar.org/schema/r4.0"; 
      }
    } 
    
    /// <summary>
    /// Returns the instance itself, as the other element classes in this namespace do.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this; 
    }
  }
}
