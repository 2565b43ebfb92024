/*
 * Maps two AUTOSAR r4.0 XML elements onto classes built on the generated library's common XML
 * base: a rule-based value specification and an application software component type. Each class
 * keeps its XML attributes as strings and its child elements as typed objects in protected fields.
 * Both constructors set the element name and then call Init, which resets every field. Property
 * setters pass values through whitespace handling, a restriction check or SetElementName before
 * storing them. Clone builds a new instance under the same element name, copies the attribute
 * strings and passes each child object through its own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;



namespace AR
{
  /// <summary>
  /// Holds the S and T attributes plus five optional child elements; Init creates none of them, so
  /// on a fresh instance every element getter returns null until a value is assigned.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class APPLICATION_RULE_BASED_VALUE_SPECIFICATION: AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backs the S attribute; it stays null until a non-null string is assigned through S, and
    /// assigning null clears it again.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// Backs T and only ever holds null or a value that has already been through the setter's
    /// restriction check.
    /// </summary>
    protected string m_T;
    /// <summary>
    /// The child-element fields below are set only through their properties, which tag each
    /// non-null object with its element name before storing it.
    /// </summary>
    protected IDENTIFIER m_SHORT_LABEL;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected IDENTIFIER m_CATEGORY;
    protected SW_AXIS_CONTS m_SW_AXIS_CONTS;
    protected RULE_BASED_VALUE_CONT m_SW_VALUE_CONT;
    #region Constructors
    
    /// <summary>
    /// Uses the schema's own element name, the default for an instance created directly.
    /// </summary>
    public APPLICATION_RULE_BASED_VALUE_SPECIFICATION() 
    {
      _elementName = "APPLICATION-RULE-BASED-VALUE-SPECIFICATION";
      Init();
    }
    /// <summary>
    /// Lets the same type appear under a different tag; Clone calls this overload with the source's
    /// _elementName so a copy keeps a non-default tag.
    /// </summary>
    public APPLICATION_RULE_BASED_VALUE_SPECIFICATION(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Both constructors rely on this to null every field, so a new field needs a reset here and a
    /// matching copy in Clone, or a clone would silently drop it.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S=null;
      m_T=null;
      m_SHORT_LABEL = null;
      m_VARIATION_POINT = null;
      m_CATEGORY = null;
      m_SW_AXIS_CONTS = null;
      m_SW_VALUE_CONT = null;
    }
    /// <summary>
    /// Attribute strings can be copied by reference because .NET strings are immutable. Each
    /// non-null child goes through its own Clone and is cast back to the field's type, so a Clone
    /// returning another type would throw InvalidCastException here.
    /// </summary>
    public override object Clone()
    {
      APPLICATION_RULE_BASED_VALUE_SPECIFICATION cl = new APPLICATION_RULE_BASED_VALUE_SPECIFICATION(_elementName);
      cl.m_S = this.m_S;
      cl.m_T = this.m_T;
      cl.m_SHORT_LABEL = null;
      // Null children stay null in the copy; for example, a source with only CATEGORY set yields a
      // copy with only CATEGORY set.
      if(m_SHORT_LABEL!=null)
        cl.m_SHORT_LABEL = (IDENTIFIER)this.m_SHORT_LABEL.Clone();
      cl.m_VARIATION_POINT = null;
      if(m_VARIATION_POINT!=null)
        cl.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      cl.m_CATEGORY = null;
      if(m_CATEGORY!=null)
        cl.m_CATEGORY = (IDENTIFIER)this.m_CATEGORY.Clone();
      cl.m_SW_AXIS_CONTS = null;
      if(m_SW_AXIS_CONTS!=null)
        cl.m_SW_AXIS_CONTS = (SW_AXIS_CONTS)this.m_SW_AXIS_CONTS.Clone();
      cl.m_SW_VALUE_CONT = null;
      if(m_SW_VALUE_CONT!=null)
        cl.m_SW_VALUE_CONT = (RULE_BASED_VALUE_CONT)this.m_SW_VALUE_CONT.Clone();
      return cl;
    }
    #endregion

    #region Our XML Namespace
    /// <summary>
    /// Returns the same namespace as the class attribute, the Namespace property and every element
    /// attribute below; these have to agree, or this element and its children would be described
    /// under different namespaces.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }
    #endregion

    #region Restricted XML Properties
    /// <summary>
    /// No pattern is declared for S, so its setter applies only WhitespaceUtils.Preserve to
    /// non-null values and never calls CheckAttributeRestriction.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
    public string  S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null returns early, bypassing whitespace handling and clearing the attribute.
        if (value == null)
        {
          m_S = null;
          return;
        }
        else
        {
          
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    /// <summary>
    /// The pattern accepts a four-digit year, two-digit month and day, optionally followed by T, an
    /// hh:mm:ss time and either Z or a sign with an hh:mm offset; a bare date with no time part
    /// also matches.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        else
        {
          // The check runs on the raw value before whitespace handling; if it throws, m_T keeps
          // its previous value because the assignment below is never reached.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    #endregion

    #region Element Extensions
    
    /// <summary>
    /// SHORT_LABEL and CATEGORY share the IDENTIFIER type, so assigning one instance to both leaves
    /// it with whichever element name was set last.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-LABEL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
    public IDENTIFIER  SHORT_LABEL
    {
      get
      {
        return m_SHORT_LABEL;
      }
      set
      {
        // Assigning null removes the child element; anything else is tagged with its element name
        // first, so any object handed in takes on this property's tag.
        if (value == null)
        {
          m_SHORT_LABEL = null;
        }
        else
        {
          SetElementName(value, "SHORT-LABEL");
          m_SHORT_LABEL= value;
        }
      }
    }
    /// <summary>
    /// Same null-clears, otherwise-tag-then-store rule as SHORT_LABEL, under the VARIATION-POINT
    /// tag.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT  VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT= value;
        }
      }
    }
    /// <summary>
    /// Here CATEGORY is an IDENTIFIER, unlike the component type below, where the same tag maps to
    /// CATEGORY_STRING.
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
    public IDENTIFIER  CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY= value;
        }
      }
    }
    /// <summary>
    /// Same optional-element rule; the stored object is renamed SW-AXIS-CONTS even if it was
    /// created with another element name.
    /// </summary>
    [ElementInfoSeqClsOpt("SW-AXIS-CONTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SW_AXIS_CONTS))]
    public SW_AXIS_CONTS  SW_AXIS_CONTS
    {
      get
      {
        return m_SW_AXIS_CONTS;
      }
      set
      {
        if (value == null)
        {
          m_SW_AXIS_CONTS = null;
        }
        else
        {
          SetElementName(value, "SW-AXIS-CONTS");
          m_SW_AXIS_CONTS= value;
        }
      }
    }
    /// <summary>
    /// The value content is typed RULE_BASED_VALUE_CONT, but the setter tags it SW-VALUE-CONT, the
    /// name its XML element carries.
    /// </summary>
    [ElementInfoSeqClsOpt("SW-VALUE-CONT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(RULE_BASED_VALUE_CONT))]
    public RULE_BASED_VALUE_CONT  SW_VALUE_CONT
    {
      get
      {
        return m_SW_VALUE_CONT;
      }
      set
      {
        if (value == null)
        {
          m_SW_VALUE_CONT = null;
        }
        else
        {
          SetElementName(value, "SW-VALUE-CONT");
          m_SW_VALUE_CONT= value;
        }
      }
    }
    #endregion

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same string; both must change together.
    /// </summary>
    public override string Namespace 
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns the instance itself, so base-class code going through GetBase works on this object's
    /// own fields.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  
  /// <summary>
  /// Holds three string attributes, one mandatory SHORT-NAME child that Init creates, and seventeen
  /// optional child elements that start null.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class APPLICATION_SW_COMPONENT_TYPE: AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Backs the UUID attribute, which, like S, has no pattern and only gets whitespace handling.
    /// </summary>
    protected string m_UUID;
    /// <summary>
    /// The only field Init sets to a non-null object, since SHORT-NAME is the one mandatory element
    /// here.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSXG m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSCK m_BLUEPRINT_POLICYS;
    /// <summary>
    /// Typed string_, a library class with its own Clone and element name, not System.String, so it
    /// is cloned rather than copied by reference.
    /// </summary>
    protected string_ m_SHORT_NAME_PATTERN;
    protected SW_COMPONENT_DOCUMENTATIONSD m_SW_COMPONENT_DOCUMENTATIONS;
    protected CONSISTENCY_NEEDSSE m_CONSISTENCY_NEEDSS;
    protected PORTSD m_PORTS;
    protected PORT_GROUPSD m_PORT_GROUPS;
    protected UNIT_GROUP_REFSD m_UNIT_GROUP_REFS;
    protected INTERNAL_BEHAVIORSC m_INTERNAL_BEHAVIORS;
    protected SYMBOL_PROPS m_SYMBOL_PROPS;
    #region Constructors
    
    public APPLICATION_SW_COMPONENT_TYPE() 
    {
      _elementName = "APPLICATION-SW-COMPONENT-TYPE";
      Init();
    }
    public APPLICATION_SW_COMPONENT_TYPE(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Every optional field is reset to null here; any new field needs a line in this method and a
    /// matching copy in Clone.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S=null;
      m_T=null;
      m_UUID=null;
      // Pre-creating SHORT-NAME means callers fill in the existing object through SHORT_NAME
      // instead of having to create one before first use.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_SW_COMPONENT_DOCUMENTATIONS = null;
      m_CONSISTENCY_NEEDSS = null;
      m_PORTS = null;
      m_PORT_GROUPS = null;
      m_UNIT_GROUP_REFS = null;
      m_INTERNAL_BEHAVIORS = null;
      m_SYMBOL_PROPS = null;
    }
    /// <summary>
    /// Follows the same copying rule as the other Clone, but with three attributes copied directly
    /// and eighteen child fields cloned one by one.
    /// </summary>
    public override object Clone()
    {
      APPLICATION_SW_COMPONENT_TYPE cl = new APPLICATION_SW_COMPONENT_TYPE(_elementName);
      cl.m_S = this.m_S;
      cl.m_T = this.m_T;
      cl.m_UUID = this.m_UUID;
      // The constructor's Init already gave cl a fresh SHORT_NAME; this line discards it, so the
      // copy ends up with a clone of the source's identifier, or null if the source's was null.
      cl.m_SHORT_NAME = null;
      if(m_SHORT_NAME!=null)
        cl.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      cl.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS!=null)
        cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      cl.m_LONG_NAME = null;
      if(m_LONG_NAME!=null)
        cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      cl.m_DESC = null;
      if(m_DESC!=null)
        cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      cl.m_CATEGORY = null;
      if(m_CATEGORY!=null)
        cl.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      cl.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA!=null)
        cl.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      cl.m_INTRODUCTION = null;
      if(m_INTRODUCTION!=null)
        cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      cl.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS!=null)
        cl.m_ANNOTATIONS = (ANNOTATIONSXG)this.m_ANNOTATIONS.Clone();
      cl.m_VARIATION_POINT = null;
      if(m_VARIATION_POINT!=null)
        cl.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      cl.m_BLUEPRINT_POLICYS = null;
      if(m_BLUEPRINT_POLICYS!=null)
        cl.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCK)this.m_BLUEPRINT_POLICYS.Clone();
      cl.m_SHORT_NAME_PATTERN = null;
      if(m_SHORT_NAME_PATTERN!=null)
        cl.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
      cl.m_SW_COMPONENT_DOCUMENTATIONS = null;
      if(m_SW_COMPONENT_DOCUMENTATIONS!=null)
        cl.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSD)this.m_SW_COMPONENT_DOCUMENTATIONS.Clone();
      cl.m_CONSISTENCY_NEEDSS = null;
      if(m_CONSISTENCY_NEEDSS!=null)
        cl.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSE)this.m_CONSISTENCY_NEEDSS.Clone();
      cl.m_PORTS = null;
      if(m_PORTS!=null)
        cl.m_PORTS = (PORTSD)this.m_PORTS.Clone();
      cl.m_PORT_GROUPS = null;
      if(m_PORT_GROUPS!=null)
        cl.m_PORT_GROUPS = (PORT_GROUPSD)this.m_PORT_GROUPS.Clone();
      cl.m_UNIT_GROUP_REFS = null;
      if(m_UNIT_GROUP_REFS!=null)
        cl.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSD)this.m_UNIT_GROUP_REFS.Clone();
      cl.m_INTERNAL_BEHAVIORS = null;
      if(m_INTERNAL_BEHAVIORS!=null)
        cl.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSC)this.m_INTERNAL_BEHAVIORS.Clone();
      cl.m_SYMBOL_PROPS = null;
      if(m_SYMBOL_PROPS!=null)
        cl.m_SYMBOL_PROPS = (SYMBOL_PROPS)this.m_SYMBOL_PROPS.Clone();
      return cl;
    }
    #endregion

    #region Our XML Namespace
    /// <summary>
    /// Must stay identical to Namespace and to the namespace on every element attribute of this
    /// class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }
    #endregion

    #region Restricted XML Properties
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
    public string  S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        else
        {
          
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    /// <summary>
    /// Same date-time pattern and same check-then-preserve order as T on the rule-based value
    /// class.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        else
        {
          // A value that fails here never reaches m_T; a throw leaves the old value in place.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    /// <summary>
    /// No restriction is checked, so any non-null string is stored after whitespace handling.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
    public string  UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        else
        {
          
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    #endregion

    #region Element Extensions
    
    /// <summary>
    /// Marked mandatory, unlike every other element of this class, which is optional.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER  SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The value goes to Throw_IfPropertyIsNull before m_SHORT_NAME changes; the null test
        // after it keeps SetElementName from ever receiving null should that call return.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        // Runs for null as well, so a null that passes the earlier call replaces the identifier
        // Init created.
        m_SHORT_NAME= value ;
      }
    }
    /// <summary>
    /// From here on every element is optional: null clears the field, and anything else is tagged
    /// with its element name before it is stored.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS= value;
        }
      }
    }
    /// <summary>
    /// The long name is held as one MULTILANGUAGE_LONG_NAME object, tagged LONG-NAME on assignment.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME  LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC= value;
        }
      }
    }
    /// <summary>
    /// Typed CATEGORY_STRING here, so an IDENTIFIER taken from the rule-based value class's
    /// CATEGORY can't be assigned directly.
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING  CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA  ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA= value;
        }
      }
    }
    /// <summary>
    /// The assigned DOCUMENTATION_BLOCK takes the INTRODUCTION tag even if it was built under
    /// another name.
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK  INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSXG))]
    public ANNOTATIONSXG  ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS= value;
        }
      }
    }
    /// <summary>
    /// Same tagging rule as VARIATION_POINT on the rule-based value class, which shares the
    /// VARIATION_POINT type.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT  VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSCK))]
    public BLUEPRINT_POLICYSCK  BLUEPRINT_POLICYS
    {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = null;
        }
        else
        {
          SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS= value;
        }
      }
    }
    /// <summary>
    /// Accepts the library's string_ element type; a plain string needs wrapping in string_ before
    /// it can be assigned.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_  SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("SW-COMPONENT-DOCUMENTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SW_COMPONENT_DOCUMENTATIONSD))]
    public SW_COMPONENT_DOCUMENTATIONSD  SW_COMPONENT_DOCUMENTATIONS
    {
      get
      {
        return m_SW_COMPONENT_DOCUMENTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_SW_COMPONENT_DOCUMENTATIONS = null;
        }
        else
        {
          SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");
          m_SW_COMPONENT_DOCUMENTATIONS= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("CONSISTENCY-NEEDSS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CONSISTENCY_NEEDSSE))]
    public CONSISTENCY_NEEDSSE  CONSISTENCY_NEEDSS
    {
      get
      {
        return m_CONSISTENCY_NEEDSS;
      }
      set
      {
        if (value == null)
        {
          m_CONSISTENCY_NEEDSS = null;
        }
        else
        {
          SetElementName(value, "CONSISTENCY-NEEDSS");
          m_CONSISTENCY_NEEDSS= value;
        }
      }
    }
    /// <summary>
    /// The ports container is one PORTSD object; the setter tags the container itself as PORTS.
    /// </summary>
    [ElementInfoSeqClsOpt("PORTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(PORTSD))]
    public PORTSD  PORTS
    {
      get
      {
        return m_PORTS;
      }
      set
      {
        if (value == null)
        {
          m_PORTS = null;
        }
        else
        {
          SetElementName(value, "PORTS");
          m_PORTS= value;
        }
      }
    }
    [ElementInfoSeqClsOpt("PORT-GROUPS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(PORT_GROUPSD))]
    public PORT_GROUPSD  PORT_GROUPS
    {
      get
      {
        return m_PORT_GROUPS;
      }
      set
      {
        if (value == null)
        {
          m_PORT_GROUPS = null;
        }
        else
        {
          SetElementName(value, "PORT-GROUPS");
          m_PORT_GROUPS= value;
        }
      }
    }
    /// <summary>
    /// The references are held together in one UNIT_GROUP_REFSD container, tagged as a whole.
    /// </summary>
    [ElementInfoSeqClsOpt("UNIT-GROUP-REFS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(UNIT_GROUP_REFSD))]
    public UNIT_GROUP_REFSD  UNIT_GROUP_REFS
    {
      get
      {
        return m_UNIT_GROUP_REFS;
      }
      set
      {
        if (value == null)
        {
          m_UNIT_GROUP_REFS = null;
        }
        else
        {
          SetElementName(value, "UNIT-GROUP-REFS");
          m_UNIT_GROUP_REFS= value;
        }
      }
    }
    /// <summary>
    /// Only the INTERNAL_BEHAVIORSC container is tagged here; the setter does nothing to the
    /// entries it holds.
    /// </summary>
    [ElementInfoSeqClsOpt("INTERNAL-BEHAVIORS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(INTERNAL_BEHAVIORSC))]
    public INTERNAL_BEHAVIORSC  INTERNAL_BEHAVIORS
    {
      get
      {
        return m_INTERNAL_BEHAVIORS;
      }
      set
      {
        if (value == null)
        {
          m_INTERNAL_BEHAVIORS = null;
        }
        else
        {
          SetElementName(value, "INTERNAL-BEHAVIORS");
          m_INTERNAL_BEHAVIORS= value;
        }
      }
    }
    /// <summary>
    /// Last optional element in the property order, following the same null-clears,
    /// otherwise-tag-then-store rule.
    /// </summary>
    [ElementInfoSeqClsOpt("SYMBOL-PROPS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SYMBOL_PROPS))]
    public SYMBOL_PROPS  SYMBOL_PROPS
    {
      get
      {
        return m_SYMBOL_PROPS;
      }
      set
      {
        if (value == null)
        {
          m_SYMBOL_PROPS = null;
        }
        else
        {
          SetElementName(value, "SYMBOL-PROPS");
          m_SYMBOL_PROPS= value;
        }
      }
    }
    #endregion

    /// <summary>
    /// Public counterpart of TargetNamespace; a namespace change has to be made in both places.
    /// </summary>
    public override string Namespace 
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns this instance, so callers using the base view reach this component type's own
    /// fields.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
}
