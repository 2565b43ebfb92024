/*
 * Represents a BSW-MODULE-ENTRY-REF-CONDITIONAL element of the r4.0 AUTOSAR schema. It holds S and
 * T attributes, one BSW_MODULE_ENTRY_REFB child and a VARIATION_POINT child. The child setters
 * pass each assigned object to SetElementName with a fixed tag before storing it. Clone copies
 * both children by calling their own Clone, so the original and the copy never share child
 * objects. Both constructors run Init, which leaves every field null.
 */
namespace AR
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"BSW-MODULE-ENTRY-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_MODULE_ENTRY_REF_CONDITIONAL : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Both children may be null; a null child is cleared without being renamed.
    /// </summary>
    protected global::AR.BSW_MODULE_ENTRY_REFB m_BSW_MODULE_ENTRY_REF;
    protected global::AR.VARIATION_POINT m_VARIATION_POINT;

    #region Constructors

    public BSW_MODULE_ENTRY_REF_CONDITIONAL()
    {
      _elementName = @"BSW-MODULE-ENTRY-REF-CONDITIONAL";
      Init();
    }

    public BSW_MODULE_ENTRY_REF_CONDITIONAL(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion Constructors

    #region Initialise

    protected override void Init()
    {
      // Like the reference classes, this resets the shared static registration field to zero on
      // each construction.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BSW_MODULE_ENTRY_REF = null;
      m_VARIATION_POINT = null;
    }
    
    #endregion Initialise
    
    #region Cloning

    public override object Clone()
    {
      // The name-taking constructor keeps this element's tag on the copy, and the strings are
      // copied by reference.
      BSW_MODULE_ENTRY_REF_CONDITIONAL objectid = new BSW_MODULE_ENTRY_REF_CONDITIONAL(_elementName);  
      objectid.m_S = m_S;
      objectid.m_T = m_T;
      // A non-null child is cloned, while a null child stays null in the copy; the cast to
      // BSW_MODULE_ENTRY_REFB matches the type its Clone creates.
      if(m_BSW_MODULE_ENTRY_REF != null)
      {
        objectid.m_BSW_MODULE_ENTRY_REF = (global::AR.BSW_MODULE_ENTRY_REFB)m_BSW_MODULE_ENTRY_REF.Clone();
      }
      else
      {
        objectid.m_BSW_MODULE_ENTRY_REF = null;
      }
      if(m_VARIATION_POINT != null)
      {
        objectid.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      else
      {
        objectid.m_VARIATION_POINT = null;
      }
      return objectid;
    }

    #endregion Cloning
    
    #region Properties
    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
        }
        else
        {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
        }
      }
    }

    /// <summary>
    /// Uses the same date pattern as the reference classes, checked through index 1 before
    /// whitespace handling.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          CheckAttributeRestriction(1, value);
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    public global::AR.BSW_MODULE_ENTRY_REFB BSW_MODULE_ENTRY_REF
    {
      get { return m_BSW_MODULE_ENTRY_REF; }
      set
      {
        if (value == null)
        {
          m_BSW_MODULE_ENTRY_REF = null;
        }
        else
        {
          // Passes the fixed tag to SetElementName before storing the child, so the child is given
          // BSW-MODULE-ENTRY-REF even if it was built with another name.
          SetElementName(value, @"BSW-MODULE-ENTRY-REF");
          m_BSW_MODULE_ENTRY_REF = value;
        }
      }
    }

    /// <summary>
    /// The annotation names VARIATION-POINT in the schema namespace, with VARIATION_POINT as its
    /// type.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
    public global::AR.VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
        }
        else
        {
          // A child built under another tag is renamed to VARIATION-POINT before it is stored.
          SetElementName(value, @"VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

    #endregion Properties
    
    #region XPath support

    /// <summary>
    /// Returns the object itself for XPath support.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion XPath support
  }
}
