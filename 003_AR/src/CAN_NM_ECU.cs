/*
 * Holds one XML element with two string attributes, S and T, and a single optional boolean_ child.
 * Both constructors name the element and call Init, which nulls all three fields. The properties
 * then set the fields, and Clone copies the attributes by reference while deep-copying the child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-NM-ECU", "http://autosar.org/schema/r4.0", true, false, false )]
  public class CAN_NM_ECU: AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    /// <summary>
    /// Values set through the T property must pass its date-time restriction. Init and Clone assign
    /// this field directly, so they skip that check.
    /// </summary>
    protected string m_T;
    protected boolean_ m_NM_REPEAT_MSG_INDICATION_ENABLED;

    public CAN_NM_ECU()
    {
      _elementName = "CAN-NM-ECU";
      Init();
    }

    public CAN_NM_ECU(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
    }

    public override object Clone()
    {
      // The copy keeps this object's current element name, including a name assigned by a parent
      // setter.
      CAN_NM_ECU _target = new CAN_NM_ECU(_elementName);
      _target.m_S = m_S;
      _target.m_T = m_T;
      // The child is cloned rather than shared, so changing the copy's flag leaves the original
      // untouched. A null child stays null.
      _target.m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
      if (m_NM_REPEAT_MSG_INDICATION_ENABLED != null)
      {
        _target.m_NM_REPEAT_MSG_INDICATION_ENABLED = (boolean_) m_NM_REPEAT_MSG_INDICATION_ENABLED.Clone();
      }
 
      return _target;
    }

    protected override string TargetNamespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "",  -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }

      set
      {
        if (value == null )
        {
          m_S = null;
        }
        else
        {
          // The Preserve rule keeps the attribute text exactly as passed, whitespace included.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// Matches a four-digit year with two-digit month and day, optionally followed by T, hh:mm:ss
    /// and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,
      -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }

      set
      {
        if (value == null )
        {
          m_T = null;
        }
        else
        {
          // The value is checked before it is stored, so a rejected value leaves m_T unchanged.
          // Null skips the check and clears the attribute.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    public boolean_ NM_REPEAT_MSG_INDICATION_ENABLED
    {
      get
      {
        return m_NM_REPEAT_MSG_INDICATION_ENABLED;
      }

      set
      {
        if (value == null )
        {
          m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
        }
        else
        {
          // Gives the child the tag it occupies here, replacing the element name it was
          // constructed with.
          SetElementName(value, "NM-REPEAT-MSG-INDICATION-ENABLED");
          m_NM_REPEAT_MSG_INDICATION_ENABLED = value;
        }
      }
    }

    public override string Namespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {  
      return this;
    }

  }
  
}
