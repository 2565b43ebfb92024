using System;
using LiquidTechnologies.Runtime;

namespace AR
{
#region BSW_MODE_GROUP_REF
  /// <summary>
  /// A reference element carries a path as text content plus attributes; DEST always has a value
  /// because it is an enum.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class BSW_MODE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region Properties
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    #endregion Properties
    #region Constructors
    #region Constructor
    /// <summary>
    /// Constructor for class BSW_MODE_GROUP_REF
    /// </summary>
    public BSW_MODE_GROUP_REF()
    {
      _elementName = "BSW-MODE-GROUP-REF";
      Init();
    }
    #endregion Constructor
    #region Constructor(elementName)
    /// <summary>
    /// Constructor for class BSW_MODE_GROUP_REF
    /// </summary>
    public BSW_MODE_GROUP_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion Constructor(elementName)
    #endregion Constructors
    #region Methods
    #region Init
    /// <summary>
    /// This method initialises all data members that relate to the BSW_MODE_GROUP_REF element
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S=null;
      m_T=null;
      m_BASE=null;
      m_BLUEPRINT_VALUE=null;
      m_INDEX=null;
      // DEST defaults to the base prototype kind, so an unset reference still writes a DEST
      // attribute.
      m_DEST=Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
      // PrimitiveValue starts as "" and bypasses the path pattern until the setter is used.
      _primitiveValue="";
    } //End of Init
    #endregion Init
    #region Clone
    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>The copy of this object</returns>
    public override object Clone()
    {
      // Every field here is a string or an enum value, so copying the fields is already a full
      // copy.
      BSW_MODE_GROUP_REF cloned=new BSW_MODE_GROUP_REF(_elementName);
      cloned.m_S=m_S;
      cloned.m_T=m_T;
      cloned.m_BASE=m_BASE;
      cloned.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
      cloned.m_INDEX=m_INDEX;
      cloned.m_DEST=m_DEST;
      cloned._primitiveValue=_primitiveValue;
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
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of T property
    #endregion T
    #region BASE
    /// <summary>
    /// The BASE attribute
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", 
    -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE=null;
        }
        else
        {
          // BASE must start with a letter, followed by letters, digits or underscores, and is
          // capped at 128 characters, for example "Pkg_1".
          CheckAttributeRestriction(2, value);
          value=WhitespaceUtils.Preserve(value);
          m_BASE=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BASE property
    #endregion BASE
    #region BLUEPRINT_VALUE
    /// <summary>
    /// The BLUEPRINT_VALUE attribute
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
    -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE=null;
        }
        else
        {
          value=WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BLUEPRINT_VALUE property
    #endregion BLUEPRINT_VALUE
    #region INDEX
    /// <summary>
    /// The INDEX attribute
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
    -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX=null;
        }
        else
        {
          // INDEX accepts decimal, hex, binary or octal forms, for example "0", "+12", "0x1F",
          // "0b101" or "017"; "-1" and "08" fail.
          CheckAttributeRestriction(4, value);
          value=WhitespaceUtils.Preserve(value);
          m_INDEX=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of INDEX property
    #endregion INDEX
    #region DEST
    /// <summary>
    /// The DEST attribute
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST=value; }
    } //End of DEST property
    #endregion DEST
    #region PrimitiveValue
    /// <summary>
    /// This sets the primitive value of this element
    /// </summary>
    /// <returns>The value held by this element as a string</returns>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
    -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Whitespace handling runs before the check, so the pattern sees exactly the value that will
      // be stored.
      set {    value=WhitespaceUtils.Preserve(value);
      // The path is one or more names separated by "/", with an optional leading "/", and each
      // name is 1 to 128 characters, for example "/Pkg/ModeGroup".
      CheckPrimitiveRestriction(value);
      _primitiveValue = value;
      }
    } //End of PrimitiveValue property
    #endregion PrimitiveValue
    #region Namespace
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    } //End of Namespace
    #endregion Namespace
    #region GetBase()
    /// <summary>
    /// Returns the data held within this <see cref="BSW_MODE_GROUP_REF" /> object
    /// </summary>
    /// <returns>This object cast as a <see cref="XmlObjectBase" /> object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    } //End of GetBase()
    #endregion GetBase()
    #endregion Accessors
  } //End of class BSW_MODE_GROUP_REF
  #endregion BSW_MODE_GROUP_REF
}
