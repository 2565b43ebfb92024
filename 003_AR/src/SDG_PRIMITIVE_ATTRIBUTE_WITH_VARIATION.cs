using System.Xml.Schema;
using System.CodeDom.Compiler;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Extends XmlCommonBase and keeps all state in the protected fields below, so a subclass can
  /// reach them without going through the setters.
  /// </summary>
  public class SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Raw attribute strings; null means the attribute is not set, and Init starts all three at
    /// null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// The only child that Init creates, and the only child whose setter refuses null, so
    /// SHORT_NAME is non-null after construction unless a subclass assigns the field directly.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Optional children: Init sets them to null, and each setter stores null as is.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
    protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
    /// <summary>
    /// Boolean child held as a boolean_ object rather than a bool, so null can stand for an absent
    /// element.
    /// </summary>
    protected boolean_ m_UPPER_MULTIPLICITY_INFINITE;
    protected NMTOKEN_STRING m_GID;
    protected LIMIT_VALUE m_MAX;
    protected POSITIVE_INTEGER m_MAX_LENGTH;
    protected LIMIT_VALUE m_MIN;
    protected POSITIVE_INTEGER m_MIN_LENGTH;
    protected REGULAR_EXPRESSION m_PATTERN;
    protected boolean_ m_VARIATION;
    protected VALID_BINDING_TIMESA m_VALID_BINDING_TIMES;

    /// <summary>
    /// Uses the default tag SHORT-PRIMITIVE-ATTRIBUTE-WITH-VARIATION's schema name; Init must run
    /// after _elementName is set, as in both constructors.
    /// </summary>
    public SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION() 
    {
      _elementName = "SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION" ;
      Init();
    }

    /// <summary>
    /// Allows the same content to be written under a different tag; Clone uses this constructor so
    /// a copy keeps the source's tag.
    /// </summary>
    public SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Brings the object back to the state of a newly built instance; every field is overwritten,
    /// so any earlier values are dropped, not merged.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created with its tag already set to SHORT-NAME, matching the name that the SHORT_NAME
      // setter would apply.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_LOWER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY_INFINITE = null;
      m_GID = null;
      m_MAX = null;
      m_MAX_LENGTH = null;
      m_MIN = null;
      m_MIN_LENGTH = null;
      m_PATTERN = null;
      m_VARIATION = null;
      m_VALID_BINDING_TIMES = null;
    }

    /// <summary>
    /// The copy's string attributes share the same string instances, which is harmless because .NET
    /// strings are immutable. Each child goes through the same pattern: set the copy's field to
    /// null, then clone only when the source field is non-null.
    /// </summary>
    public override object Clone()
    {
      SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION _oClone = new SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION(_elementName);
      _oClone.m_S = m_S;
      _oClone.m_T = m_T;
      _oClone.m_UUID = m_UUID;
      // This null overrides the IDENTIFIER that the constructor's Init just created. A source
      // whose m_SHORT_NAME is null therefore yields a copy whose SHORT_NAME is also null, rather
      // than a fresh empty one.
      _oClone.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null)
      {
        // The cast relies on IDENTIFIER.Clone returning an IDENTIFIER; the same holds for every
        // cast below.
        _oClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      _oClone.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS != null)
      {
        _oClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _oClone.m_LONG_NAME = null;
      if(m_LONG_NAME != null)
      {
        _oClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      _oClone.m_DESC = null;
      if(m_DESC != null)
      {
        _oClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      _oClone.m_CATEGORY = null;
      if(m_CATEGORY != null)
      {
        _oClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      _oClone.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA != null)
      {
        _oClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      _oClone.m_INTRODUCTION = null;
      if(m_INTRODUCTION != null)
      {
        _oClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      _oClone.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS != null)
      {
        _oClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      }
      _oClone.m_LOWER_MULTIPLICITY = null;
      if(m_LOWER_MULTIPLICITY != null)
      {
        _oClone.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER)m_LOWER_MULTIPLICITY.Clone();
      }
      _oClone.m_UPPER_MULTIPLICITY = null;
      if(m_UPPER_MULTIPLICITY != null)
      {
        _oClone.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER)m_UPPER_MULTIPLICITY.Clone();
      }
      _oClone.m_UPPER_MULTIPLICITY_INFINITE = null;
      if(m_UPPER_MULTIPLICITY_INFINITE != null)
      {
        _oClone.m_UPPER_MULTIPLICITY_INFINITE = (boolean_)m_UPPER_MULTIPLICITY_INFINITE.Clone();
      }
      _oClone.m_GID = null;
      if(m_GID != null)
      {
        _oClone.m_GID = (NMTOKEN_STRING)m_GID.Clone();
      }
      _oClone.m_MAX = null;
      if(m_MAX != null)
      {
        _oClone.m_MAX = (LIMIT_VALUE)m_MAX.Clone();
      }
      _oClone.m_MAX_LENGTH = null;
      if(m_MAX_LENGTH != null)
      {
        _oClone.m_MAX_LENGTH = (POSITIVE_INTEGER)m_MAX_LENGTH.Clone();
      }
      _oClone.m_MIN = null;
      if(m_MIN != null)
      {
        _oClone.m_MIN = (LIMIT_VALUE)m_MIN.Clone();
      }
      _oClone.m_MIN_LENGTH = null;
      if(m_MIN_LENGTH != null)
      {
        _oClone.m_MIN_LENGTH = (POSITIVE_INTEGER)m_MIN_LENGTH.Clone();
      }
      _oClone.m_PATTERN = null;
      if(m_PATTERN != null)
      {
        _oClone.m_PATTERN = (REGULAR_EXPRESSION)m_PATTERN.Clone();
      }
      _oClone.m_VARIATION = null;
      if(m_VARIATION != null)
      {
        _oClone.m_VARIATION = (boolean_)m_VARIATION.Clone();
      }
      _oClone.m_VALID_BINDING_TIMES = null;
      if(m_VALID_BINDING_TIMES != null)
      {
        _oClone.m_VALID_BINDING_TIMES = (VALID_BINDING_TIMESA)m_VALID_BINDING_TIMES.Clone();
      }
      // The copy has gone through Init in its constructor, so any field not listed above keeps its
      // reset value.
      return _oClone;
    }

    /// <summary>
    /// Same namespace string that Namespace returns and that every element attribute in the class
    /// carries.
    /// </summary>
    protected override string TargetNamespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The true flag appears in every attribute's metadata in this class. The empty pattern and the
    /// -1 placeholders mean S has no pattern or length limit declared here.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set 
      {
        if(value == null)
        {
          m_S = null;
        }
        else
        {
          // Whitespace is kept exactly as given; no trimming or collapsing is applied before
          // storing.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The pattern accepts a date of four, two and two digits joined by hyphens. It may be followed
    /// by T and a time of three two-digit groups, which then needs Z or a signed hh:mm offset. A
    /// value with a time but no zone does not match.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if(value == null)
        {
          m_T = null;
        }
        else
        {
          // The restriction check runs on the value as received and comes before the assignment,
          // so m_T changes only after the call returns. Null skips the check entirely and clears
          // the attribute.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set 
      {
        if(value == null)
        {
          m_UUID = null;
        }
        else
        {
          // Same handling as S: no pattern check, and whitespace is kept as given.
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    /// <summary>
    /// The Mnd form of the attribute marks SHORT-NAME as mandatory, where every other child in this
    /// class uses the Opt form.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // Null is rejected here, so the null test that follows only guards the rename.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
        {
          // The passed object itself is renamed and then stored by reference, so changes made
          // later by the caller show through this property.
          SetElementName(value, "SHORT-NAME");
        } 
        m_SHORT_NAME = value; 
      }
    }

    /// <summary>
    /// Setting null removes the child. Any other value has its tag forced to SHORT-NAME-FRAGMENTS
    /// even if it was built under another name, and it is kept by reference, not copied.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set  
      { 
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set  
      { 
        if(value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set  
      { 
        if(value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set  
      { 
        if(value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set  
      { 
        if(value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set  
      { 
        if(value == null)
        {
          m_INTRODUCTION = null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set  
      { 
        if(value == null)
        {
          m_ANNOTATIONS = null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value; 
        }
      }
    }

    /// <summary>
    /// Lower and upper multiplicity are set independently, and no setter compares them.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER LOWER_MULTIPLICITY
    {
      get { return m_LOWER_MULTIPLICITY; }
      set  
      { 
        if(value == null)
        {
          m_LOWER_MULTIPLICITY = null;
        }
        else
        {
          SetElementName(value, "LOWER-MULTIPLICITY");
          m_LOWER_MULTIPLICITY = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER UPPER_MULTIPLICITY
    {
      get { return m_UPPER_MULTIPLICITY; }
      set  
      { 
        if(value == null)
        {
          m_UPPER_MULTIPLICITY = null;
        }
        else
        {
          SetElementName(value, "UPPER-MULTIPLICITY");
          m_UPPER_MULTIPLICITY = value; 
        }
      }
    }

    /// <summary>
    /// Stored separately from UPPER_MULTIPLICITY, so both may be set at once; nothing here makes
    /// them exclusive.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ UPPER_MULTIPLICITY_INFINITE
    {
      get { return m_UPPER_MULTIPLICITY_INFINITE; }
      set  
      { 
        if(value == null)
        {
          m_UPPER_MULTIPLICITY_INFINITE = null;
        }
        else
        {
          SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
          m_UPPER_MULTIPLICITY_INFINITE = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("GID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
    public NMTOKEN_STRING GID
    {
      get { return m_GID; }
      set  
      { 
        if(value == null)
        {
          m_GID = null;
        }
        else
        {
          SetElementName(value, "GID");
          m_GID = value; 
        }
      }
    }

    /// <summary>
    /// MAX and MIN are kept as independent LIMIT_VALUE children, and the setters do not check that
    /// MIN does not exceed MAX. The same holds for MIN_LENGTH and MAX_LENGTH.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MAX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LIMIT_VALUE))]
    public LIMIT_VALUE MAX
    {
      get { return m_MAX; }
      set  
      { 
        if(value == null)
        {
          m_MAX = null;
        }
        else
        {
          SetElementName(value, "MAX");
          m_MAX = value; 
        }
      }
    }

    /// <summary>
    /// Typed POSITIVE_INTEGER like the multiplicities, so any range limits come from that type, not
    /// from this setter.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MAX-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MAX_LENGTH
    {
      get { return m_MAX_LENGTH; }
      set  
      { 
        if(value == null)
        {
          m_MAX_LENGTH = null;
        }
        else
        {
          SetElementName(value, "MAX-LENGTH");
          m_MAX_LENGTH = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("MIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LIMIT_VALUE))]
    public LIMIT_VALUE MIN
    {
      get { return m_MIN; }
      set  
      { 
        if(value == null)
        {
          m_MIN = null;
        }
        else
        {
          SetElementName(value, "MIN");
          m_MIN = value; 
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("MIN-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MIN_LENGTH
    {
      get { return m_MIN_LENGTH; }
      set  
      { 
        if(value == null)
        {
          m_MIN_LENGTH = null;
        }
        else
        {
          SetElementName(value, "MIN-LENGTH");
          m_MIN_LENGTH = value; 
        }
      }
    }

    /// <summary>
    /// Stores the REGULAR_EXPRESSION object only; the pattern is not compiled or applied to
    /// anything in this class.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REGULAR_EXPRESSION))]
    public REGULAR_EXPRESSION PATTERN
    {
      get { return m_PATTERN; }
      set  
      { 
        if(value == null)
        {
          m_PATTERN = null;
        }
        else
        {
          SetElementName(value, "PATTERN");
          m_PATTERN = value; 
        }
      }
    }

    /// <summary>
    /// Optional boolean flag, handled in the same way as UPPER_MULTIPLICITY_INFINITE.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ VARIATION
    {
      get { return m_VARIATION; }
      set  
      { 
        if(value == null)
        {
          m_VARIATION = null;
        }
        else
        {
          SetElementName(value, "VARIATION");
          m_VARIATION = value; 
        }
      }
    }

    /// <summary>
    /// The last child in the class; it follows the same null-clears, otherwise-rename-and-store
    /// rule as the other optional children.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VALID_BINDING_TIMESA))]
    public VALID_BINDING_TIMESA VALID_BINDING_TIMES
    {
      get { return m_VALID_BINDING_TIMES; }
      set  
      { 
        if(value == null)
        {
          m_VALID_BINDING_TIMES = null;
        }
        else
        {
          SetElementName(value, "VALID-BINDING-TIMES");
          m_VALID_BINDING_TIMES = value; 
        }
      }
    }

    /// <summary>
    /// Returns the same constant as TargetNamespace, so the two cannot differ for this type.
    /// </summary>
    public override string Namespace
    {
        get
        {
          return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// The object is its own base XML object, so callers that ask for the base get this same
    /// instance, not a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }


}
