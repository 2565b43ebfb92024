/*
 * Models a VARIANT-CRITERION-REF element in the r4.0 schema namespace. Its text is a
 * slash-separated path, its DEST attribute uses POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM, and
 * it has optional S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes. Constructors set the
 * tag and call Init. Setters run WhitespaceUtils.Preserve, and for T, BASE, INDEX and the text
 * they call the base-class restriction checks using the patterns in the property metadata.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class VARIANT_CRITERION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
  {
    #region Constructors

    /// <summary>
    /// The default tag is VARIANT-CRITERION-REF, while the overload accepts another element name.
    /// Both constructors call Init so the fields start from the same state.
    /// </summary>
    public VARIANT_CRITERION_REF()
    {
      _elementName = "VARIANT-CRITERION-REF";

      Init();
    }

    public VARIANT_CRITERION_REF(System.String elementName)
    {
      _elementName = elementName;

      Init();
    }

    #endregion Constructors

    #region Initialisation

    /// <summary>
    /// The string attributes are reset to null, meaning absent, which is also what a null passed to
    /// a setter restores. DEST cannot be null as an enum, so it starts at
    /// POSTMinusBUILDMinusVARIANTMinusCRITERION.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;

      // ensure the primitive created object is valid
      // NOTE: Primitive Type restrictions do not apply to primitive string
      // types as they can just be blank strings
      _primitiveValue = "";
    }

    /// <summary>
    /// Fields are copied by direct assignment onto a freshly constructed object, so the setters'
    /// Preserve calls and restriction checks are not repeated. The two objects share string
    /// references, but each setter replaces its own object's reference.
    /// </summary>
    public override object Clone()
    {
      VARIANT_CRITERION_REF _o = new VARIANT_CRITERION_REF(this._elementName);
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
    /// S, like BLUEPRINT_VALUE, has an empty pattern and no restriction call, so any non-null
    /// string is stored once Preserve has run.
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
    /// T holds a four-digit year, two-digit month and two-digit day joined by dashes. An optional T
    /// with an hh:mm:ss time may follow, and it must end in Z or a plus or minus hh:mm offset.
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
      
        // The pattern check sees the value before Preserve. PrimitiveValue applies Preserve first
        // and checks afterwards.
        CheckAttributeRestriction(1, (System.String)value);
      
        value = WhitespaceUtils.Preserve(value);
      
        m_T = (System.String)value;
      }
    }

    /// <summary>
    /// A BASE name starts with a letter and continues with letters, digits or underscores, for
    /// example "Crit_01".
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
    /// A decimal may have a plus sign but no leading zero, while 0x, 0b and a leading 0 introduce
    /// hex, binary and octal. Examples are "5", "+10", "0x7f", "0b1" and "0755".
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

    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMFromString", "POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The text is a path of slash-separated segments with an optional leading slash. Each segment
    /// is a letter followed by at most 127 letters, digits or underscores, as in "/Criteria/Mode".
    /// </summary>
    [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (System.Int64)(-1), (System.Int64)(-1), "", "", "", "", (System.Int64)(-1), (System.Int64)(-1), (System.Int64)(-1))]
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // No null check precedes this line, so a null value reaches Preserve and the restriction
        // check directly.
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
    protected AR.Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM m_DEST;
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
