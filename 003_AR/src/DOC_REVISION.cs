/*
 * Models one DOC-REVISION element with S and T string attributes and optional children for three
 * revision labels, a state, an issuer, a date and a set of modifications. Init runs from both
 * constructors and sets every member to null, so a new revision starts empty and each child exists
 * only once assigned. Setters pass the given child to SetElementName with its tag and store that
 * same instance. Clone builds a deep copy whose children stay null wherever the source's are null.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DOC-REVISION", "http://autosar.org/schema/r4.0", true, false, false),]
  public class DOC_REVISION : XmlCommonBase
  {
    
    #region Member Variables
    
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Three fields share the REVISION_LABEL_STRING type. They are told apart by the tag each
    /// setter passes to SetElementName: REVISION-LABEL, REVISION-LABEL-P-1 or REVISION-LABEL-P-2.
    /// </summary>
    protected REVISION_LABEL_STRING m_REVISION_LABEL;
    protected REVISION_LABEL_STRING m_REVISION_LABEL_P_1;
    protected REVISION_LABEL_STRING m_REVISION_LABEL_P_2;
    protected NMTOKEN_STRING m_STATE;
    protected string_ m_ISSUED_BY;
    protected DATE m_DATE;
    protected MODIFICATIONS m_MODIFICATIONS;
    
    #endregion

    
    #region Constructors
    
    public DOC_REVISION() : base()
    {
      _elementName = "DOC-REVISION";
      Init();
    }
    public DOC_REVISION(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors
    
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_REVISION_LABEL = null;
      m_REVISION_LABEL_P_1 = null;
      m_REVISION_LABEL_P_2 = null;
      m_STATE = null;
      m_ISSUED_BY = null;
      m_DATE = null;
      m_MODIFICATIONS = null;
    }
    
    /// <summary>
    /// No child here is created by Init, so there is no clearing step like the one for SHORT-NAME
    /// in DOCUMENTATION. The new object already holds nulls, and only the source's non-null
    /// children are cloned in.
    /// </summary>
    public override object Clone()
    {
      DOC_REVISION newObject = new DOC_REVISION(_elementName);
      // S and T are copied straight into the fields without going through their setters, so the
      // copy's T is not checked against the pattern again.
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      if(m_REVISION_LABEL != null)
      {
        newObject.m_REVISION_LABEL = ((REVISION_LABEL_STRING)m_REVISION_LABEL.Clone());
      }
      if(m_REVISION_LABEL_P_1 != null)
      {
        newObject.m_REVISION_LABEL_P_1 = ((REVISION_LABEL_STRING)m_REVISION_LABEL_P_1.Clone());
      }
      if(m_REVISION_LABEL_P_2 != null)
      {
        newObject.m_REVISION_LABEL_P_2 = ((REVISION_LABEL_STRING)m_REVISION_LABEL_P_2.Clone());
      }
      if(m_STATE != null)
      {
        newObject.m_STATE = ((NMTOKEN_STRING)m_STATE.Clone());
      }
      if(m_ISSUED_BY != null)
      {
        newObject.m_ISSUED_BY = ((string_)m_ISSUED_BY.Clone());
      }
      if(m_DATE != null)
      {
        newObject.m_DATE = ((DATE)m_DATE.Clone());
      }
      if(m_MODIFICATIONS != null)
      {
        newObject.m_MODIFICATIONS = ((MODIFICATIONS)m_MODIFICATIONS.Clone());
      }
      return newObject;
    }
    #region Properties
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
        return m_S;
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// This is the same date pattern as the other T attributes. A value shaped YYYY-MM-DDThh:mmZ
    /// fails, because seconds are required once the time part is present.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // Null has already returned above, so only a non-null value reaches this check.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    public REVISION_LABEL_STRING REVISION_LABEL
    {
      get
      {
        return m_REVISION_LABEL;
      }
      set
      {
        // Assigning one label object to both REVISION_LABEL and REVISION_LABEL_P_1 stores a single
        // shared instance in two fields and calls SetElementName on it twice with different tags.
        // Clone the label first to keep the two separate.
        if(value == null)
        {
          m_REVISION_LABEL = null;
          return;
        }
        SetElementName(value, "REVISION-LABEL");
        m_REVISION_LABEL = value;
      }
    }
    
    public REVISION_LABEL_STRING REVISION_LABEL_P_1
    {
      get
      {
        return m_REVISION_LABEL_P_1;
      }
      set
      {
        if(value == null)
        {
          m_REVISION_LABEL_P_1 = null;
          return;
        }
        SetElementName(value, "REVISION-LABEL-P-1");
        m_REVISION_LABEL_P_1 = value;
      }
    }
    
    public REVISION_LABEL_STRING REVISION_LABEL_P_2
    {
      get
      {
        return m_REVISION_LABEL_P_2;
      }
      set
      {
        if(value == null)
        {
          m_REVISION_LABEL_P_2 = null;
          return;
        }
        SetElementName(value, "REVISION-LABEL-P-2");
        m_REVISION_LABEL_P_2 = value;
      }
    }
    
    public NMTOKEN_STRING STATE
    {
      get
      {
        return m_STATE;
      }
      set
      {
        if(value == null)
        {
          m_STATE = null;
          return;
        }
        SetElementName(value, "STATE");
        m_STATE = value;
      }
    }
    
    /// <summary>
    /// string_ is an object type with its own Clone, as the Clone method shows, and is distinct
    /// from the System.String used for the S and T attributes. Its tag is ISSUED-BY.
    /// </summary>
    public string_ ISSUED_BY
    {
      get
      {
        return m_ISSUED_BY;
      }
      set
      {
        if(value == null)
        {
          m_ISSUED_BY = null;
          return;
        }
        SetElementName(value, "ISSUED-BY");
        m_ISSUED_BY = value;
      }
    }
    
    /// <summary>
    /// DATE is a child object with its own Clone, separate from the T attribute. T is a plain
    /// string checked against the pattern, and the two are set independently.
    /// </summary>
    public DATE DATE
    {
      get
      {
        return m_DATE;
      }
      set
      {
        if(value == null)
        {
          m_DATE = null;
          return;
        }
        SetElementName(value, "DATE");
        m_DATE = value;
      }
    }
    
    public MODIFICATIONS MODIFICATIONS
    {
      get
      {
        return m_MODIFICATIONS;
      }
      set
      {
        if(value == null)
        {
          m_MODIFICATIONS = null;
          return;
        }
        SetElementName(value, "MODIFICATIONS");
        m_MODIFICATIONS = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}
