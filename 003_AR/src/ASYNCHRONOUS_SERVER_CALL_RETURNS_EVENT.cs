/*
 * Holds one ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT XML element as an object: three string
 * attributes and thirteen child-element fields, each reached through a property. Both constructors
 * set the element name first and then call Init, which resets every field to its default and
 * creates SHORT_NAME as the only child made up front. Attribute setters pass non-null values
 * through whitespace handling, and T is also checked against a restriction. Child setters give the
 * child its element name before storing it. Clone builds a fresh instance with the same element
 * name and copies each non-null child through that child's own Clone.
 */
namespace AR
{
  using System;
  using AUTOSAR_00048Lib;


  /// <summary>
  /// There are no comments for ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT in the schema.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values are kept as plain strings. Null is the default that Init assigns, and
    /// assigning null through the property sets it back.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_UUID;
    protected AR.IDENTIFIER m_SHORT_NAME;
    protected AR.SHORT_NAME_FRAGMENTSCH m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected AR.CATEGORY_STRING m_CATEGORY;
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected AR.ANNOTATIONS m_ANNOTATIONS;
    protected AR.ACTIVATION_REASON_REPRESENTATION_REFA m_ACTIVATION_REASON_REPRESENTATION_REF;
    protected AR.DISABLED_MODE_IREFS m_DISABLED_MODE_IREFS;
    protected AR.START_ON_EVENT_REF m_START_ON_EVENT_REF;
    protected AR.VARIATION_POINT m_VARIATION_POINT;
    protected AR.EVENT_SOURCE_REF m_EVENT_SOURCE_REF;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT()
    {
      // This is the default element name when the class is created directly. The other constructor
      // takes the name as a parameter, and Clone uses it.
      _elementName = "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
      Init();
    }

    /// <summary>
    /// Constructor for derived classes that need to specify an element name.
    /// </summary>
    public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(string elementName)
    {
      // Clone calls this constructor so the copy keeps this instance's element name. Init still
      // runs afterwards, so every field starts at its default here too.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called by constructors to initialize class fields.
    /// </summary>
    protected override void Init()
    {
      // Runs on every construction, before any field of this instance is reset.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
      
      m_S = null ;
      m_T = null ;
      m_UUID = null ;
      // SHORT_NAME is the only child that Init fills in, with an IDENTIFIER already named
      // SHORT-NAME. Every other child field starts null until it is set through its property.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME") ;
      m_SHORT_NAME_FRAGMENTS = null ;
      m_LONG_NAME = null ;
      m_DESC = null ;
      m_CATEGORY = null ;
      m_ADMIN_DATA = null ;
      m_INTRODUCTION = null ;
      m_ANNOTATIONS = null ;
      m_ACTIVATION_REASON_REPRESENTATION_REF = null ;
      m_DISABLED_MODE_IREFS = null ;
      m_START_ON_EVENT_REF = null ;
      m_VARIATION_POINT = null ;
      m_EVENT_SOURCE_REF = null ;
    }

    /// <summary>
    /// Creates a deep copy clone of this object.
    /// </summary>
    public override object Clone()
    {
      // This constructor runs Init, so the clone briefly holds a fresh SHORT-NAME IDENTIFIER until
      // the copy steps below replace it.
      AR.ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT clone = new AR.ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(_elementName) ;
      // Strings are immutable in .NET, so sharing the same attribute string instances does not tie
      // the two objects together.
      clone.m_S = m_S ;
      clone.m_T = m_T ;
      clone.m_UUID = m_UUID ;

      // Clearing first matters for SHORT_NAME, because Init has already given the clone a new
      // IDENTIFIER. Without this line, a source whose SHORT_NAME is null would produce a clone
      // with a non-null one.
      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Each child is copied through its own Clone and cast back to its declared type. Changing
        // the clone's children therefore leaves this object's children alone, as far as those
        // Clone methods copy their contents.
        clone.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
      }
      
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSCH) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      
      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      
      clone.m_DESC = null;
      if (m_DESC != null)
      {
        clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      
      clone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clone.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
      }
      
      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      
      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      
      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      
      clone.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
      {
        clone.m_ACTIVATION_REASON_REPRESENTATION_REF = (AR.ACTIVATION_REASON_REPRESENTATION_REFA) m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
      }
      
      clone.m_DISABLED_MODE_IREFS = null;
      if (m_DISABLED_MODE_IREFS != null)
      {
        clone.m_DISABLED_MODE_IREFS = (AR.DISABLED_MODE_IREFS) m_DISABLED_MODE_IREFS.Clone();
      }
      
      clone.m_START_ON_EVENT_REF = null;
      if (m_START_ON_EVENT_REF != null)
      {
        clone.m_START_ON_EVENT_REF = (AR.START_ON_EVENT_REF) m_START_ON_EVENT_REF.Clone();
      }
      
      clone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clone.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      
      clone.m_EVENT_SOURCE_REF = null;
      if (m_EVENT_SOURCE_REF != null)
      {
        clone.m_EVENT_SOURCE_REF = (AR.EVENT_SOURCE_REF) m_EVENT_SOURCE_REF.Clone();
      }
      
