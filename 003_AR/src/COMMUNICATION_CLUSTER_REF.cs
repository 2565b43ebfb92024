/*
 * Represents a COMMUNICATION-CLUSTER-REF element whose text content is a path and whose attributes
 * describe the reference. The attributes are the common S and T, plus BASE, BLUEPRINT-VALUE, INDEX
 * and the DEST enumeration. The class holds no child objects, so Clone copies every field
 * directly. The text lives in _primitiveValue behind PrimitiveValue, which runs it through a
 * restriction check on every assignment. The class also implements IREF.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0108,1591

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class COMMUNICATION_CLUSTER_REF : XmlCommonBase, IREF
  {
    protected string      m_S;
    protected string      m_T;
    protected string      m_BASE;
    protected string      m_BLUEPRINT_VALUE;
    protected string      m_INDEX;
    protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM  m_DEST;
    /// <summary>
    /// Init sets this to an empty string rather than null, so a new reference carries empty text
    /// until PrimitiveValue is set.
    /// </summary>
    protected string			_primitiveValue;
		
    public COMMUNICATION_CLUSTER_REF() { _elementName = "COMMUNICATION-CLUSTER-REF"; Init(); }
    public COMMUNICATION_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }
    #region Init and Clone
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST has no unset state: a new reference already holds ABSTRACTMinusCANMinusCLUSTER. Its
      // setter accepts any enumeration value without a check.
      m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
			_primitiveValue = "";
    }

    public override object Clone()
    {
      COMMUNICATION_CLUSTER_REF _newObject = new COMMUNICATION_CLUSTER_REF(_elementName);
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      _newObject.m_BASE = m_BASE;
      _newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _newObject.m_INDEX = m_INDEX;
      // With no child objects to clone, this field-by-field copy needs no nested Clone calls.
      _newObject.m_DEST = m_DEST;
      _newObject._primitiveValue = _primitiveValue;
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
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
				m_T = value;
      }
    }

    /// <summary>
    /// XML Attribute 'BASE' (Group 'IREF-BASE').
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null) { m_BASE = null; return;}
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
      }
    }

    /// <summary>
    /// XML Attribute 'BLUEPRINT-VALUE' (Group 'IREF-BASE').
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return;}
        value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// XML Attribute 'INDEX' (Group 'IREF-BASE').
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null) { m_INDEX = null; return;}
        // The INDEX pattern allows plain decimal with an optional plus, hex after 0x, binary after
        // 0b, or octal after a leading 0. So +12, 0x1F, 0b101 and 017 match, while 08 does not,
        // since only 0 to 7 may follow a leading 0.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
      }
    }

    /// <summary>
    /// XML Attribute 'DEST' (Group 'IREF-BASE').
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]
    public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, this one has no null shortcut. Preserve runs before
        // CheckPrimitiveRestriction, so the check sees the processed text. The pattern takes
        // slash-joined segments, each a letter plus up to 127 letters, digits or underscores, with
        // an optional leading slash, so /Pkg/Cluster_A matches.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
				_primitiveValue = value;
      }
    }

	    #region XmlObjectInterface Methods

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
	}
} // End Namespace AR
#pragma warning restore 0108,1591
