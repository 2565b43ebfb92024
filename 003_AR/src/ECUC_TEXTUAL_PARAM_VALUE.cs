/*
 * Holds one AUTOSAR r4.0 ECUC-TEXTUAL-PARAM-VALUE element as an object built on the Liquid
 * Technologies XML runtime. It has two string attributes, S and T, and six optional child objects:
 * index, definition reference, annotations, auto-value flag, variation point and verbatim value.
 * Both constructors set the element name and then call Init, which leaves every field null, so a
 * new instance has no attributes and no children. Setters either clear a field on null or tag the
 * incoming child with its schema element name and keep that same object. Clone builds an
 * independent copy by cloning each child that is present.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-TEXTUAL-PARAM-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ECUC_TEXTUAL_PARAM_VALUE : AUTOSAR_00048Lib.XmlCommonBase
  {
    public ECUC_TEXTUAL_PARAM_VALUE() : base () 
    {
      this._elementName = "ECUC-TEXTUAL-PARAM-VALUE";
      this.Init();
    }

    public ECUC_TEXTUAL_PARAM_VALUE(string elementName) :  base () 
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Also sets the shared Registration.iRegistrationIndicator to zero each time an instance is
    /// constructed.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)(0);
      this.m_S = null;
      this.m_T = null;
      this.m_INDEX = null;
      this.m_DEFINITION_REF = null;
      this.m_ANNOTATIONS = null;
      this.m_IS_AUTO_VALUE = null;
      this.m_VARIATION_POINT = null;
      this.m_VALUE = null;
    }

    public override object Clone()
    {
      // The copy keeps this instance's element name, so a value created under a custom name clones
      // under that name too.
      AR.ECUC_TEXTUAL_PARAM_VALUE CloneObj = new AR.ECUC_TEXTUAL_PARAM_VALUE(this._elementName);
      // Strings are immutable, so copying the S and T references is enough for an independent
      // copy.
      CloneObj.m_S = this.m_S;
      CloneObj.m_T = this.m_T;
      // Each child follows the same pattern: it starts as null and is replaced by a deep clone
      // only when the source has one, so absent children stay absent.
      CloneObj.m_INDEX = null;
      if (this.m_INDEX != null)
      {
        CloneObj.m_INDEX = (AR.POSITIVE_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_INDEX).Clone();
      }

      CloneObj.m_DEFINITION_REF = null;
      if (this.m_DEFINITION_REF != null)
      {
        CloneObj.m_DEFINITION_REF = (AR.DEFINITION_REFA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DEFINITION_REF).Clone();
      }

      CloneObj.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        CloneObj.m_ANNOTATIONS = (AR.ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
      }

      CloneObj.m_IS_AUTO_VALUE = null;
      if (this.m_IS_AUTO_VALUE != null)
      {
        CloneObj.m_IS_AUTO_VALUE = (AR.boolean_)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_IS_AUTO_VALUE).Clone();
      }

      CloneObj.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        CloneObj.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_VARIATION_POINT).Clone();
      }

      CloneObj.m_VALUE = null;
      if (this.m_VALUE != null)
      {
        CloneObj.m_VALUE = (AR.VERBATIM_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_VALUE).Clone();
      }

      return CloneObj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    protected string m_S;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }

      // Null clears the attribute. Any other value passes through the Preserve whitespace rule
      // named in the attribute metadata before it is stored.
      set
      {
        if (value == null)
        {
          this.m_S = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
          return;
        }
      }
    }

    protected string m_T;
    /// <summary>
    /// The pattern in the metadata accepts a four-two-two digit date, optionally followed by a T, a
    /// two-digit hh:mm:ss time and either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }

      set
      {
        if (value == null)
        {
          this.m_T = null;
        }
        else
        {
          // The restriction check runs on the raw value before any whitespace handling. If it
          // throws, m_T keeps its previous value.
          this.CheckAttributeRestriction((int)(1), value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
          return;
        }
      }
    }

    protected AR.POSITIVE_INTEGER m_INDEX;
    public AR.POSITIVE_INTEGER INDEX
    {
      get
      {
        return this.m_INDEX;
      }

      // Null clears the child. Otherwise the object is given the schema tag "INDEX" and stored by
      // reference, not copied, so later changes made through the caller's reference show up here.
      // The other child setters below follow the same rule with their own tags.
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        }

        this.SetElementName(value, "INDEX");
        this.m_INDEX = value;
      }
    }

    protected AR.DEFINITION_REFA m_DEFINITION_REF;
    public AR.DEFINITION_REFA DEFINITION_REF
    {
      get
      {
        return this.m_DEFINITION_REF;
      }

      set
      {
        if (value == null)
        {
          this.m_DEFINITION_REF = null;
          return;
        }

        this.SetElementName(value, "DEFINITION-REF");
        this.m_DEFINITION_REF = value;
      }
    }

    protected AR.ANNOTATIONS m_ANNOTATIONS;
    public AR.ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }

      set
      {
        if (value == null)
        {
          this.m_ANNOTATIONS = null;
          return;
        }

        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }

    protected AR.boolean_ m_IS_AUTO_VALUE;
    public AR.boolean_ IS_AUTO_VALUE
    {
      get
      {
        return this.m_IS_AUTO_VALUE;
      }

      set
      {
        if (value == null)
        {
          this.m_IS_AUTO_VALUE = null;
          return;
        }

        this.SetElementName(value, "IS-AUTO-VALUE");
        this.m_IS_AUTO_VALUE = value;
      }
    }

    protected AR.VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// This is the only child property that carries element-info metadata; the rest have none.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }

      set
      {
        if (value == null)
        {
          this.m_VARIATION_POINT = null;
          return;
        }

        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }

    protected AR.VERBATIM_STRING m_VALUE;
    public AR.VERBATIM_STRING VALUE
    {
      get
      {
        return this.m_VALUE;
      }

      set
      {
        if (value == null)
        {
          this.m_VALUE = null;
          return;
        }

        this.SetElementName(value, "VALUE");
        this.m_VALUE = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance itself, not a separate base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
