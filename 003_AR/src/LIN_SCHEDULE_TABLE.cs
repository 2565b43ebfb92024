/*
 * Holds one LIN-SCHEDULE-TABLE element of the AUTOSAR r4.0 schema as an object tree for the
 * LiquidTechnologies XML runtime. It has three string attributes and a sequence of child elements,
 * each kept in a protected field behind a property. Metadata attributes on each property, read by
 * the runtime, give the XML node name and mark SHORT-NAME as mandatory and every other child as
 * optional. Both constructors set _elementName and then call Init, which resets every field, so
 * each instance starts from the same state. Clone builds a fresh instance through the elementName
 * constructor and then replaces each child with a deep copy, so the copy shares no child objects
 * with the source.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR {
  /// <summary>
  /// XML type <LIN-SCHEDULE-TABLE> in namespace "http://autosar.org/schema/r4.0"
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-SCHEDULE-TABLE", "http://autosar.org/schema/r4.0", true, false, false)] 
  public class LIN_SCHEDULE_TABLE : AUTOSAR_00048Lib.XmlCommonBase {

    
      
      /// <summary>
      /// Attribute "S"
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
      public string S {
        get { return this.m_S; }
        
        set
        {
          // Null is stored directly and returns before the whitespace step, so clearing the
          // attribute never reaches WhitespaceUtils.
          if (value == null) {this.m_S = null; return;}
          // The property metadata declares the Preserve whitespace rule, and the value passes
          // through the matching WhitespaceUtils helper before it is stored.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
      
      
      /// <summary>
      /// Backing field for S. Init and Clone write it directly, bypassing the setter and its
      /// whitespace step.
      /// </summary>
      protected string m_S;
      
      
      
      /// <summary>
      /// Attribute "T"
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
      public string T {
        get { return this.m_T; }
        
        set
        {
          if (value == null) {this.m_T = null; return;}
          // T is the only attribute whose metadata carries a pattern: four digits, dash, two
          // digits, dash, two digits, then optionally T, an hh:mm:ss time, and either Z or a
          // signed hh:mm offset. The raw value goes to CheckAttributeRestriction with index 1
          // before the whitespace step, so swapping these two lines changes which form of the
          // value is checked.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
      
      
      /// <summary>
      /// Clone copies this string straight across, so the copy does not pass through the
      /// restriction check in the setter again.
      /// </summary>
      protected string m_T;
      
      
      
      /// <summary>
      /// Attribute "UUID"
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
      public string UUID {
        get { return this.m_UUID; }
        
        set
        {
          if (value == null) {this.m_UUID = null; return;}
          // Same null-then-Preserve handling as S; UUID has no pattern in its metadata, so any
          // string is stored.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_UUID = value;
        }
      }
      
      
      protected string m_UUID;
      
      
      
      /// <summary>
      /// Element "SHORT-NAME"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)] 
      public IDENTIFIER SHORT_NAME {
        get { return this.m_SHORT_NAME; }
        
        set {
          // SHORT-NAME is the one element declared mandatory (ElementInfoSeqClsMnd rather than
          // ElementInfoSeqClsOpt), and the incoming value is handed to Throw_IfPropertyIsNull with
          // the property name before anything is stored.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");

          // SetElementName is reached only for a non-null value, while the assignment below runs
          // either way.
          if (value != null)
          {
            SetElementName(value, "SHORT-NAME");
          }
          
          this.m_SHORT_NAME = value;

        }
      }
      
      
      /// <summary>
      /// Init fills this field with a new IDENTIFIER built with the name SHORT-NAME, the same name
      /// the setter passes to SetElementName. A freshly constructed table therefore already holds a
      /// SHORT-NAME object.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      
      
      /// <summary>
      /// Element "SHORT-NAME-FRAGMENTS"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))] 
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
        get { return this.m_SHORT_NAME_FRAGMENTS; }
        
        set {
          // Each optional element setter follows this pattern. Null clears the field and returns
          // before SetElementName is called. A non-null child is given this slot's XML name
          // through SetElementName and then stored.
          if (value == null) { this.m_SHORT_NAME_FRAGMENTS = null; return; }
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          
          this.m_SHORT_NAME_FRAGMENTS = value;

        }
      }
      
      
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      
      
      
      /// <summary>
      /// Element "LONG-NAME"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))] 
      public MULTILANGUAGE_LONG_NAME LONG_NAME {
        get { return this.m_LONG_NAME; }
        
        set {
          if (value == null) { this.m_LONG_NAME = null; return; }
          SetElementName(value, "LONG-NAME");
          
          this.m_LONG_NAME = value;

        }
      }
      
      
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      
      
      
      /// <summary>
      /// Element "DESC"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
        get { return this.m_DESC; }
        
        set {
          if (value == null) { this.m_DESC = null; return; }
          SetElementName(value, "DESC");
          
          this.m_DESC = value;

        }
      }
      
      
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      
      
      
      /// <summary>
      /// Element "CATEGORY"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))] 
      public CATEGORY_STRING CATEGORY {
        get { return this.m_CATEGORY; }
        
        set {
          if (value == null) { this.m_CATEGORY = null; return; }
          SetElementName(value, "CATEGORY");
          
          this.m_CATEGORY = value;

        }
      }
      
      
      protected CATEGORY_STRING m_CATEGORY;
      
      
      
      /// <summary>
      /// Element "ADMIN-DATA"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))] 
      public ADMIN_DATA ADMIN_DATA {
        get { return this.m_ADMIN_DATA; }
        
        set {
          if (value == null) { this.m_ADMIN_DATA = null; return; }
          SetElementName(value, "ADMIN-DATA");
          
          this.m_ADMIN_DATA = value;

        }
      }
      
      
      protected ADMIN_DATA m_ADMIN_DATA;
      
      
      
      /// <summary>
      /// Element "INTRODUCTION"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))] 
      public DOCUMENTATION_BLOCK INTRODUCTION {
        get { return this.m_INTRODUCTION; }
        
        set {
          if (value == null) { this.m_INTRODUCTION = null; return; }
          // The same child object assigned to two slots, or to two tables, is renamed by the
          // second SetElementName call and then shared, because the setter stores the reference
          // itself.
          SetElementName(value, "INTRODUCTION");
          
          this.m_INTRODUCTION = value;

        }
      }
      
      
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      
      
      /// <summary>
      /// Element "ANNOTATIONS"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSXX))] 
      public ANNOTATIONSXX ANNOTATIONS {
        get { return this.m_ANNOTATIONS; }
        
        set {
          if (value == null) { this.m_ANNOTATIONS = null; return; }
          SetElementName(value, "ANNOTATIONS");
          
          this.m_ANNOTATIONS = value;

        }
      }
      
      
      protected ANNOTATIONSXX m_ANNOTATIONS;
      
      
      /// <summary>
      /// Element "RESUME-POSITION"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RESUME-POSITION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RESUME_POSITION))] 
      public RESUME_POSITION RESUME_POSITION {
        get { return this.m_RESUME_POSITION; }
        
        set {
          if (value == null) { this.m_RESUME_POSITION = null; return; }
          SetElementName(value, "RESUME-POSITION");
          
          this.m_RESUME_POSITION = value;

        }
      }
      
      
      protected RESUME_POSITION m_RESUME_POSITION;
      
      
      /// <summary>
      /// Element "RUN-MODE"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RUN-MODE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RUN_MODE))] 
      public RUN_MODE RUN_MODE {
        get { return this.m_RUN_MODE; }
        
        set {
          if (value == null) { this.m_RUN_MODE = null; return; }
          SetElementName(value, "RUN-MODE");
          
          this.m_RUN_MODE = value;

        }
      }
      
      
      protected RUN_MODE m_RUN_MODE;
      
      
      /// <summary>
      /// Element "TABLE-ENTRYS"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TABLE-ENTRYS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TABLE_ENTRYS))] 
      public TABLE_ENTRYS TABLE_ENTRYS {
        get { return this.m_TABLE_ENTRYS; }
        
        set {
          if (value == null) { this.m_TABLE_ENTRYS = null; return; }
          SetElementName(value, "TABLE-ENTRYS");
          
          this.m_TABLE_ENTRYS = value;

        }
      }
      
      
      protected TABLE_ENTRYS m_TABLE_ENTRYS;
      
      
      /// <summary>
      /// Element "VARIATION-POINT"
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))] 
      public VARIATION_POINT VARIATION_POINT {
        get { return this.m_VARIATION_POINT; }
        
        set {
          if (value == null) { this.m_VARIATION_POINT = null; return; }
          SetElementName(value, "VARIATION-POINT");
          
          this.m_VARIATION_POINT = value;

        }
      }
      
      
      protected VARIATION_POINT m_VARIATION_POINT;
      

    /// <summary>
    /// Namespace and TargetNamespace return the same URI, and every metadata attribute in the class
    /// repeats it, so a namespace change has to touch all of them together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    /// <summary>
    /// Constructor, the Xml element name will be LIN-SCHEDULE-TABLE
    /// </summary>
    public LIN_SCHEDULE_TABLE()
    {
      // The default element name matches the name in the class's XmlObjectInfo attribute.
      _elementName = "LIN-SCHEDULE-TABLE";
      Init();
    }

    /// <summary>
    /// Constructor, the Xml element name will be elementName
    /// </summary>
    public LIN_SCHEDULE_TABLE(string elementName)
    {
      // Lets the same type be written under another element name. The name is stored as given, and
      // Clone passes it on to the copy.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes the object
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the only child created here, in line with its mandatory declaration. Every
      // optional child starts as null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_RESUME_POSITION = null;
      m_RUN_MODE = null;
      m_TABLE_ENTRYS = null;
      // Init writes the fields directly, so no setter logic such as SetElementName or the T
      // restriction check runs during construction.
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// This method overrides XmlObjectBase.Clone()
    /// </summary>
    public override object Clone()
    {
    // The copy is made through the elementName constructor, so its Init runs first and every field
    // below then overwrites that reset state. The SHORT-NAME object created by Init in the copy is
    // discarded, not reused.
    AR.LIN_SCHEDULE_TABLE c = new AR.LIN_SCHEDULE_TABLE(this._elementName);
      
      // Strings are immutable in .NET, so sharing the three attribute values between the original
      // and the copy is enough to keep the two independent.
      c.m_S = this.m_S;
      c.m_T = this.m_T;
      c.m_UUID = this.m_UUID;
      // Each child is first set to null and replaced only by a cast Clone of the source child when
      // one exists, so a null child in the source stays null in the copy. For SHORT-NAME this
      // means a source holding null yields a copy holding null, not the Init default.
      c.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null) 
      { 
          c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      c.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) 
      { 
          c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      c.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) 
      { 
          c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      c.m_DESC = null;
      if (this.m_DESC != null) 
      { 
          c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      c.m_CATEGORY = null;
      if (this.m_CATEGORY != null) 
      { 
          c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      c.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) 
      { 
          c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      c.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) 
      { 
          c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      c.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) 
      { 
          c.m_ANNOTATIONS = (ANNOTATIONSXX)m_ANNOTATIONS.Clone();
      }
      c.m_RESUME_POSITION = null;
      if (this.m_RESUME_POSITION != null) 
      { 
          c.m_RESUME_POSITION = (RESUME_POSITION)m_RESUME_POSITION.Clone();
      }
      c.m_RUN_MODE = null;
      if (this.m_RUN_MODE != null) 
      { 
          c.m_RUN_MODE = (RUN_MODE)m_RUN_MODE.Clone();
      }
      c.m_TABLE_ENTRYS = null;
      if (this.m_TABLE_ENTRYS != null) 
      { 
          // The entries container is cloned through its own Clone, so how deeply the individual
          // entries are copied is decided by that type.
          c.m_TABLE_ENTRYS = (TABLE_ENTRYS)m_TABLE_ENTRYS.Clone();
      }
      c.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null) 
      { 
          c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      // The copy is returned as object to match the override signature, so callers cast it back to
      // LIN_SCHEDULE_TABLE.
      return c;

    }


    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


  }
}
#pragma warning restore 1591
