/*
 * Models one COMMON-SIGNAL-PATH element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime reads and writes through the metadata attributes on each property. It
 * holds two string attributes, S and T, and four optional child elements: INTRODUCTION,
 * VARIATION-POINT, OPERATIONS and SIGNALS. All of them start out null. Setters store values in the
 * protected fields, and each child is first tagged with its XML name. Clone rebuilds the tree so
 * that a copy shares no child object with its source.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0108,1591

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMON-SIGNAL-PATH", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COMMON_SIGNAL_PATH : XmlCommonBase
  {
    protected string      m_S;
    protected string      m_T;
    /// <summary>
    /// Null is the only marker of an absent child here. Init and the setters write nothing else for
    /// a missing element.
    /// </summary>
    protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
    protected VARIATION_POINT  m_VARIATION_POINT;
    protected OPERATIONSB  m_OPERATIONS;
    protected SIGNALSA  m_SIGNALS;
		
    /// <summary>
    /// Both constructors end in Init, so every field starts null whichever tag is chosen.
    /// </summary>
    public COMMON_SIGNAL_PATH() { _elementName = "COMMON-SIGNAL-PATH"; Init(); }
    public COMMON_SIGNAL_PATH(string elementName) { _elementName = elementName; Init(); }
    #region Init and Clone
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_INTRODUCTION = null;
      m_VARIATION_POINT = null;
      m_OPERATIONS = null;
      m_SIGNALS = null;
    }

    public override object Clone()
    {
      // The copy is built with the source's _elementName, so an instance renamed by a parent's
      // setter keeps that tag in its copy.
      COMMON_SIGNAL_PATH _newObject = new COMMON_SIGNAL_PATH(_elementName);
      // Strings are immutable in C#, so sharing them is enough. Each child below is instead cloned
      // through its own Clone and cast back, and a null child stays null.
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      _newObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) { _newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
      _newObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) { _newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
      _newObject.m_OPERATIONS = null;
      if (m_OPERATIONS != null) { _newObject.m_OPERATIONS = (OPERATIONSB)m_OPERATIONS.Clone(); }
      _newObject.m_SIGNALS = null;
      if (m_SIGNALS != null) { _newObject.m_SIGNALS = (SIGNALSA)m_SIGNALS.Clone(); }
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
        // Null clears the attribute without going through Preserve.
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
        // T is checked before Preserve, so the check sees the value exactly as passed. The
        // metadata pattern wants four, two and two digits joined by dashes. These may be followed
        // by T, three two-digit time fields, and either Z or a signed hour-minute offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
				m_T = value;
      }
    }

    /// <summary>
    /// XML Element 'INTRODUCTION'.
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK  INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {
				if (value == null) { m_INTRODUCTION = null; return;}
				// The stored object is the caller's own instance, not a copy, so later edits to it
				// show up here. Use Clone to get a detached copy.
				base.SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// XML Element 'VARIATION-POINT'.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT  VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set
      {
				if (value == null) { m_VARIATION_POINT = null; return;}
				base.SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// XML Element 'OPERATIONS'.
    /// </summary>
    [ElementInfoSeqClsOpt("OPERATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(OPERATIONSB))]
    public OPERATIONSB  OPERATIONS
    {
      get { return m_OPERATIONS; }
      set
      {
				// The OPERATIONS and SIGNALS setters rename the value to the child's tag before
				// it is stored.
				if (value == null) { m_OPERATIONS = null; return;}
				base.SetElementName(value, "OPERATIONS"); m_OPERATIONS = value;
      }
    }

    /// <summary>
    /// XML Element 'SIGNALS'.
    /// </summary>
    [ElementInfoSeqClsOpt("SIGNALS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SIGNALSA))]
    public SIGNALSA  SIGNALS
    {
      get { return m_SIGNALS; }
      set
      {
				if (value == null) { m_SIGNALS = null; return;}
				base.SetElementName(value, "SIGNALS"); m_SIGNALS = value;
      }
    }

    #region XmlObjectInterface Methods

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// GetBase gives the runtime this object itself, since the class is its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    #endregion
	}
} // End Namespace AR
#pragma warning restore 0108,1591
