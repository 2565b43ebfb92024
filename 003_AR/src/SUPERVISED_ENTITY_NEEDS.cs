/*
 * Holds the supervision needs of an entity as an object mapped to an XML element. It has three
 * string attributes (S, T and UUID), a mandatory SHORT-NAME child, and optional children for
 * names, description, category, admin data, introduction, annotations, checkpoints, two boolean_
 * values, three alive-cycle times and a count of tolerated failed cycles. Constructors set the
 * element name and call Init, which fills in only SHORT-NAME. Clone copies the attributes and
 * clones each child. Setters treat null as absent for every child except SHORT-NAME, whose setter
 * hands null to Throw_IfPropertyIsNull.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
  public class SUPERVISED_ENTITY_NEEDS : XmlCommonBase
  {

    #region Primitive_Attribute_Declarations

    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    #endregion

    #region XSD_Element_Declarations

    /// <summary>
    /// The one child present from construction: Init creates it, so a new object already has a
    /// SHORT-NAME element to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSLR m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    /// <summary>
    /// boolean_ is an element object rather than a bool, so null can stand for a value that is not
    /// written at all.
    /// </summary>
    protected boolean_ m_ACTIVATE_AT_START;
    protected CHECKPOINTSS m_CHECKPOINTSS;
    protected boolean_ m_ENABLE_DEACTIVATION;
    /// <summary>
    /// The setters do not compare MIN, EXPECTED and MAX with each other, so their relative order is
    /// left to the values supplied.
    /// </summary>
    protected TIME_VALUE m_EXPECTED_ALIVE_CYCLE;
    protected TIME_VALUE m_MAX_ALIVE_CYCLE;
    protected TIME_VALUE m_MIN_ALIVE_CYCLE;
    /// <summary>
    /// Stored as a POSITIVE_INTEGER object; this class adds no range check of its own.
    /// </summary>
    protected POSITIVE_INTEGER m_TOLERATED_FAILED_CYCLES;

    #endregion

    /// <summary>
    /// The default element name comes from the schema. The overload that takes a name is the one
    /// Clone calls, so copies keep a custom name.
    /// </summary>
    public SUPERVISED_ENTITY_NEEDS() : base()
    {
      _elementName = "SUPERVISED-ENTITY-NEEDS"; Init();
    }
    public SUPERVISED_ENTITY_NEEDS(string elementName) : base()
    {
      _elementName = elementName; Init();
    }
    /// <summary>
    /// Runs from both constructors. Every field is cleared except SHORT_NAME, which gets a new
    /// IDENTIFIER built with the name SHORT-NAME so the mandatory element exists before any setter
    /// runs.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      #region Init_XSD_Attributes_And_Elements
      m_S = null;
      m_T = null;
      m_UUID = null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ACTIVATE_AT_START = null;
      m_CHECKPOINTSS = null;
      m_ENABLE_DEACTIVATION = null;
      m_EXPECTED_ALIVE_CYCLE = null;
      m_MAX_ALIVE_CYCLE = null;
      m_MIN_ALIVE_CYCLE = null;
      m_TOLERATED_FAILED_CYCLES = null;
      #endregion
    }

    public override Object Clone()
    {
      // The new object's Init has already created its own SHORT_NAME. The steps below replace it
      // with a clone of this object's SHORT_NAME, or with null if this object's is null.
      SUPERVISED_ENTITY_NEEDS clone = new SUPERVISED_ENTITY_NEEDS(_elementName);

      // Attribute strings are shared by reference; immutability keeps the copy separate.
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;
      clone.m_UUID = this.m_UUID;

      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }

      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLR)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      clone.m_DESC = null;
      if (m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      clone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }

      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      }

      // Same pattern for every child: clear the field, then clone only when the source has one. No
      // child object ends up shared between the source and the copy.
      clone.m_ACTIVATE_AT_START = null;
      if (m_ACTIVATE_AT_START != null)
      {
        clone.m_ACTIVATE_AT_START = (boolean_)m_ACTIVATE_AT_START.Clone();
      }

      clone.m_CHECKPOINTSS = null;
      if (m_CHECKPOINTSS != null)
      {
        clone.m_CHECKPOINTSS = (CHECKPOINTSS)m_CHECKPOINTSS.Clone();
      }

      clone.m_ENABLE_DEACTIVATION = null;
      if (m_ENABLE_DEACTIVATION != null)
      {
        clone.m_ENABLE_DEACTIVATION = (boolean_)m_ENABLE_DEACTIVATION.Clone();
      }

      clone.m_EXPECTED_ALIVE_CYCLE = null;
      if (m_EXPECTED_ALIVE_CYCLE != null)
      {
        clone.m_EXPECTED_ALIVE_CYCLE = (TIME_VALUE)m_EXPECTED_ALIVE_CYCLE.Clone();
      }

      clone.m_MAX_ALIVE_CYCLE = null;
      if (m_MAX_ALIVE_CYCLE != null)
      {
        clone.m_MAX_ALIVE_CYCLE = (TIME_VALUE)m_MAX_ALIVE_CYCLE.Clone();
      }

      clone.m_MIN_ALIVE_CYCLE = null;
      if (m_MIN_ALIVE_CYCLE != null)
      {
        clone.m_MIN_ALIVE_CYCLE = (TIME_VALUE)m_MIN_ALIVE_CYCLE.Clone();
      }

      clone.m_TOLERATED_FAILED_CYCLES = null;
      if (m_TOLERATED_FAILED_CYCLES != null)
      {
        clone.m_TOLERATED_FAILED_CYCLES = (POSITIVE_INTEGER)m_TOLERATED_FAILED_CYCLES.Clone();
      }


      return clone;
    }

    protected override string TargetNamespace
    {
      get { return ("http://autosar.org/schema/r4.0"); }
    }

    #region PublicAccessor_Methods

    [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get
      {
        return(this.m_S); 
      }
      set
      {
        // Null removes the attribute. Other values pass through the Preserve whitespace rule
        // declared in the attribute info.
        if (value == null)
        {
          this.m_S = null; return;
        }
      value = WhitespaceUtils.Preserve(value);

        this.m_S = value;
      }
    }

    [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get
      {
        return(this.m_T); 
      }
      set
      {
        if (value == null)
        {
          this.m_T = null; return;
        }
      // Checked against restriction 1 before whitespace handling. The attribute info carries the
      // pattern for a year-month-day value with an optional time ending in Z or a signed
      // hours:minutes zone.
      CheckAttributeRestriction(1, value);

      value = WhitespaceUtils.Preserve(value);

        this.m_T = value;
      }
    }

    /// <summary>
    /// UUID is a free string here, with no pattern and no restriction check, only the Preserve
    /// whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string UUID
    {
      get
      {
        return(this.m_UUID); 
      }
      set
      {
        if (value == null)
        {
          this.m_UUID = null; return;
        }
      value = WhitespaceUtils.Preserve(value);

        this.m_UUID = value;
      }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return(this.m_SHORT_NAME); 
      }
      set
      {
        // Unlike every other child setter in this class, null is not treated as removal. It is
        // passed to Throw_IfPropertyIsNull with the property name, and the element name is set
        // only for a non-null value.
        Throw_IfPropertyIsNull(value,"SHORT_NAME");

        if (value != null)
        {
          SetElementName(value,"SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTSLR SHORT_NAME_FRAGMENTS
    {
      get
      {
        return(this.m_SHORT_NAME_FRAGMENTS); 
      }
      set
      {
        // Each optional child setter has this shape: null removes the child; otherwise
        // SetElementName receives the child and its XML element name before the field is stored.
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null; return;
        }
        SetElementName(value,"SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Marked as an optional sequence element of type MULTILANGUAGE_LONG_NAME in the schema
    /// namespace.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return(this.m_LONG_NAME); 
      }
      set
      {
        if (value == null)
        {
          this.m_LONG_NAME = null; return;
        }
        SetElementName(value,"LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return(this.m_DESC); 
      }
      set
      {
        if (value == null)
        {
          this.m_DESC = null; return;
        }
        SetElementName(value,"DESC");
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return(this.m_CATEGORY); 
      }
      set
      {
        if (value == null)
        {
          this.m_CATEGORY = null; return;
        }
        SetElementName(value,"CATEGORY");
        this.m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return(this.m_ADMIN_DATA); 
      }
      set
      {
        if (value == null)
        {
          this.m_ADMIN_DATA = null; return;
        }
        SetElementName(value,"ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return(this.m_INTRODUCTION); 
      }
      set
      {
        if (value == null)
        {
          this.m_INTRODUCTION = null; return;
        }
        SetElementName(value,"INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }

    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return(this.m_ANNOTATIONS); 
      }
      set
      {
        if (value == null)
        {
          this.m_ANNOTATIONS = null; return;
        }
        SetElementName(value,"ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }

    public boolean_ ACTIVATE_AT_START
    {
      get
      {
        return(this.m_ACTIVATE_AT_START); 
      }
      set
      {
        if (value == null)
        {
          this.m_ACTIVATE_AT_START = null; return;
        }
        // ACTIVATE_AT_START and ENABLE_DEACTIVATION share the boolean_ type, so the element name
        // passed here is what tells the two apart.
        SetElementName(value,"ACTIVATE-AT-START");
        this.m_ACTIVATE_AT_START = value;
      }
    }

    public CHECKPOINTSS CHECKPOINTSS
    {
      get
      {
        return(this.m_CHECKPOINTSS); 
      }
      set
      {
        if (value == null)
        {
          this.m_CHECKPOINTSS = null; return;
        }
        SetElementName(value,"CHECKPOINTSS");
        this.m_CHECKPOINTSS = value;
      }
    }

    public boolean_ ENABLE_DEACTIVATION
    {
      get
      {
        return(this.m_ENABLE_DEACTIVATION); 
      }
      set
      {
        if (value == null)
        {
          this.m_ENABLE_DEACTIVATION = null; return;
        }
        SetElementName(value,"ENABLE-DEACTIVATION");
        this.m_ENABLE_DEACTIVATION = value;
      }
    }

    public TIME_VALUE EXPECTED_ALIVE_CYCLE
    {
      get
      {
        return(this.m_EXPECTED_ALIVE_CYCLE); 
      }
      set
      {
        if (value == null)
        {
          this.m_EXPECTED_ALIVE_CYCLE = null; return;
        }
        // The three TIME_VALUE setters differ only in the element name they pass, which is what
        // distinguishes the alive-cycle values from each other.
        SetElementName(value,"EXPECTED-ALIVE-CYCLE");
        this.m_EXPECTED_ALIVE_CYCLE = value;
      }
    }

    public TIME_VALUE MAX_ALIVE_CYCLE
    {
      get
      {
        return(this.m_MAX_ALIVE_CYCLE); 
      }
      set
      {
        if (value == null)
        {
          this.m_MAX_ALIVE_CYCLE = null; return;
        }
        SetElementName(value,"MAX-ALIVE-CYCLE");
        this.m_MAX_ALIVE_CYCLE = value;
      }
    }

    public TIME_VALUE MIN_ALIVE_CYCLE
    {
      get
      {
        return(this.m_MIN_ALIVE_CYCLE); 
      }
      set
      {
        if (value == null)
        {
          this.m_MIN_ALIVE_CYCLE = null; return;
        }
        SetElementName(value,"MIN-ALIVE-CYCLE");
        this.m_MIN_ALIVE_CYCLE = value;
      }
    }

    public POSITIVE_INTEGER TOLERATED_FAILED_CYCLES
    {
      get
      {
        return(this.m_TOLERATED_FAILED_CYCLES); 
      }
      set
      {
        if (value == null)
        {
          this.m_TOLERATED_FAILED_CYCLES = null; return;
        }
        // No positivity check happens in this setter; the value is stored as given once named
        // TOLERATED-FAILED-CYCLES.
        SetElementName(value,"TOLERATED-FAILED-CYCLES");
        this.m_TOLERATED_FAILED_CYCLES = value;
      }
    }


    #endregion

    #region PublicGeneric_Interface_Methods

    /// <summary>
    /// Same string as TargetNamespace, so the public and protected namespace views agree.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return ("http://autosar.org/schema/r4.0");
       }
    }
    /// <summary>
    /// Returns this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return(this);
    }

    #endregion
  }
}
