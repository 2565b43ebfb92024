/*
 * Holds one DATA-RECORD XML element as a typed object for the LiquidTechnologies XML runtime. It
 * has a DATAFORMAT attribute, a mandatory SHORT-NAME, and optional children: LONG-NAME, DESC,
 * RULE, KEY, DATA-ID, SDGS, a choice group and AUDIENCE. The runtime attribute placed before each
 * property gives the element name, the order in the sequence, whether it is optional, and
 * restrictions such as the SHORT-NAME pattern. Init sets the defaults and Clone makes a deep copy.
 * The property setters are the checked way in: they apply the whitespace rule, the restriction
 * check or the child renaming before the field is written.
 */
namespace odxLib
{
  #pragma warning disable 1591
  #pragma warning disable 162
  #pragma warning disable 219
  using LiquidTechnologies.Runtime;

  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "DATA-RECORD","", true,false,false)]
  public partial class DATA_RECORD : odxLib.XmlCommonBase
  {
    /// <summary>
    /// The default constructor uses the tag "DATA-RECORD". The second constructor lets the same
    /// class stand under another tag name, which Clone passes on through _elementName.
    /// </summary>
    public DATA_RECORD() : base("DATA-RECORD") { }
    public DATA_RECORD(string elementName) : base(elementName) { }
    /// <summary>
    /// Resets every field to its default. DATAFORMAT becomes INTELMinusHEX, SHORT_NAME becomes an
    /// empty string because it is mandatory, and every optional member becomes null, which marks
    /// that element as absent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    protected override void Init()
    {
      m_DATAFORMAT = Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX;
      // This writes the field directly and so skips the setter's check. The empty default does not
      // match the pattern [a-zA-Z0-9_]{1,128} declared for SHORT-NAME, which needs at least one
      // character.
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_RULE = null;
      m_KEY = null;
      m_DATA_ID = null;
      m_SDGS = null;
      m_DATA_RECORD_ChoiceA = null;
      m_AUDIENCE = null;
    }

    /// <summary>
    /// Builds a deep copy. The enum and string fields are assigned as they are, which is enough
    /// since strings are immutable. Each non-null child object is copied through its own Clone, so
    /// the new record holds none of the original's child objects for the fields shown here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override object Clone()
    {
      // Uses this instance's _elementName, so a record created under a custom tag keeps that tag
      // in its copy.
      DATA_RECORD newObject = new DATA_RECORD(_elementName);
      newObject.m_DATAFORMAT = m_DATAFORMAT;
      newObject.m_SHORT_NAME = m_SHORT_NAME;
      // The null assignment before each conditional clone means an absent child in the original
      // stays absent in the copy.
      newObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
      }
      newObject.m_DESC = null;
      if (m_DESC != null)
      {
        newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
      }
      // RULE and KEY are plain strings, so sharing the reference is equivalent to copying them.
      newObject.m_RULE = m_RULE;
      newObject.m_KEY = m_KEY;
      newObject.m_DATA_ID = null;
      if (m_DATA_ID != null)
      {
        newObject.m_DATA_ID = (IDENT_VALUE)m_DATA_ID.Clone();
      }
      newObject.m_SDGS = null;
      if (m_SDGS != null)
      {
        newObject.m_SDGS = (SDGS)m_SDGS.Clone();
      }
      // The choice group is cloned like the named children, even though it has no tag of its own.
      newObject.m_DATA_RECORD_ChoiceA = null;
      if (m_DATA_RECORD_ChoiceA != null)
      {
        newObject.m_DATA_RECORD_ChoiceA = (DATA_RECORD_ChoiceA)m_DATA_RECORD_ChoiceA.Clone();
      }
      newObject.m_AUDIENCE = null;
      if (m_AUDIENCE != null)
      {
        newObject.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone();
      }
      return newObject;
    }

    /// <summary>
    /// An empty string places the element in no XML namespace; the Namespace property returns the
    /// same value.
    /// </summary>
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Serialized as the DATAFORMAT attribute. Text is converted to and from the enum by the
    /// DATAFORMAT_SELECTIONFromString and DATAFORMAT_SELECTIONToString methods named in the
    /// attribute below.
    /// </summary>
    protected Enumerations.DATAFORMAT_SELECTION m_DATAFORMAT;
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DATAFORMAT","", typeof(Enumerations),"DATAFORMAT_SELECTIONFromString","DATAFORMAT_SELECTIONToString", null)]

    public Enumerations.DATAFORMAT_SELECTION DATAFORMAT
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DATAFORMAT;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        m_DATAFORMAT = value;
      }
    }

    protected string m_SHORT_NAME;
        /// <summary>
        /// The restriction given here is the pattern [a-zA-Z0-9_]{1,128}, which allows 1 to 128
        /// letters, digits or underscores. For example, "Engine_Speed" fits, but "Engine Speed"
        /// does not, because it contains a space.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME","", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]

    public string SHORT_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_SHORT_NAME;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Applies the Preserve whitespace rule first, so the check runs on the same text that is
        // stored.
        value = WhitespaceUtils.Preserve(value);
        // Checks the value against restriction index 0. The field is written only after this call
        // returns.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    protected LONG_NAME m_LONG_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","", XmlObjectBase.XmlElementType.Element,typeof(LONG_NAME))]

    public LONG_NAME LONG_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_LONG_NAME;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null clears the child, so the optional LONG-NAME element is left out.
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          // Sets the child's element name to the string returned by
          // OdxHiddenStrings.GetString(8418) before storing it. DESC, DATA_ID, SDGS and AUDIENCE
          // follow the same pattern, each with its own index.
          SetElementName(value, OdxHiddenStrings.GetString(8418));
          m_LONG_NAME = value;
        }
      }
    }

    protected DESCRIPTION m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","", XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]

    public DESCRIPTION DESC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, (string)OdxHiddenStrings.GetString(21694));
          m_DESC = value;
        }
      }
    }

    protected string m_RULE;
        /// <summary>
        /// RULE is optional and has no pattern, so its setter applies only the whitespace rule,
        /// with no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("RULE","", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]

    public string RULE
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_RULE;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value stays null and means the RULE element is absent; WhitespaceUtils.Preserve
        // is not called for it.
        if (value == null)
        {
          m_RULE = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_RULE = value;
        }
      }
    }

    protected string m_KEY;
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("KEY","", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]

    public string KEY
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_KEY;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // KEY follows the same rule as RULE: null means absent, and any other value only goes
        // through the Preserve whitespace rule.
        if (value == null)
        {
          m_KEY = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_KEY = value;
        }
      }
    }

    protected IDENT_VALUE m_DATA_ID;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-ID","", XmlObjectBase.XmlElementType.Element,typeof(IDENT_VALUE))]

    public IDENT_VALUE DATA_ID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DATA_ID;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_DATA_ID = null;
        }
        else
        {
          SetElementName(value, (string)OdxHiddenStrings.GetString(24526));
          m_DATA_ID = value;
        }
      }
    }

    protected SDGS m_SDGS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS","", XmlObjectBase.XmlElementType.Element,typeof(SDGS))]

    public SDGS SDGS
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_SDGS;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_SDGS = null;
        }
        else
        {
          SetElementName(value, (string)OdxHiddenStrings.GetString(12554));
          m_SDGS = value;
        }
      }
    }

    protected DATA_RECORD_ChoiceA m_DATA_RECORD_ChoiceA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-RECORD_ChoiceA","", XmlObjectBase.XmlElementType.PseudoElement,typeof(DATA_RECORD_ChoiceA))]

    public DATA_RECORD_ChoiceA DATA_RECORD_ChoiceA
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DATA_RECORD_ChoiceA;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_DATA_RECORD_ChoiceA = null;
        }
        else
        {
          // The choice group is stored without SetElementName because it is an
          // XmlElementType.PseudoElement with no tag of its own; its inner elements carry their own names.
          m_DATA_RECORD_ChoiceA = value;
        }
      }
    }

    /// <summary>
    /// AUDIENCE is the last optional child in this element's sequence.
    /// </summary>
    protected AUDIENCE m_AUDIENCE;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE","", XmlObjectBase.XmlElementType.Element,typeof(AUDIENCE))]

    public AUDIENCE AUDIENCE
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_AUDIENCE;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_AUDIENCE = null;
        }
        else
        {
          SetElementName(value, (string)OdxHiddenStrings.GetString(244));
          m_AUDIENCE = value;
        }
      }
    }

    /// <summary>
    /// Reports the same empty namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this instance itself as the XmlObjectBase the runtime works on.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override XmlObjectBase GetBase()
    {
      return this;
    }


  }
}
#pragma warning restore 1591
#pragma warning restore 162
#pragma warning restore 219
