/*
 * Holds one SOMEIP-SERVICE-INTERFACE-DEPLOYMENT element as an object: three string attributes (S,
 * T, UUID) and a set of child elements. SHORT-NAME is the only child created up front. Each
 * constructor sets the element tag and then calls Init, which resets every field. Clone rebuilds
 * the same tree by cloning each non-null child. Setters pass each non-null child through
 * SetElementName with its hyphenated tag before storing it, and assigning null removes an optional
 * child; the T setter also runs a format restriction check, while S and UUID only get whitespace
 * preservation.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Resources;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// Schema Information
  /// Schema Name:      SOMEIP-SERVICE-INTERFACE-DEPLOYMENT
  /// </summary>
  public class SOMEIP_SERVICE_INTERFACE_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing fields for the S, T and UUID attributes; the setters store null as is, so null means
    /// the attribute is not set.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The mandatory child: Init always allocates it, while every other child field below starts
    /// null and stays null until its setter receives a value.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSGY m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSGS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The deployment lists, the interface reference, the event groups and the ID and version
    /// children are all optional; a null field means that element is left out.
    /// </summary>
    protected EVENT_DEPLOYMENTS m_EVENT_DEPLOYMENTS;
    protected FIELD_DEPLOYMENTS m_FIELD_DEPLOYMENTS;
    protected METHOD_DEPLOYMENTS m_METHOD_DEPLOYMENTS;
    protected SERVICE_INTERFACE_REF m_SERVICE_INTERFACE_REF;
    protected EVENT_GROUPS m_EVENT_GROUPS;
    protected POSITIVE_INTEGER m_SERVICE_INTERFACE_ID;
    protected SOMEIP_SERVICE_VERSION m_SERVICE_INTERFACE_VERSION;

//-----------------------------------------------------------------------------
    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT() 
    {
      // Default tag, used when no name is passed; Init runs afterwards in both constructors, so
      // the fields are reset the same way whichever constructor is used.
      _elementName = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
      
      Init();
    }

    /// <summary>
    /// Lets a parent hold this type under another tag; Clone also uses this constructor so the copy
    /// keeps this object's tag.
    /// </summary>
    public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is created here with its tag already set, so a new object has it before any
      // setter runs; the remaining children are null, meaning absent.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;  // Minimum occurances = 0
      m_LONG_NAME = null;  // Minimum occurances = 0
      m_DESC = null;  // Minimum occurances = 0
      m_CATEGORY = null;  // Minimum occurances = 0
      m_ADMIN_DATA = null;  // Minimum occurances = 0
      m_INTRODUCTION = null;  // Minimum occurances = 0
      m_ANNOTATIONS = null;  // Minimum occurances = 0
      m_VARIATION_POINT = null;  // Minimum occurances = 0
      m_EVENT_DEPLOYMENTS = null;  // Minimum occurances = 0
      m_FIELD_DEPLOYMENTS = null;  // Minimum occurances = 0
      m_METHOD_DEPLOYMENTS = null;  // Minimum occurances = 0
      m_SERVICE_INTERFACE_REF = null;  // Minimum occurances = 0
      m_EVENT_GROUPS = null;  // Minimum occurances = 0
      m_SERVICE_INTERFACE_ID = null;  // Minimum occurances = 0
      m_SERVICE_INTERFACE_VERSION = null;  // Minimum occurances = 0
    }

    public override object Clone()
    {
      // The copy is built with this object's tag, and its constructor's Init gives it a fresh
      // SHORT-NAME that the following lines overwrite.
      SOMEIP_SERVICE_INTERFACE_DEPLOYMENT xmlObj = new SOMEIP_SERVICE_INTERFACE_DEPLOYMENT(_elementName);
      // Attribute strings are assigned directly; strings are immutable and the setters replace the
      // reference, so a later change on one object does not reach the other.
      xmlObj.m_S = this.m_S;
      xmlObj.m_T = this.m_T;
      xmlObj.m_UUID = this.m_UUID;
      // Nulled first so that a null SHORT-NAME in the source stays null in the copy instead of
      // keeping the default that Init created.
      xmlObj.m_SHORT_NAME = null;
      if(this.m_SHORT_NAME != null)
      {
        // Each non-null child is replaced by the result of its own Clone, cast back to its
        // concrete type; children that are null in the source stay null in the copy.
        xmlObj.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      xmlObj.m_SHORT_NAME_FRAGMENTS = null;
      if(this.m_SHORT_NAME_FRAGMENTS != null)
      {
        xmlObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSGY)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      xmlObj.m_LONG_NAME = null;
      if(this.m_LONG_NAME != null)
      {
        xmlObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      xmlObj.m_DESC = null;
      if(this.m_DESC != null)
      {
        xmlObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      xmlObj.m_CATEGORY = null;
      if(this.m_CATEGORY != null)
      {
        xmlObj.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      xmlObj.m_ADMIN_DATA = null;
      if(this.m_ADMIN_DATA != null)
      {
        xmlObj.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      xmlObj.m_INTRODUCTION = null;
      if(this.m_INTRODUCTION != null)
      {
        xmlObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      xmlObj.m_ANNOTATIONS = null;
      if(this.m_ANNOTATIONS != null)
      {
        xmlObj.m_ANNOTATIONS = (AR.ANNOTATIONSGS)this.m_ANNOTATIONS.Clone();
      }
      xmlObj.m_VARIATION_POINT = null;
      if(this.m_VARIATION_POINT != null)
      {
        xmlObj.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      xmlObj.m_EVENT_DEPLOYMENTS = null;
      if(this.m_EVENT_DEPLOYMENTS != null)
      {
        xmlObj.m_EVENT_DEPLOYMENTS = (AR.EVENT_DEPLOYMENTS)this.m_EVENT_DEPLOYMENTS.Clone();
      }
      xmlObj.m_FIELD_DEPLOYMENTS = null;
      if(this.m_FIELD_DEPLOYMENTS != null)
      {
        xmlObj.m_FIELD_DEPLOYMENTS = (AR.FIELD_DEPLOYMENTS)this.m_FIELD_DEPLOYMENTS.Clone();
      }
      xmlObj.m_METHOD_DEPLOYMENTS = null;
      if(this.m_METHOD_DEPLOYMENTS != null)
      {
        xmlObj.m_METHOD_DEPLOYMENTS = (AR.METHOD_DEPLOYMENTS)this.m_METHOD_DEPLOYMENTS.Clone();
      }
      xmlObj.m_SERVICE_INTERFACE_REF = null;
      if(this.m_SERVICE_INTERFACE_REF != null)
      {
        xmlObj.m_SERVICE_INTERFACE_REF = (AR.SERVICE_INTERFACE_REF)this.m_SERVICE_INTERFACE_REF.Clone();
      }
      xmlObj.m_EVENT_GROUPS = null;
      if(this.m_EVENT_GROUPS != null)
      {
        xmlObj.m_EVENT_GROUPS = (AR.EVENT_GROUPS)this.m_EVENT_GROUPS.Clone();
      }
      xmlObj.m_SERVICE_INTERFACE_ID = null;
      if(this.m_SERVICE_INTERFACE_ID != null)
      {
        xmlObj.m_SERVICE_INTERFACE_ID = (AR.POSITIVE_INTEGER)this.m_SERVICE_INTERFACE_ID.Clone();
      }
      xmlObj.m_SERVICE_INTERFACE_VERSION = null;
      if(this.m_SERVICE_INTERFACE_VERSION != null)
      {
        xmlObj.m_SERVICE_INTERFACE_VERSION = (AR.SOMEIP_SERVICE_VERSION)this.m_SERVICE_INTERFACE_VERSION.Clone();
      }
      // Returned as object, so callers must cast back to SOMEIP_SERVICE_INTERFACE_DEPLOYMENT.
      return xmlObj;
    }


    protected override string TargetNamespace
    {
      get
      {
        // The same namespace string that Namespace returns below and that the ElementInfo
        // attributes name for the child elements.
        return "http://autosar.org/schema/r4.0";
      }
    }



    //---------------------------------------------------------------------

    /// <summary>
    /// Attribute Information
    /// Name:       S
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
        // Null clears the attribute directly and skips whitespace handling.
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // Applies the Preserve whitespace rule that the attribute metadata above declares for S.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    ///<summary>
    /// Attribute String Format Restriction
    ///</summary>
    /// <remarks>
    ///<para>
    ///Allowed Pattern: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
    ///</para>
    /// </remarks>

    /// <summary>
    /// Attribute Information
    /// Name:       T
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
        // Null clears T without running the restriction check, so the pattern is only enforced on
        // non-null values.
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // Restriction index 1 is checked before whitespace handling and before storing, so if
          // the check throws, m_T keeps its old value. The pattern above accepts a YYYY-MM-DD
          // date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// Attribute Information
    /// Name:       UUID
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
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
        }
        else
        {
          // Unlike T, UUID has no restriction check, so any non-null string is stored after
          // whitespace preservation.
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       SHORT_NAME
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before anything is stored. The if below only tags values
        // that are not null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        // Replaces the SHORT-NAME that Init created; the previous object is no longer referenced
        // by this parent.
        m_SHORT_NAME = value;
     }
    }


    /// <summary>
    /// Element Information
    /// Name:       SHORT_NAME_FRAGMENTS
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    public SHORT_NAME_FRAGMENTSGY SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Null removes the optional child, and SetElementName is not called.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // The child is given the tag SHORT-NAME-FRAGMENTS through SetElementName before it is
          // stored, so the tag depends on the property used, not on how the child was constructed.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       LONG_NAME
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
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
          // Tagged LONG-NAME; the same pattern of tagging first and storing second holds for every
          // optional child below.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       DESC
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
          // Tagged DESC before storing; the caller's object itself is kept, not a copy.
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       CATEGORY
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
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
          // Tagged CATEGORY before storing.
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       ADMIN_DATA
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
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
          // Property and field share the type name ADMIN_DATA; the tag given is the hyphenated
          // ADMIN-DATA.
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       INTRODUCTION
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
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
          // Tagged INTRODUCTION before storing.
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       ANNOTATIONS
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    public ANNOTATIONSGS ANNOTATIONS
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
          // Tagged ANNOTATIONS before storing.
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       VARIATION_POINT
    /// Max Occurs: 1
    /// Min Occurs: 0
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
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
          // Tagged VARIATION-POINT before storing.
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    /// <summary>
    /// Element Information
    /// Name:       EVENT_DEPLOYMENTS
    /// </summary>
    public EVENT_DEPLOYMENTS EVENT_DEPLOYMENTS
    {
      get
      {
        return m_EVENT_DEPLOYMENTS;
      }
      set
      {
        if (value == null)
        {
          m_EVENT_DEPLOYMENTS = null;
        }
        else
        {
          // The same object is stored, not a copy, so later changes made through the caller's
          // reference show up here. Clone is the way to get an independent copy.
          SetElementName(value, "EVENT-DEPLOYMENTS");
          m_EVENT_DEPLOYMENTS = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       FIELD_DEPLOYMENTS
    /// </summary>
    public FIELD_DEPLOYMENTS FIELD_DEPLOYMENTS
    {
      get
      {
        return m_FIELD_DEPLOYMENTS;
      }
      set
      {
        if (value == null)
        {
          m_FIELD_DEPLOYMENTS = null;
        }
        else
        {
          // Tagged FIELD-DEPLOYMENTS before storing.
          SetElementName(value, "FIELD-DEPLOYMENTS");
          m_FIELD_DEPLOYMENTS = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       METHOD_DEPLOYMENTS
    /// </summary>
    public METHOD_DEPLOYMENTS METHOD_DEPLOYMENTS
    {
      get
      {
        return m_METHOD_DEPLOYMENTS;
      }
      set
      {
        if (value == null)
        {
          m_METHOD_DEPLOYMENTS = null;
        }
        else
        {
          // Tagged METHOD-DEPLOYMENTS before storing.
          SetElementName(value, "METHOD-DEPLOYMENTS");
          m_METHOD_DEPLOYMENTS = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       SERVICE_INTERFACE_REF
    /// </summary>
    public SERVICE_INTERFACE_REF SERVICE_INTERFACE_REF
    {
      get
      {
        return m_SERVICE_INTERFACE_REF;
      }
      set
      {
        if (value == null)
        {
          m_SERVICE_INTERFACE_REF = null;
        }
        else
        {
          // Tagged SERVICE-INTERFACE-REF before storing.
          SetElementName(value, "SERVICE-INTERFACE-REF");
          m_SERVICE_INTERFACE_REF = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       EVENT_GROUPS
    /// </summary>
    public EVENT_GROUPS EVENT_GROUPS
    {
      get
      {
        return m_EVENT_GROUPS;
      }
      set
      {
        if (value == null)
        {
          m_EVENT_GROUPS = null;
        }
        else
        {
          // Tagged EVENT-GROUPS before storing.
          SetElementName(value, "EVENT-GROUPS");
          m_EVENT_GROUPS = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       SERVICE_INTERFACE_ID
    /// </summary>
    public POSITIVE_INTEGER SERVICE_INTERFACE_ID
    {
      get
      {
        return m_SERVICE_INTERFACE_ID;
      }
      set
      {
        if (value == null)
        {
          m_SERVICE_INTERFACE_ID = null;
        }
        else
        {
          // Tagged SERVICE-INTERFACE-ID. Each property name differs from its tag only by
          // underscores in place of hyphens.
          SetElementName(value, "SERVICE-INTERFACE-ID");
          m_SERVICE_INTERFACE_ID = value;
        }
      }
    }


    /// <summary>
    /// Element Information
    /// Name:       SERVICE_INTERFACE_VERSION
    /// </summary>
    public SOMEIP_SERVICE_VERSION SERVICE_INTERFACE_VERSION
    {
      get
      {
        return m_SERVICE_INTERFACE_VERSION;
      }
      set
      {
        if (value == null)
        {
          m_SERVICE_INTERFACE_VERSION = null;
        }
        else
        {
          // Tagged SERVICE-INTERFACE-VERSION before storing.
          SetElementName(value, "SERVICE-INTERFACE-VERSION");
          m_SERVICE_INTERFACE_VERSION = value;
        }
      }
    }

    //---------------------------------------------------------------------
    public override string Namespace
    {
      get
      {
        // Returns the same string as TargetNamespace.
        return "http://autosar.org/schema/r4.0";
      }
    }


    public override XmlObjectBase GetBase()
    {
      // Returns this object itself.
      return this;
    }

  }

}
