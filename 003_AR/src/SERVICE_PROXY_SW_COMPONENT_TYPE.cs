/*
 * Models a SERVICE-PROXY-SW-COMPONENT-TYPE element as three string attributes, S, T and UUID, plus
 * one field for each child element. Both constructors set the tag name and call Init, which nulls
 * every attribute and child except SHORT-NAME; that child gets a fresh IDENTIFIER. Each child
 * setter passes a non-null value and its hyphenated tag text to SetElementName and then keeps that
 * same reference. Assigning null clears an optional child, while the SHORT_NAME setter first hands
 * its value to Throw_IfPropertyIsNull. Clone builds a new instance under the same tag, copies the
 * attribute strings and calls Clone on each non-null child instead of copying its reference.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219, 1573, 1591

namespace AR 
{
  public class SERVICE_PROXY_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// These hold attribute text, and null means the attribute is unset. Only T is checked against
    /// a pattern when it is assigned. Clone copies all three strings by reference, which is enough
    /// because strings are immutable.
    /// </summary>
    protected string m_S;
      
    protected string m_T;
      
    protected string m_UUID;
    
    /// <summary>
    /// This is the one child that Init creates instead of nulling, so a new component already has a
    /// SHORT-NAME object to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    protected SHORT_NAME_FRAGMENTSB_Q m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONS_P m_ANNOTATIONS;
    
    protected VARIATION_POINT m_VARIATION_POINT;
    
    protected BLUEPRINT_POLICYSDS m_BLUEPRINT_POLICYS;
    
    protected string_ m_SHORT_NAME_PATTERN;
    
    protected SW_COMPONENT_DOCUMENTATIONSH m_SW_COMPONENT_DOCUMENTATIONS;
    
    protected CONSISTENCY_NEEDSSI m_CONSISTENCY_NEEDSS;
    
    protected PORTSH m_PORTS;
    
    protected PORT_GROUPSH m_PORT_GROUPS;
    
    protected UNIT_GROUP_REFSH m_UNIT_GROUP_REFS;
    
    protected INTERNAL_BEHAVIORSF m_INTERNAL_BEHAVIORS;
    
    protected SYMBOL_PROPS m_SYMBOL_PROPS;
    
    

    
    public SERVICE_PROXY_SW_COMPONENT_TYPE() : base()
    {
      _elementName = "SERVICE-PROXY-SW-COMPONENT-TYPE";
      Init();
    }
        
    public SERVICE_PROXY_SW_COMPONENT_TYPE(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

  
    protected override void Init()
    {
      // Both constructors call Init, so every new instance writes 0 to
      // Registration.iRegistrationIndicator before its fields are reset.
      Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      m_T = null;
      m_UUID = null;
      
      // The tag text goes straight to IDENTIFIER's constructor, because Init bypasses the
      // SHORT_NAME setter and its SetElementName call.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
      
      // All the remaining children start null, meaning the element is absent until a setter
      // supplies one.
      m_SHORT_NAME_FRAGMENTS = null ;
      
      m_LONG_NAME = null ;
      
      m_DESC = null ;
      
      m_CATEGORY = null ;
      
      m_ADMIN_DATA = null ;
      
      m_INTRODUCTION = null ;
      
      m_ANNOTATIONS = null ;
      
      m_VARIATION_POINT = null ;
      
      m_BLUEPRINT_POLICYS = null ;
      
      m_SHORT_NAME_PATTERN = null ;
      
      m_SW_COMPONENT_DOCUMENTATIONS = null ;
      
      m_CONSISTENCY_NEEDSS = null ;
      
      m_PORTS = null ;
      
      m_PORT_GROUPS = null ;
      
      m_UNIT_GROUP_REFS = null ;
      
      m_INTERNAL_BEHAVIORS = null ;
      
      m_SYMBOL_PROPS = null ;
      
    }

    
    public override object Clone()
    {
      // Passing _elementName keeps a renamed instance's tag on the copy. The constructor also runs
      // Init, so the copy starts with its own default SHORT-NAME, which the steps below overwrite.
      SERVICE_PROXY_SW_COMPONENT_TYPE iClonedValue = new SERVICE_PROXY_SW_COMPONENT_TYPE(_elementName);
      
      iClonedValue.m_S = this.m_S;
      iClonedValue.m_T = this.m_T;
      iClonedValue.m_UUID = this.m_UUID;
      
      // Every child follows the same two steps: clear the copy's field, then clone the source's
      // child if it is present. The clearing matters for SHORT-NAME, because Init has already
      // filled it. If the source's SHORT-NAME field is null, the copy gets null there, not a blank
      // IDENTIFIER.
      iClonedValue.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Clone returns object, so each result is cast back to the field's type; the cast throws
        // if a child's Clone returns some other type.
        iClonedValue.m_SHORT_NAME = (IDENTIFIER) (m_SHORT_NAME.Clone());
      }
      
      iClonedValue.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        iClonedValue.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_Q) (m_SHORT_NAME_FRAGMENTS.Clone());
      }
      
      iClonedValue.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        iClonedValue.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) (m_LONG_NAME.Clone());
      }
      
      iClonedValue.m_DESC = null;
      if (m_DESC != null)
      {
        iClonedValue.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) (m_DESC.Clone());
      }
      
      iClonedValue.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        iClonedValue.m_CATEGORY = (CATEGORY_STRING) (m_CATEGORY.Clone());
      }
      
      iClonedValue.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        iClonedValue.m_ADMIN_DATA = (ADMIN_DATA) (m_ADMIN_DATA.Clone());
      }
      
      iClonedValue.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        iClonedValue.m_INTRODUCTION = (DOCUMENTATION_BLOCK) (m_INTRODUCTION.Clone());
      }
      
      iClonedValue.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        iClonedValue.m_ANNOTATIONS = (ANNOTATIONS_P) (m_ANNOTATIONS.Clone());
      }
      
      iClonedValue.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        iClonedValue.m_VARIATION_POINT = (VARIATION_POINT) (m_VARIATION_POINT.Clone());
      }
      
      iClonedValue.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
      {
        iClonedValue.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDS) (m_BLUEPRINT_POLICYS.Clone());
      }
      
      iClonedValue.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
      {
        // Here string_ is cloned as a child object, unlike S, T and UUID, which are plain strings
        // and are copied directly.
        iClonedValue.m_SHORT_NAME_PATTERN = (string_) (m_SHORT_NAME_PATTERN.Clone());
      }
      
      iClonedValue.m_SW_COMPONENT_DOCUMENTATIONS = null;
      if (m_SW_COMPONENT_DOCUMENTATIONS != null)
      {
        iClonedValue.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSH) (m_SW_COMPONENT_DOCUMENTATIONS.Clone());
      }
      
      iClonedValue.m_CONSISTENCY_NEEDSS = null;
      if (m_CONSISTENCY_NEEDSS != null)
      {
        iClonedValue.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSI) (m_CONSISTENCY_NEEDSS.Clone());
      }
      
      iClonedValue.m_PORTS = null;
      if (m_PORTS != null)
      {
        iClonedValue.m_PORTS = (PORTSH) (m_PORTS.Clone());
      }
      
      iClonedValue.m_PORT_GROUPS = null;
      if (m_PORT_GROUPS != null)
      {
        iClonedValue.m_PORT_GROUPS = (PORT_GROUPSH) (m_PORT_GROUPS.Clone());
      }
      
      iClonedValue.m_UNIT_GROUP_REFS = null;
      if (m_UNIT_GROUP_REFS != null)
      {
        iClonedValue.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSH) (m_UNIT_GROUP_REFS.Clone());
      }
      
      iClonedValue.m_INTERNAL_BEHAVIORS = null;
      if (m_INTERNAL_BEHAVIORS != null)
      {
        iClonedValue.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSF) (m_INTERNAL_BEHAVIORS.Clone());
      }
      
      iClonedValue.m_SYMBOL_PROPS = null;
      if (m_SYMBOL_PROPS != null)
      {
        iClonedValue.m_SYMBOL_PROPS = (SYMBOL_PROPS) (m_SYMBOL_PROPS.Clone());
      }
      
      return iClonedValue;
    }
      
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }
      
    

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      {
        return m_S ;
      }
      set 
      {
        if (value == null)
        {
          m_S = null ;
        }
        else
        {
            // A non-null value goes through WhitespaceUtils.Preserve before it is stored; null
            // skips Preserve and clears the attribute.
            value = WhitespaceUtils.Preserve(value) ; 
            m_S = value ;
        }
      }
    }

    /// <summary>
    /// The pattern accepts a date written as four, two and two digits joined by hyphens. The date
    /// may be followed by T, hh:mm:ss and then either Z or a signed hh:mm offset. A time part that
    /// has no seconds or no zone does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      {
        return m_T ;
      }
      set 
      {
        if (value == null)
        {
          m_T = null ;
        }
        else
        {
          // The restriction check sees the raw text, before Preserve runs; a null value skips
          // both.
          CheckAttributeRestriction(1, value) ;
          
            value = WhitespaceUtils.Preserve(value) ; 
            m_T = value ;
        }
      }
    }

      
    /// <summary>
    /// Unlike T, UUID has an empty pattern and makes no restriction call, so any non-null text is
    /// kept after Preserve.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get 
      {
        return m_UUID ;
      }
      set 
      {
        if (value == null)
        {
          m_UUID = null ;
        }
        else
        {
            value = WhitespaceUtils.Preserve(value) ; 
            m_UUID = value ;
        }
      }
    }

    
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get 
      {
        return m_SHORT_NAME ;
      }
      set 
      {
        // This call runs before anything else in the setter. Init never leaves this field null,
        // unlike every other child field.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        // SetElementName is reached only for a non-null value.
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        
        m_SHORT_NAME = value ;
      }
    }
    /// <summary>
    /// The optional child setters share this shape. Assigning null clears the field without calling
    /// SetElementName. Otherwise the child gets its tag text and the given reference is stored, so
    /// the caller and the component hold the same object.
    /// </summary>
    public SHORT_NAME_FRAGMENTSB_Q SHORT_NAME_FRAGMENTS
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS ;
      }
      set 
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null ;
        }
        else
        {
          // The tag text is the property name with underscores turned into hyphens, so
          // SHORT_NAME_FRAGMENTS becomes SHORT-NAME-FRAGMENTS. Each setter spells out its own
          // string rather than deriving it.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value ;
        }
      }
    }

    /// <summary>
    /// LONG-NAME, like several other optional children, carries ElementInfoSeqClsOpt with the same
    /// tag and namespace text that the setter uses; the attribute and the setter string must stay
    /// in step.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      {
        return m_LONG_NAME ;
      }
      set 
      {
        if (value == null)
        {
          m_LONG_NAME = null ;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value ;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      {
        return m_DESC ;
      }
      set 
      {
        if (value == null)
        {
          m_DESC = null ;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value ;
        }
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get 
      {
        return m_CATEGORY ;
      }
      set 
      {
        if (value == null)
        {
          m_CATEGORY = null ;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value ;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get 
      {
        return m_ADMIN_DATA ;
      }
      set 
      {
        if (value == null)
        {
          m_ADMIN_DATA = null ;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value ;
        }
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get 
      {
        return m_INTRODUCTION ;
      }
      set 
      {
        if (value == null)
        {
          m_INTRODUCTION = null ;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value ;
        }
      }
    }
    /// <summary>
    /// Assigning one ANNOTATIONS_P object to two components leaves both holding the same instance;
    /// pass a Clone instead to keep them separate.
    /// </summary>
    public ANNOTATIONS_P ANNOTATIONS
    {
      get 
      {
        return m_ANNOTATIONS ;
      }
      set 
      {
        if (value == null)
        {
          m_ANNOTATIONS = null ;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value ;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      {
        return m_VARIATION_POINT ;
      }
      set 
      {
        if (value == null)
        {
          m_VARIATION_POINT = null ;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value ;
        }
      }
    }
    /// <summary>
    /// This setter stores the value by reference like the other children. Clone is the only method
    /// shown that produces a separate BLUEPRINT_POLICYSDS.
    /// </summary>
    public BLUEPRINT_POLICYSDS BLUEPRINT_POLICYS
    {
      get 
      {
        return m_BLUEPRINT_POLICYS ;
      }
      set 
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = null ;
        }
        else
        {
          SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value ;
        }
      }
    }

    /// <summary>
    /// This value is stored as a string_ object rather than a C# string, so it goes through
    /// SetElementName like the other children.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      get 
      {
        return m_SHORT_NAME_PATTERN ;
      }
      set 
      {
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = null ;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value ;
        }
      }
    }
    public SW_COMPONENT_DOCUMENTATIONSH SW_COMPONENT_DOCUMENTATIONS
    {
      get 
      {
        return m_SW_COMPONENT_DOCUMENTATIONS ;
      }
      set 
      {
        if (value == null)
        {
          m_SW_COMPONENT_DOCUMENTATIONS = null ;
        }
        else
        {
          SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");
          m_SW_COMPONENT_DOCUMENTATIONS = value ;
        }
      }
    }
    public CONSISTENCY_NEEDSSI CONSISTENCY_NEEDSS
    {
      get 
      {
        return m_CONSISTENCY_NEEDSS ;
      }
      set 
      {
        if (value == null)
        {
          m_CONSISTENCY_NEEDSS = null ;
        }
        else
        {
          SetElementName(value, "CONSISTENCY-NEEDSS");
          m_CONSISTENCY_NEEDSS = value ;
        }
      }
    }
    /// <summary>
    /// Assigning a new PORTSH replaces the whole container reference. The previous object is
    /// dropped from this component, not merged into the new one.
    /// </summary>
    public PORTSH PORTS
    {
      get 
      {
        return m_PORTS ;
      }
      set 
      {
        if (value == null)
        {
          m_PORTS = null ;
        }
        else
        {
          SetElementName(value, "PORTS");
          m_PORTS = value ;
        }
      }
    }
    public PORT_GROUPSH PORT_GROUPS
    {
      get 
      {
        return m_PORT_GROUPS ;
      }
      set 
      {
        if (value == null)
        {
          m_PORT_GROUPS = null ;
        }
        else
        {
          SetElementName(value, "PORT-GROUPS");
          m_PORT_GROUPS = value ;
        }
      }
    }
    /// <summary>
    /// Assigning null clears the field and leaves no UNIT-GROUP-REFS child; there is no default
    /// container here, as there is for SHORT-NAME.
    /// </summary>
    public UNIT_GROUP_REFSH UNIT_GROUP_REFS
    {
      get 
      {
        return m_UNIT_GROUP_REFS ;
      }
      set 
      {
        if (value == null)
        {
          m_UNIT_GROUP_REFS = null ;
        }
        else
        {
          SetElementName(value, "UNIT-GROUP-REFS");
          m_UNIT_GROUP_REFS = value ;
        }
      }
    }
    /// <summary>
    /// Assigning INTERNAL_BEHAVIORS does not touch PORTS or any other child, and no setter here
    /// checks one child against another.
    /// </summary>
    public INTERNAL_BEHAVIORSF INTERNAL_BEHAVIORS
    {
      get 
      {
        return m_INTERNAL_BEHAVIORS ;
      }
      set 
      {
        if (value == null)
        {
          m_INTERNAL_BEHAVIORS = null ;
        }
        else
        {
          SetElementName(value, "INTERNAL-BEHAVIORS");
          m_INTERNAL_BEHAVIORS = value ;
        }
      }
    }

    /// <summary>
    /// This is the last child in declaration order. It follows the same rule as the others: null
    /// clears the field, and any other value is named and then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SYMBOL_PROPS))]
    public SYMBOL_PROPS SYMBOL_PROPS
    {
      get 
      {
        return m_SYMBOL_PROPS ;
      }
      set 
      {
        if (value == null)
        {
          m_SYMBOL_PROPS = null ;
        }
        else
        {
          SetElementName(value, "SYMBOL-PROPS");
          m_SYMBOL_PROPS = value ;
        }
      }
    }

    /// <summary>
    /// This returns the same namespace text as TargetNamespace and as the element-info attributes
    /// on the properties. Each of these is a separate literal, so a namespace change must touch
    /// every one of them.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// This returns the instance itself, not a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this ;
    }

  }
}
#pragma warning restore 108, 162, 219, 1573, 1591
