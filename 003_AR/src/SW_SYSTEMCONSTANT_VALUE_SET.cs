/*
 * Models a SW-SYSTEMCONSTANT-VALUE-SET element. It has the same three string attributes and
 * identifying children as SW_SYSTEMCONST, with an optional SW-SYSTEMCONSTANT-VALUES container in
 * place of data definition properties. Both constructors set _elementName and then call Init,
 * which creates SHORT-NAME and leaves every other child null. Setters rename each incoming child
 * to its tag before storing it. Clone copies the attributes and each present child, and through
 * the container's own Clone it also copies every value the set holds.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    // SW_SYSTEMCONSTANT_VALUE_SET
  public class SW_SYSTEMCONSTANT_VALUE_SET : XmlCommonBase
  {
    // Class members
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// This field is typed as SHORT_NAME_FRAGMENTSZW, not the SHORT_NAME_FRAGMENTS class used by
    /// SW_SYSTEMCONST, and Clone casts to this type.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSZW m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// This field is typed as ANNOTATIONSYW. Its setter and its Clone branch use that type as well.
    /// </summary>
    protected ANNOTATIONSYW m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The container of values, null until assigned. When present, Clone copies it together with
    /// each value inside it.
    /// </summary>
    protected SW_SYSTEMCONSTANT_VALUES m_SW_SYSTEMCONSTANT_VALUES;
    

    // Constructors
    public SW_SYSTEMCONSTANT_VALUE_SET() : base(){_elementName = "SW-SYSTEMCONSTANT-VALUE-SET";Init();}
    /// <summary>
    /// Lets a caller choose the tag name. Clone uses this constructor so that the copy keeps the
    /// source's _elementName.
    /// </summary>
    public SW_SYSTEMCONSTANT_VALUE_SET(string elementName) : base(){_elementName = elementName;Init();}
    

    // Initializer
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x00000000;
      // Attributes start unset. Their setters store null directly and only process non-null text.
      m_S = null;
      m_T = null;
      m_UUID = null;
      
      // SHORT-NAME is the only child created eagerly, so SHORT_NAME is non-null right after
      // construction.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_SW_SYSTEMCONSTANT_VALUES = null;
    }


    // Clone
    public override object Clone()
    {
      
      // The new object's Init has already run, so it starts with a fresh SHORT-NAME and null
      // optional children. All of these are overwritten below.
      SW_SYSTEMCONSTANT_VALUE_SET newSW_SYSTEMCONSTANT_VALUE_SET = new SW_SYSTEMCONSTANT_VALUE_SET(_elementName);
      
      // Sharing the string references is enough because strings are immutable.
      newSW_SYSTEMCONSTANT_VALUE_SET.m_S = m_S;
      newSW_SYSTEMCONSTANT_VALUE_SET.m_T = m_T;
      newSW_SYSTEMCONSTANT_VALUE_SET.m_UUID = m_UUID;
      
      // Each present child is copied with its own Clone. The cast is needed because Clone returns
      // object.
      if(m_SHORT_NAME != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      else
      {
        // This null is required, because the copy's Init gave it a new IDENTIFIER. Leaving that in
        // place would make a copy of a set without SHORT-NAME gain one.
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SHORT_NAME = null;
      }
      
      if(m_SHORT_NAME_FRAGMENTS != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZW) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      else
      {
        // For optional children this repeats what Init already set, so the copy mirrors the
        // source's null.
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SHORT_NAME_FRAGMENTS = null;
      }
      
      if(m_LONG_NAME != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_LONG_NAME = null;
      }
      
      if(m_DESC != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_DESC = null;
      }
      
      if(m_CATEGORY != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_CATEGORY = null;
      }
      
      if(m_ADMIN_DATA != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_ADMIN_DATA = null;
      }
      
      if(m_INTRODUCTION != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_INTRODUCTION = null;
      }
      
      if(m_ANNOTATIONS != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_ANNOTATIONS = (ANNOTATIONSYW) m_ANNOTATIONS.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_ANNOTATIONS = null;
      }
      
      if(m_VARIATION_POINT != null)
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_VARIATION_POINT = null;
      }
      
      if(m_SW_SYSTEMCONSTANT_VALUES != null)
      {
        // The container's Clone clones each SW_SYSTEMCONST_VALUE into a new collection, so adding
        // to or removing from the copy's list leaves the source's list as it was.
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SW_SYSTEMCONSTANT_VALUES = (SW_SYSTEMCONSTANT_VALUES) m_SW_SYSTEMCONSTANT_VALUES.Clone();
      }
      else
      {
        newSW_SYSTEMCONSTANT_VALUE_SET.m_SW_SYSTEMCONSTANT_VALUES = null;
      }
      

      return newSW_SYSTEMCONSTANT_VALUE_SET;
    }

    protected override string TargetNamespace
    {
      get
      {
        // Returns the same URI as Namespace further down.
        return "http://autosar.org/schema/r4.0";
      }
    }

    


    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      { 
        return m_S; 
      }
      set 
      {
      if (value != null)
      {
        value = (string) WhitespaceUtils.Preserve(value);
      }
              
        m_S = value;
      }
    }

    /// <summary>
    /// Only T has a pattern. It allows a hyphen-separated date with a four-digit year and a
    /// two-digit month and day. An optional time may follow: T, hh:mm:ss, then Z or a plus or minus
    /// hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      { 
        return m_T; 
      }
      set 
      {
      if (value != null)
      {
        // Null skips the check and clears T. A non-null value is checked before the whitespace
        // step, so m_T stays as it was if the check throws.
        CheckAttributeRestriction(1, value);
        value = (string) WhitespaceUtils.Preserve(value);
      }
              
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get 
      { 
        return m_UUID; 
      }
      set 
      {
      if (value != null)
      {
        value = (string) WhitespaceUtils.Preserve(value);
      }
              
        m_UUID = value;
      }
    }

    

    
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get 
      { 
        return m_SHORT_NAME; 
      }

      set 
      {
        // The value goes to Throw_IfPropertyIsNull first. The null test below still guards
        // SetElementName.
        Throw_IfPropertyIsNull(value,"SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        
        m_SHORT_NAME = value; 
      }
    }

    public SHORT_NAME_FRAGMENTSZW SHORT_NAME_FRAGMENTS
    {
      get 
      { 
        return m_SHORT_NAME_FRAGMENTS; 
      }

      set 
      {
        // The same setter pattern as the other optional children, over the SHORT_NAME_FRAGMENTSZW
        // type: rename a non-null child, then store it, or clear the field on null.
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
        }
        
        m_SHORT_NAME_FRAGMENTS = value; 
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      { 
        return m_LONG_NAME; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "LONG-NAME");
        }
        
        m_LONG_NAME = value; 
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      { 
        return m_DESC; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "DESC");
        }
        
        m_DESC = value; 
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get 
      { 
        return m_CATEGORY; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "CATEGORY");
        }
        
        m_CATEGORY = value; 
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get 
      { 
        return m_ADMIN_DATA; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "ADMIN-DATA");
        }
        
        m_ADMIN_DATA = value; 
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get 
      { 
        return m_INTRODUCTION; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "INTRODUCTION");
        }
        
        m_INTRODUCTION = value; 
      }
    }

    public ANNOTATIONSYW ANNOTATIONS
    {
      get 
      { 
        return m_ANNOTATIONS; 
      }

      set 
      {
        // A non-null ANNOTATIONSYW is renamed to ANNOTATIONS before it is stored. Null clears the
        // field.
        if (value != null)
        {
          SetElementName(value, "ANNOTATIONS");
        }
        
        m_ANNOTATIONS = value; 
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      { 
        return m_VARIATION_POINT; 
      }

      set 
      {
        if (value != null)
        {
          SetElementName(value, "VARIATION-POINT");
        }
        
        m_VARIATION_POINT = value; 
      }
    }

    public SW_SYSTEMCONSTANT_VALUES SW_SYSTEMCONSTANT_VALUES
    {
      get 
      { 
        return m_SW_SYSTEMCONSTANT_VALUES; 
      }

      set 
      {
        if (value != null)
        {
          // The container is renamed to SW-SYSTEMCONSTANT-VALUES before it is stored. Assigning
          // null removes it, and Clone then gives a copy with null here too.
          SetElementName(value, "SW-SYSTEMCONSTANT-VALUES");
        }
        
        m_SW_SYSTEMCONSTANT_VALUES = value; 
      }
    }

    
    
    /// <summary>
    /// Reports the same fixed schema URI as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the instance itself, so callers of the base view work on this very object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
