/*
 * Models one SW-SYSTEMCONST XML element of the r4.0 schema as an object: three string attributes
 * plus a sequence of child elements, of which only SHORT-NAME exists from the start. Both
 * constructors set _elementName first and then call Init, which gives every field its starting
 * value. Each setter hands an incoming child to SetElementName with that property's tag before
 * storing it. Clone rebuilds the object through the name-taking constructor and copies each child
 * that is present with the child's own Clone. The metadata attributes on the properties tie each
 * one to its XML attribute or element name and to the namespace.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    // SW_SYSTEMCONST
  public class SW_SYSTEMCONST : XmlCommonBase
  {
    // Class members
    protected string m_S;
    /// <summary>
    /// Set through the T setter, which checks non-null values with CheckAttributeRestriction before
    /// storing them.
    /// </summary>
    protected string m_T;
    protected string m_UUID;
    
    /// <summary>
    /// This is the one child that Init creates instead of leaving null, so a fresh instance already
    /// holds a SHORT-NAME object.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Optional children stay null until a setter assigns them, and Clone carries a null across
    /// unchanged.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
    

    // Constructors
    public SW_SYSTEMCONST() : base(){_elementName = "SW-SYSTEMCONST";Init();}
    /// <summary>
    /// Lets a caller give the element another tag name. Clone uses this constructor so that a copy
    /// keeps its source's name.
    /// </summary>
    public SW_SYSTEMCONST(string elementName) : base(){_elementName = elementName;Init();}
    

    // Initializer
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x00000000;
      // Attributes start unset. Each attribute setter stores null as given and runs its whitespace
      // step only on non-null text.
      m_S = null;
      m_T = null;
      m_UUID = null;
      
      // The tag name is passed in here, which matches the name the SHORT_NAME setter would assign
      // to a replacement.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_SW_DATA_DEF_PROPS = null;
    }


    // Clone
    public override object Clone()
    {
      
      // The new object's Init has already created a fresh SHORT-NAME and set the other children to
      // null. The steps below overwrite all of them.
      SW_SYSTEMCONST newSW_SYSTEMCONST = new SW_SYSTEMCONST(_elementName);
      
      // Strings are immutable, so sharing the references is enough to give the copy its own
      // attribute values.
      newSW_SYSTEMCONST.m_S = m_S;
      newSW_SYSTEMCONST.m_T = m_T;
      newSW_SYSTEMCONST.m_UUID = m_UUID;
      
      // Only this level of the tree is copied here. How deep the copy goes depends on each child's
      // own Clone.
      if(m_SHORT_NAME != null)
      {
        newSW_SYSTEMCONST.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      else
      {
        // This assignment matters: Init in the copy created a new IDENTIFIER. Without it, a source
        // with no SHORT-NAME would give a copy that has one.
        newSW_SYSTEMCONST.m_SHORT_NAME = null;
      }
      
      if(m_SHORT_NAME_FRAGMENTS != null)
      {
        newSW_SYSTEMCONST.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      else
      {
        // For optional children this null matches what Init already set, so the result is the same
        // either way.
        newSW_SYSTEMCONST.m_SHORT_NAME_FRAGMENTS = null;
      }
      
      if(m_LONG_NAME != null)
      {
        newSW_SYSTEMCONST.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_LONG_NAME = null;
      }
      
      if(m_DESC != null)
      {
        newSW_SYSTEMCONST.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_DESC = null;
      }
      
      if(m_CATEGORY != null)
      {
        newSW_SYSTEMCONST.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_CATEGORY = null;
      }
      
      if(m_ADMIN_DATA != null)
      {
        newSW_SYSTEMCONST.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_ADMIN_DATA = null;
      }
      
      if(m_INTRODUCTION != null)
      {
        newSW_SYSTEMCONST.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_INTRODUCTION = null;
      }
      
      if(m_ANNOTATIONS != null)
      {
        newSW_SYSTEMCONST.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_ANNOTATIONS = null;
      }
      
      if(m_VARIATION_POINT != null)
      {
        newSW_SYSTEMCONST.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_VARIATION_POINT = null;
      }
      
      if(m_SW_DATA_DEF_PROPS != null)
      {
        newSW_SYSTEMCONST.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS) m_SW_DATA_DEF_PROPS.Clone();
      }
      else
      {
        newSW_SYSTEMCONST.m_SW_DATA_DEF_PROPS = null;
      }
      

      return newSW_SYSTEMCONST;
    }

    protected override string TargetNamespace
    {
      get
      {
        // Returns the same URI as Namespace below. Both are fixed, and all instances share them.
        return "http://autosar.org/schema/r4.0";
      }
    }

    


    /// <summary>
    /// S keeps its text under the Preserve rule and has no pattern, so the setter only applies
    /// WhitespaceUtils.Preserve to non-null text.
    /// </summary>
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
    /// T is the only attribute here with a pattern. The pattern requires a four-digit year, a
    /// two-digit month and a two-digit day joined by hyphens. These may be followed by T, hh:mm:ss
    /// and then either Z or a signed hh:mm offset.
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
        // Assigning null skips this check and clears T. The check runs before the whitespace step,
        // so m_T keeps its old value if the check throws.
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
        // Throw_IfPropertyIsNull sees the value first. The null test after it still keeps
        // SetElementName from being called with null.
        Throw_IfPropertyIsNull(value,"SHORT_NAME");
        if (value != null)
        {
          // An IDENTIFIER built under any other name is renamed to SHORT-NAME before it is stored.
          SetElementName(value, "SHORT-NAME");
        }
        
        m_SHORT_NAME = value; 
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get 
      { 
        return m_SHORT_NAME_FRAGMENTS; 
      }

      set 
      {
        // Optional children accept null, which clears the field without calling SetElementName.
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

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get 
      { 
        return m_ANNOTATIONS; 
      }

      set 
      {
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

    [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
    public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
    {
      get 
      { 
        return m_SW_DATA_DEF_PROPS; 
      }

      set 
      {
        // The same pattern as the other element setters: rename the child to this property's tag,
        // then store it.
        if (value != null)
        {
          SetElementName(value, "SW-DATA-DEF-PROPS");
        }
        
        m_SW_DATA_DEF_PROPS = value; 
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
    /// Returns the instance itself, so the base view and the object are one and the same.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
