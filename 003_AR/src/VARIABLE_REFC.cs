/*
 * Models a VARIABLE-REF element in the r4.0 schema namespace whose DEST attribute uses the
 * AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enum. The text content is a slash-separated path, with
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes. Constructors name the element
 * and run Init. Setters apply WhitespaceUtils.Preserve, and for T, BASE, INDEX and the text they
 * call the base-class restriction checks with the patterns in each property's metadata.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class VARIABLE_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
  {
    #region Constructors

    /// <summary>
    /// VARIABLE-REF is the default tag, and the overload lets callers pick a different one. Both
    /// constructors finish by calling Init.
    /// </summary>
    public VARIABLE_REFC()
    {
      _elementName = "VARIABLE-REF";

      Init();
    }

    public VARIABLE_REFC(System.String elementName)
    {
      _elementName = elementName;

      Init();
    }

    #endregion Constructors

    #region Initialisation

    /// <summary>
    /// Every string attribute begins as null, meaning not set, and a null passed to a setter clears
    /// it again. DEST starts at AUTOSARMinusVARIABLEMinusINSTANCE because an enum cannot hold null.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE;

      // ensure the primitive created object is valid
      // NOTE: Primitive Type restrictions do not apply to primitive string
      // types as they can just be blank strings
      _primitiveValue = "";
    }

    /// <summary>
    /// Each field is copied by plain assignment after the constructor's Init, so none of the setter
    /// checks run on the copy. Because setters replace references, later changes to one object do
    /// not appear in the other.
    /// </summary>
    public override object Clone()
    {
      VARIABLE_REFC _o = new VARIABLE_REFC(this._elementName);
      _o.m_S = m_S;
      _o.m_T = m_T;
      _o.m_BASE = m_BASE;
      _o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _o.m_INDEX = m_INDEX;
      _o.m_DEST = m_DEST;
      _o._primitiveValue = this._primitiveValue;

      return _o;
    }
    #endregion Initialisation

    #region Target Namespace

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion Target Namespace

    #region Public Properties

    /// <summary>
    /// No restriction check is made for S or BLUEPRINT_VALUE, whose metadata patterns are empty.
    /// Any non-null string is accepted after Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1), null)]
    public System.String S
    {
      get { return m_S; }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
      
        value = WhitespaceUtils.Preserve(value);
      
        m_S = (System.String)value;
      }
    }

    /// <summary>
    /// The value must start with a date of 4, 2 and 2 digits separated by dashes. An optional T and
    /// hh:mm:ss time may follow, and the time must end with Z or a signed hh:mm zone offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))"+
      "?", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1), null)]
    public System.String T
    {
      get { return m_T; }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
      
        // This check runs on the value before Preserve. PrimitiveValue runs Preserve first and the
        // check afterwards.
        CheckAttributeRestriction(1, (System.String)value);
      
        value = WhitespaceUtils.Preserve(value);
      
        m_T = (System.String)value;
      }
    }

    /// <summary>
    /// The first character must be a letter, and the rest can be letters, digits or underscores, as
    /// in "Ref_Base".
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", (System.Int64)(-1), (System.Int64)(128), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1), null)]
    public System.String base_
    {
      get { return m_BASE; }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
      
        CheckAttributeRestriction(2, (System.String)value);
      
        value = WhitespaceUtils.Preserve(value);
      
        m_BASE = (System.String)value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1), null)]
    public System.String BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
      
        value = WhitespaceUtils.Preserve(value);
      
        m_BLUEPRINT_VALUE = (System.String)value;
      }
    }

    /// <summary>
    /// Five alternatives are allowed: plain zero, a decimal with an optional plus and no leading
    /// zero, hex after 0x, binary after 0b, and octal after a leading 0. Examples are "0", "+42",
    /// "0XFF", "0B10" and "07".
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1), null)]
    public System.String INDEX
    {
      get { return m_INDEX; }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
          return;
        }
      
        CheckAttributeRestriction(4, (System.String)value);
      
        value = WhitespaceUtils.Preserve(value);
      
        m_INDEX = (System.String)value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMFromString", "AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The path has an optional leading slash and segments separated by slashes. Each segment is a
    /// letter followed by up to 127 letters, digits or underscores, capping it at 128 characters,
    /// as in "/A/B1".
    /// </summary>
    [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1))]
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, there is no null guard, so null goes straight to Preserve
        // and the restriction check.
        value = WhitespaceUtils.Preserve(value);
      
        CheckPrimitiveRestriction(value);
      
        _primitiveValue = value;
      }
    }

    #endregion Public Properties

    #region Internal Properties

    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_BASE;
    protected System.String m_BLUEPRINT_VALUE;
    protected System.String m_INDEX;
    protected AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM m_DEST;
    protected System.String _primitiveValue;

    #endregion Internal Properties

    #region Namespace

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    #endregion Namespace

    #region GetBase

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion GetBase
  }
}
