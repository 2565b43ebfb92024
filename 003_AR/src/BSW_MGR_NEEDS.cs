using System;
using LiquidTechnologies.Runtime;

namespace AR
{
#region BSW_MGR_NEEDS
  /// <summary>
  /// SHORT-NAME is the one mandatory child; every other child and all attributes are optional and
  /// stay null until set.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MGR-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_MGR_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Properties
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSJM m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;

    #endregion Properties
    #region Constructors
    #region Constructor
    /// <summary>
    /// Constructor for class BSW_MGR_NEEDS
    /// </summary>
    public BSW_MGR_NEEDS()
    {
      _elementName = "BSW-MGR-NEEDS";
      Init();
    }
    #endregion Constructor
    #region Constructor(elementName)
    /// <summary>
    /// Constructor for class BSW_MGR_NEEDS
    /// </summary>
    public BSW_MGR_NEEDS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion Constructor(elementName)
    #endregion Constructors
    #region Methods
    #region Init
    /// <summary>
    /// This method initialises all data members that relate to the BSW_MGR_NEEDS element
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S=null;
      m_T=null;
      m_UUID=null;
      // SHORT-NAME starts as an empty IDENTIFIER, not null, so a new object already has the
      // mandatory child present.
      m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
    } //End of Init
    #endregion Init
    #region Clone
    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>The copy of this object</returns>
    public override object Clone()
    {
      // Each child is deep-copied through its own Clone, so edits to the copy never reach the
      // source tree.
      BSW_MGR_NEEDS cloned=new BSW_MGR_NEEDS(_elementName);
      // Attribute strings are shared rather than copied; strings are immutable, so the clone
      // cannot be changed through them.
      cloned.m_S=m_S;
      cloned.m_T=m_T;
      cloned.m_UUID=m_UUID;
      cloned.m_SHORT_NAME=null;
      // The guard still matters here because a derived class could leave the field null.
      if (m_SHORT_NAME != null) cloned.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
      cloned.m_SHORT_NAME_FRAGMENTS=null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        cloned.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSJM)m_SHORT_NAME_FRAGMENTS.Clone();
      } //End of if not null block

      cloned.m_LONG_NAME=null;
      if (m_LONG_NAME != null)
      {
        cloned.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      } //End of if not null block

      cloned.m_DESC=null;
      if (m_DESC != null)
      {
        cloned.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      } //End of if not null block

      cloned.m_CATEGORY=null;
      if (m_CATEGORY != null)
      {
        cloned.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
      } //End of if not null block

      cloned.m_ADMIN_DATA=null;
      if (m_ADMIN_DATA != null)
      {
        cloned.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
      } //End of if not null block

      cloned.m_INTRODUCTION=null;
      if (m_INTRODUCTION != null)
      {
        cloned.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      } //End of if not null block

      cloned.m_ANNOTATIONS=null;
      if (m_ANNOTATIONS != null)
      {
        cloned.m_ANNOTATIONS=(ANNOTATIONS)m_ANNOTATIONS.Clone();
      } //End of if not null block

      return cloned;
    } //End of Clone method
    #endregion Clone
    #endregion Methods

#region Schema
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
#endregion Schema
    #region Accessors
    #region S
    /// <summary>
    /// The S attribute
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
    -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S=null;
        }
        else
        {
          // Preserve keeps whitespace as given, so leading or trailing spaces survive into the
          // stored value.
          value=WhitespaceUtils.Preserve(value);
          m_S=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of S property
    #endregion S
    #region T
    /// <summary>
    /// The T attribute
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
    -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T=null;
        }
        else
        {
          // T must match a date with optional time and zone, for example "2024-01-31" or
          // "2024-01-31T08:15:00+02:00"; the check runs before whitespace handling, so padded
          // input is rejected.
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of T property
    #endregion T
    #region UUID
    /// <summary>
    /// The UUID attribute
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
    -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {
        if (value == null)
        {
          m_UUID=null;
        }
        else
        {
          value=WhitespaceUtils.Preserve(value);
          m_UUID=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of UUID property
    #endregion UUID
    #region SHORT_NAME
    /// <summary>
    /// The SHORT_NAME element
    /// </summary>
    /// <returns>The value of or a reference to the SHORT_NAME element</returns>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // SHORT_NAME rejects null because the element is mandatory, so the following null check
        // only guards the rename.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Renames the identifier so it always serialises as SHORT-NAME whatever name the caller
          // gave it.
          SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME=value;
      } //End of set accessor
    } //End of SHORT_NAME property
    #endregion SHORT_NAME
    #region SHORT_NAME_FRAGMENTS
    /// <summary>
    /// The SHORT_NAME_FRAGMENTS element
    /// </summary>
    /// <returns>The value of or a reference to the SHORT_NAME_FRAGMENTS element</returns>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSJM))]
    public SHORT_NAME_FRAGMENTSJM SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS=null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of SHORT_NAME_FRAGMENTS property
    #endregion SHORT_NAME_FRAGMENTS
    #region LONG_NAME
    /// <summary>
    /// The LONG_NAME element
    /// </summary>
    /// <returns>The value of or a reference to the LONG_NAME element</returns>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        if (value == null)
        {
          m_LONG_NAME=null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of LONG_NAME property
    #endregion LONG_NAME
    #region DESC
    /// <summary>
    /// The DESC element
    /// </summary>
    /// <returns>The value of or a reference to the DESC element</returns>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set
      {
        if (value == null)
        {
          m_DESC=null;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of DESC property
    #endregion DESC
    #region CATEGORY
    /// <summary>
    /// The CATEGORY element
    /// </summary>
    /// <returns>The value of or a reference to the CATEGORY element</returns>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set
      {
        if (value == null)
        {
          m_CATEGORY=null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of CATEGORY property
    #endregion CATEGORY
    #region ADMIN_DATA
    /// <summary>
    /// The ADMIN_DATA element
    /// </summary>
    /// <returns>The value of or a reference to the ADMIN_DATA element</returns>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA=null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of ADMIN_DATA property
    #endregion ADMIN_DATA
    #region INTRODUCTION
    /// <summary>
    /// The INTRODUCTION element
    /// </summary>
    /// <returns>The value of or a reference to the INTRODUCTION element</returns>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION=null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of INTRODUCTION property
    #endregion INTRODUCTION
    #region ANNOTATIONS
    /// <summary>
    /// The ANNOTATIONS element
    /// </summary>
    /// <returns>The value of or a reference to the ANNOTATIONS element</returns>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS=null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of ANNOTATIONS property
    #endregion ANNOTATIONS
    #region Namespace
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    } //End of Namespace
    #endregion Namespace
    #region GetBase()
    /// <summary>
    /// Returns the data held within this <see cref="BSW_MGR_NEEDS" /> object
    /// </summary>
    /// <returns>This object cast as a <see cref="XmlObjectBase" /> object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    } //End of GetBase()
    #endregion GetBase()
    #endregion Accessors
  } //End of class BSW_MGR_NEEDS
  #endregion BSW_MGR_NEEDS
}
