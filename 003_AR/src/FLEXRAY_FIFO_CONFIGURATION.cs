/*
 * Models one FlexRay FIFO configuration element: two string attributes, S and T, and eight
 * optional child elements, among them base cycle, cycle repetition, depth, channel reference,
 * message-ID mask and match, and a nested FIFO_RANGES object. Init sets every field to null, so a
 * new instance has no attributes or children. Setters accept null to clear a field; any other
 * child value is passed with its tag to SetElementName before it is stored. Clone shares the
 * attribute strings and replaces each present child with its own clone.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLEXRAY-FIFO-CONFIGURATION", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FLEXRAY_FIFO_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values are kept as plain strings; null means the attribute is unset.
    /// </summary>
    protected System.String m_S; // Attribute
    protected System.String m_T; // Attribute
    /// <summary>
    /// Each child field stays null until set; Clone leaves the copy's field null wherever this one
    /// is null.
    /// </summary>
    protected AR.boolean_ m_ADMIT_WITHOUT_MESSAGE_ID;
    protected AR.INTEGER m_BASE_CYCLE;
    protected AR.CHANNEL_REF m_CHANNEL_REF;
    protected AR.INTEGER m_CYCLE_REPETITION;
    protected AR.INTEGER m_FIFO_DEPTH;
    protected AR.FIFO_RANGES m_FIFO_RANGES;
    protected AR.INTEGER m_MSG_ID_MASK;
    protected AR.INTEGER m_MSG_ID_MATCH;
    /// <summary>
    /// The metadata for S carries no pattern, so its setter skips the restriction check that T
    /// performs.
    /// </summary>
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
        // Whitespace handling runs only after the null check, so null never reaches Preserve.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
        m_S = value;
      }
    }
    /// <summary>
    /// The pattern in this metadata accepts a four-digit year, two-digit month and two-digit day
    /// joined by hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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
        // The raw value is checked before Preserve, and null bypasses the check because of the
        // early return above.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
        m_T = value;
      }
    }
    public boolean_ ADMIT_WITHOUT_MESSAGE_ID
    {
      get
      {
        return m_ADMIT_WITHOUT_MESSAGE_ID;
      }
      set
      {
        // Casting to object makes this a reference comparison, so no == overload on boolean_ can
        // affect the null test.
        if ((System.Object)value==null)
        {
          m_ADMIT_WITHOUT_MESSAGE_ID = null;
          return;
        }
        // The child is given its tag only when non-null; clearing with null just drops the
        // reference.
        base.SetElementName(value, @"ADMIT-WITHOUT-MESSAGE-ID");
        m_ADMIT_WITHOUT_MESSAGE_ID = value;
      }
    }
    public INTEGER BASE_CYCLE
    {
      get
      {
        return m_BASE_CYCLE;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_BASE_CYCLE = null;
          return;
        }
        // BASE-CYCLE, CYCLE-REPETITION, FIFO-DEPTH, MSG-ID-MASK and MSG-ID-MATCH all hold INTEGER;
        // only the tag string passed here differs between them.
        base.SetElementName(value, @"BASE-CYCLE");
        m_BASE_CYCLE = value;
      }
    }
    public CHANNEL_REF CHANNEL_REF
    {
      get
      {
        return m_CHANNEL_REF;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_CHANNEL_REF = null;
          return;
        }
        base.SetElementName(value, @"CHANNEL-REF");
        m_CHANNEL_REF = value;
      }
    }
    public INTEGER CYCLE_REPETITION
    {
      get
      {
        return m_CYCLE_REPETITION;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_CYCLE_REPETITION = null;
          return;
        }
        base.SetElementName(value, @"CYCLE-REPETITION");
        m_CYCLE_REPETITION = value;
      }
    }
    public INTEGER FIFO_DEPTH
    {
      get
      {
        return m_FIFO_DEPTH;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_FIFO_DEPTH = null;
          return;
        }
        base.SetElementName(value, @"FIFO-DEPTH");
        m_FIFO_DEPTH = value;
      }
    }
    public FIFO_RANGES FIFO_RANGES
    {
      get
      {
        return m_FIFO_RANGES;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_FIFO_RANGES = null;
          return;
        }
        // FIFO_RANGES is a nested element object, set the same way as the scalar children.
        base.SetElementName(value, @"FIFO-RANGES");
        m_FIFO_RANGES = value;
      }
    }
    public INTEGER MSG_ID_MASK
    {
      get
      {
        return m_MSG_ID_MASK;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_MSG_ID_MASK = null;
          return;
        }
        base.SetElementName(value, @"MSG-ID-MASK");
        m_MSG_ID_MASK = value;
      }
    }
    public INTEGER MSG_ID_MATCH
    {
      get
      {
        return m_MSG_ID_MATCH;
      }
      set
      {
        if ((System.Object)value==null)
        {
          m_MSG_ID_MATCH = null;
          return;
        }
        base.SetElementName(value, @"MSG-ID-MATCH");
        m_MSG_ID_MATCH = value;
      }
    }

    public FLEXRAY_FIFO_CONFIGURATION()
    {
      _elementName=@"FLEXRAY-FIFO-CONFIGURATION";
      Init();
    }

    /// <summary>
    /// Used by Clone and by any parent that embeds this type under another tag.
    /// </summary>
    public FLEXRAY_FIFO_CONFIGURATION( string elementName)
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Every attribute and child starts null; Clone relies on this all-null state before it
      // copies anything.
      m_S = null;
      m_T = null;
      m_ADMIT_WITHOUT_MESSAGE_ID = null;
      m_BASE_CYCLE = null;
      m_CHANNEL_REF = null;
      m_CYCLE_REPETITION = null;
      m_FIFO_DEPTH = null;
      m_FIFO_RANGES = null;
      m_MSG_ID_MASK = null;
      m_MSG_ID_MATCH = null;
      
    }

    public override object Clone()
    {
      // Built through the named constructor, so the copy starts from Init's all-null state with
      // the source's tag.
      FLEXRAY_FIFO_CONFIGURATION newObject = new FLEXRAY_FIFO_CONFIGURATION(_elementName);
      
      // Simple Attribute...
      newObject.m_S = this.m_S;
      // Simple Attribute...
      newObject.m_T = this.m_T;
      
      // S and T were shared by reference above, which gives the same result as copying because
      // .NET strings are immutable; from here each non-null child is replaced by its own Clone
      // result, and a null one stays null.
      newObject.m_ADMIT_WITHOUT_MESSAGE_ID = null;
      if (this.m_ADMIT_WITHOUT_MESSAGE_ID != null)
      {
        newObject.m_ADMIT_WITHOUT_MESSAGE_ID = (boolean_)this.m_ADMIT_WITHOUT_MESSAGE_ID.Clone();
      }
      newObject.m_BASE_CYCLE = null;
      if (this.m_BASE_CYCLE != null)
      {
        newObject.m_BASE_CYCLE = (INTEGER)this.m_BASE_CYCLE.Clone();
      }
      newObject.m_CHANNEL_REF = null;
      if (this.m_CHANNEL_REF != null)
      {
        newObject.m_CHANNEL_REF = (CHANNEL_REF)this.m_CHANNEL_REF.Clone();
      }
      newObject.m_CYCLE_REPETITION = null;
      if (this.m_CYCLE_REPETITION != null)
      {
        newObject.m_CYCLE_REPETITION = (INTEGER)this.m_CYCLE_REPETITION.Clone();
      }
      newObject.m_FIFO_DEPTH = null;
      if (this.m_FIFO_DEPTH != null)
      {
        newObject.m_FIFO_DEPTH = (INTEGER)this.m_FIFO_DEPTH.Clone();
      }
      newObject.m_FIFO_RANGES = null;
      if (this.m_FIFO_RANGES != null)
      {
        // How deep the copy of the ranges goes depends on the Clone of FIFO_RANGES.
        newObject.m_FIFO_RANGES = (FIFO_RANGES)this.m_FIFO_RANGES.Clone();
      }
      newObject.m_MSG_ID_MASK = null;
      if (this.m_MSG_ID_MASK != null)
      {
        newObject.m_MSG_ID_MASK = (INTEGER)this.m_MSG_ID_MASK.Clone();
      }
      newObject.m_MSG_ID_MATCH = null;
      if (this.m_MSG_ID_MATCH != null)
      {
        newObject.m_MSG_ID_MATCH = (INTEGER)this.m_MSG_ID_MATCH.Clone();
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
    /// <summary>
    /// Namespace and TargetNamespace both return the same schema namespace string named in the
    /// class attribute.
    /// </summary>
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