      return clone;
    }

    /// <summary>
    /// Returns the same namespace string as the public Namespace property and the class-level
    /// attribute.
    /// </summary>
    protected override string TargetNamespace 
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    } 



    /// <summary>
    /// There are no comments for ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.S in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String S
    {
      get { return m_S; }
      set
      {
        // A null value skips whitespace handling and just clears the stored value.
        if(value == null)
        {
          m_S = null;
          return;
        }
        
      	// A non-null value goes through the Preserve whitespace rule, which is the same rule named
      	// in this property's metadata, and is then stored.
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_S = value;
      }
    }


    /// <summary>
    /// There are no comments for ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.T in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String T
    {
      get { return m_T; }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        
        // The restriction check runs before whitespace handling. The pattern in this property's
        // metadata is a four-digit year, two-digit month and two-digit day. It may be followed by
        // T, hh:mm:ss and then either Z or a signed hh:mm offset. A time without seconds or
        // without a zone does not fit that pattern. S and UUID carry no pattern, and their setters
        // make no such call.
        CheckAttributeRestriction(1, value);
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_T = value;
      }
    }


    /// <summary>
    /// There are no comments for ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT.UUID in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String UUID
    {
      get { return m_UUID; }
      set
      {
        if(value == null)
        {
          m_UUID = null;
          return;
        }
        
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_UUID = value;
      }
    }


    /// <summary>
    /// There are no comments for SHORT-NAME in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // SHORT_NAME is the one child marked mandatory in its metadata, and this is the only
        // setter that passes its value to Throw_IfPropertyIsNull. The null check that follows
        // keeps SetElementName from being called with null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
        {
          // Renames the assigned IDENTIFIER to SHORT-NAME, so an object created under another
          // element name takes this property's name.
          SetElementName(value, "SHORT-NAME");
        }
        // The object is stored by reference, so later changes made through the caller's variable
        // also show up here.
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// There are no comments for SHORT-NAME-FRAGMENTS in the schema.
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTSCH SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set 
      {
        // Every optional child follows the same rule: null clears the field and returns early, so
        // SetElementName is never called with null.
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        else
        {
          // The child's element name is overwritten, whatever it was before. If the same instance
          // is assigned to two properties, it carries only the name from the last assignment.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
        }
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }


    /// <summary>
    /// There are no comments for LONG-NAME in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set 
      {
        if(value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
        }
        m_LONG_NAME = value;
      }
    }


    /// <summary>
    /// There are no comments for DESC in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set 
      {
        if(value == null)
        {
          m_DESC = null;
          return;
        }
        else
        {
          SetElementName(value, "DESC");
        }
        m_DESC = value;
      }
    }


    /// <summary>
    /// There are no comments for CATEGORY in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set 
      {
        if(value == null)
        {
          m_CATEGORY = null;
          return;
        }
        else
        {
          SetElementName(value, "CATEGORY");
        }
        m_CATEGORY = value;
      }
    }


    /// <summary>
    /// There are no comments for ADMIN-DATA in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set 
      {
        if(value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
        }
        m_ADMIN_DATA = value;
      }
    }


    /// <summary>
    /// There are no comments for INTRODUCTION in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set 
      {
        if(value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
        }
        m_INTRODUCTION = value;
      }
    }


    /// <summary>
    /// There are no comments for ANNOTATIONS in the schema.
    /// </summary>
    public AR.ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set 
      {
        if(value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
        }
        m_ANNOTATIONS = value;
      }
    }


    /// <summary>
    /// There are no comments for ACTIVATION-REASON-REPRESENTATION-REF in the schema.
    /// </summary>
    public AR.ACTIVATION_REASON_REPRESENTATION_REFA ACTIVATION_REASON_REPRESENTATION_REF
    {
      get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
      set 
      {
        if(value == null)
        {
          m_ACTIVATION_REASON_REPRESENTATION_REF = null;
          return;
        }
        else
        {
          SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
        }
        m_ACTIVATION_REASON_REPRESENTATION_REF = value;
      }
    }


    /// <summary>
    /// There are no comments for DISABLED-MODE-IREFS in the schema.
    /// </summary>
    public AR.DISABLED_MODE_IREFS DISABLED_MODE_IREFS
    {
      get { return m_DISABLED_MODE_IREFS; }
      set 
      {
        if(value == null)
        {
          m_DISABLED_MODE_IREFS = null;
          return;
        }
        else
        {
          SetElementName(value, "DISABLED-MODE-IREFS");
        }
        m_DISABLED_MODE_IREFS = value;
      }
    }


    /// <summary>
    /// There are no comments for START-ON-EVENT-REF in the schema.
    /// </summary>
    public AR.START_ON_EVENT_REF START_ON_EVENT_REF
    {
      get { return m_START_ON_EVENT_REF; }
      set 
      {
        if(value == null)
        {
          m_START_ON_EVENT_REF = null;
          return;
        }
        else
        {
          SetElementName(value, "START-ON-EVENT-REF");
        }
        m_START_ON_EVENT_REF = value;
      }
    }


    /// <summary>
    /// There are no comments for VARIATION-POINT in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      // VARIATION_POINT is optional in its metadata. Reading it returns null until a value is
      // assigned, because Init leaves the field null.
      get { return m_VARIATION_POINT; }
      set 
      {
        if(value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
        }
        m_VARIATION_POINT = value;
      }
    }


    /// <summary>
    /// There are no comments for EVENT-SOURCE-REF in the schema.
    /// </summary>
    public AR.EVENT_SOURCE_REF EVENT_SOURCE_REF
    {
      get { return m_EVENT_SOURCE_REF; }
      set 
      {
        if(value == null)
        {
          m_EVENT_SOURCE_REF = null;
          return;
        }
        else
        {
          SetElementName(value, "EVENT-SOURCE-REF");
        }
        // As with the other children, the caller's instance is kept, not a copy, after its name is
        // set to EVENT-SOURCE-REF.
        m_EVENT_SOURCE_REF = value;
      }
    }


    /// <summary>
    /// Gets the target namespace for the element.
    /// </summary>
    public override string Namespace
    {
      // Returns the same value as TargetNamespace.
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns this instance itself, not a copy or a wrapper.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
