/*
 * Holds one GENERIC-TP XML element with two string attributes, S and T, and two optional child
 * elements, TP-ADDRESS and TP-TECHNOLOGY, each held as an AR.string_ object. Both constructors set
 * the element name first and then call Init, which resets every field to null. Values come in
 * through the property setters: T is checked against its pattern, and each child is renamed to its
 * fixed tag. Clone builds a new instance with the same element name and clones each child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GENERIC-TP", "http://autosar.org/schema/r4.0", true, false, false)]
  public class GENERIC_TP:AUTOSAR_00048Lib.XmlCommonBase
  {

    protected string m_S;
    protected string m_T;
    protected AR.string_ m_TP_ADDRESS;
    protected AR.string_ m_TP_TECHNOLOGY;
    public GENERIC_TP(): base()
    {
      _elementName = "GENERIC-TP";
      Init();
    }

    public GENERIC_TP(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    protected
  override
    void Init()
    {

      // Init writes 0 to a static registration field that all generated classes share, so every
      // construction resets it, not only this object's fields.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_TP_ADDRESS = null;
      m_TP_TECHNOLOGY = null;
    }

    public override
    object Clone()
    {
      GENERIC_TP theClone;
      theClone = new GENERIC_TP(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      // Each child is cloned on its own, so the copy gets its own string_ objects; a null child
      // stays null in the copy.
      theClone.m_TP_ADDRESS = null;
      if ((m_TP_ADDRESS != null))
        theClone.m_TP_ADDRESS = (AR.string_)m_TP_ADDRESS.Clone();
      theClone.m_TP_TECHNOLOGY = null;
      if ((m_TP_TECHNOLOGY != null))
        theClone.m_TP_TECHNOLOGY = (AR.string_)m_TP_TECHNOLOGY.Clone();
      return theClone;
    }

    protected
override
    string TargetNamespace
    {

      get{
        return "http://autosar.org/schema/r4.0";
      }

    }

    #region Public Instance Properties
        
  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get{
        return m_S;
      }

      set{
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get{
        return m_T;
      }

      set{
        if (value == null)
        {
          m_T = null;
          return;
        }
        // T must match a date with an optional time and either Z or an offset, in the form
        // YYYY-MM-DD or YYYY-MM-DDThh:mm:ss+hh:mm. The check runs before the value is stored, and
        // null skips it and clears T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }

    }

    public AR.string_ TP_ADDRESS
    {
      get{
        return m_TP_ADDRESS;
      }

      set{
        if ((value == null))
        {
          m_TP_ADDRESS = null;
          return;
        }
        // The assigned object is given the element name TP-ADDRESS, so it is written under that
        // tag whatever name it had before; null only clears the child.
        SetElementName(value, "TP-ADDRESS");
        m_TP_ADDRESS = value;
      }

    }

    public AR.string_ TP_TECHNOLOGY
    {
      get{
        return m_TP_TECHNOLOGY;
      }

      set{
        if ((value == null))
        {
          m_TP_TECHNOLOGY = null;
          return;
        }
        // The child is given the tag TP-TECHNOLOGY, in the same way TP_ADDRESS gets its tag.
        SetElementName(value, "TP-TECHNOLOGY");
        m_TP_TECHNOLOGY = value;
      }

    }

    #endregion
    public
  override
    string Namespace
    {

      get{
        return "http://autosar.org/schema/r4.0";
      }

    }

    public
  override
    LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // The object is its own XmlObjectBase and has no separate wrapped base.
      return this;
    }

  }

}
