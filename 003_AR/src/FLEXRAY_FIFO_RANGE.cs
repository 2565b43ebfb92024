/*
 * Models one FlexRay FIFO range element with string attributes S and T and two optional INTEGER
 * children, RANGE-MIN and RANGE-MAX. Init clears all four fields. Setters treat null as clearing;
 * any other value is passed with its tag to SetElementName and then stored. Clone shares the
 * attribute strings and clones each bound that is present. The two bounds are set independently of
 * each other, and nothing here compares them.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLEXRAY-FIFO-RANGE", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FLEXRAY_FIFO_RANGE : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected System.String m_S; // Attribute
    protected System.String m_T; // Attribute
    protected AR.INTEGER m_RANGE_MAX;
    protected AR.INTEGER m_RANGE_MIN;
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S",@"",true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public System.String S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value==null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
        m_S = value;
      }
    }
    /// <summary>
    /// T uses the same date or date-time pattern as the T attribute of FLEXRAY_FIFO_CONFIGURATION,
    /// and S again has none.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T",@"",true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value==null)
        {
          m_T = null;
          return;
        }
        // Null has already returned above, so only non-null values are checked, and they are
        // checked before Preserve.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
        m_T = value;
      }
    }
    public INTEGER RANGE_MAX
    {
      get
      {
        return m_RANGE_MAX;
      }
      set
      {
        // The object cast forces a reference null test, independent of any == overload on INTEGER.
        if ((System.Object)value==null)
        {
          m_RANGE_MAX = null;
          return;
        }
        // Both bounds are INTEGER; only the tag given here, RANGE-MAX or RANGE-MIN, tells them
        // apart.
        base.SetElementName(value, @"RANGE-MAX");
        m_RANGE_MAX = value;
      }
    }
    public INTEGER RANGE_MIN
    {
      get
      {
        return m_RANGE_MIN;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_RANGE_MIN = null;
          return;
        }
        base.SetElementName(value, @"RANGE-MIN");
        m_RANGE_MIN = value;
      }
    }

    public FLEXRAY_FIFO_RANGE()
    {
      _elementName=@"FLEXRAY-FIFO-RANGE";
      Init();
    }

    /// <summary>
    /// Clone calls this overload so the copy keeps this object's tag.
    /// </summary>
    public FLEXRAY_FIFO_RANGE( string elementName)
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      // Same static reset as in every Init shown here.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_RANGE_MAX = null;
      m_RANGE_MIN = null;
      
    }

    /// <summary>
    /// Bounds are copied only where present: a range with only RANGE_MIN set clones to one with
    /// RANGE_MIN cloned and RANGE_MAX still null.
    /// </summary>
    public override object Clone()
    {
      FLEXRAY_FIFO_RANGE newObject = new FLEXRAY_FIFO_RANGE(_elementName);
      
      // Simple Attribute...
      newObject.m_S = this.m_S;
      // Simple Attribute...
      newObject.m_T = this.m_T;
      
      newObject.m_RANGE_MAX = null;
      if (this.m_RANGE_MAX != null)
      {
        newObject.m_RANGE_MAX = (INTEGER)this.m_RANGE_MAX.Clone();
      }
      newObject.m_RANGE_MIN = null;
      if (this.m_RANGE_MIN != null)
      {
        newObject.m_RANGE_MIN = (INTEGER)this.m_RANGE_MIN.Clone();
      }
      
      return newObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself as its base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
