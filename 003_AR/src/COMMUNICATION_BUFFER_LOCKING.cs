/*
 * Holds one COMMUNICATION-BUFFER-LOCKING element of the AUTOSAR r4.0 schema: the S and T string
 * attributes and a single optional SUPPORT-BUFFER-LOCKING child. Init clears all three fields to
 * null. The setters store values after whitespace handling or renaming. Clone returns an object
 * whose child is a separate copy.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0108,1591

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-BUFFER-LOCKING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COMMUNICATION_BUFFER_LOCKING : XmlCommonBase
  {
    protected string      m_S;
    protected string      m_T;
    /// <summary>
    /// Although the name ends in ENUM, this is a reference-typed child object, not a C# enum value.
    /// It is null-checked, renamed and cloned like any other element object.
    /// </summary>
    protected SUPPORT_BUFFER_LOCKING_ENUM  m_SUPPORT_BUFFER_LOCKING;
		
    public COMMUNICATION_BUFFER_LOCKING() { _elementName = "COMMUNICATION-BUFFER-LOCKING"; Init(); }
    public COMMUNICATION_BUFFER_LOCKING(string elementName) { _elementName = elementName; Init(); }
    #region Init and Clone
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_SUPPORT_BUFFER_LOCKING = null;
    }

    public override object Clone()
    {
      // Using _elementName here keeps a tag that came from the second constructor or from a
      // parent's setter.
      COMMUNICATION_BUFFER_LOCKING _newObject = new COMMUNICATION_BUFFER_LOCKING(_elementName);
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      _newObject.m_SUPPORT_BUFFER_LOCKING = null;
      // The child is cloned rather than shared, so editing the copy's SUPPORT_BUFFER_LOCKING
      // leaves the source untouched. The strings above are shared, which is harmless since they
      // are immutable.
      if (m_SUPPORT_BUFFER_LOCKING != null) { _newObject.m_SUPPORT_BUFFER_LOCKING = (SUPPORT_BUFFER_LOCKING_ENUM)m_SUPPORT_BUFFER_LOCKING.Clone(); }
      return _newObject;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion //Init And Clone

    /// <summary>
    /// XML Attribute 'S' (Group 'COMMON-ATTR-GROUP').
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) { m_S = null; return;}
        value = WhitespaceUtils.Preserve(value);
				m_S = value;
      }
    }

    /// <summary>
    /// XML Attribute 'T' (Group 'COMMON-ATTR-GROUP').
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null) { m_T = null; return;}
        // The check runs on the raw value before Preserve. The metadata pattern accepts a date
        // alone, or a date with a time followed by Z or a signed offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
				m_T = value;
      }
    }

    [ElementInfoSeqClsOpt("SUPPORT-BUFFER-LOCKING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SUPPORT_BUFFER_LOCKING_ENUM))]
    public SUPPORT_BUFFER_LOCKING_ENUM  SUPPORT_BUFFER_LOCKING
    {
      get { return m_SUPPORT_BUFFER_LOCKING; }
      set
      {
				// Null removes the child; any other value is renamed to SUPPORT-BUFFER-LOCKING.
				if (value == null) { m_SUPPORT_BUFFER_LOCKING = null; return;}
				// The caller's instance is stored as it is, not copied.
				base.SetElementName(value, "SUPPORT-BUFFER-LOCKING"); m_SUPPORT_BUFFER_LOCKING = value;
      }
    }

    #region XmlObjectInterface Methods

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
	}
} // End Namespace AR
#pragma warning restore 0108,1591
