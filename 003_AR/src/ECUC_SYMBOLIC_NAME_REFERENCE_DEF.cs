/*
 * Holds one ECUC-SYMBOLIC-NAME-REFERENCE-DEF element of the AUTOSAR r4.0 XML schema as a
 * data-binding object for the Liquid Technologies runtime. It has three string attributes and
 * twenty-five child elements, each kept in a protected field behind a public property. Both
 * constructors set the element name and then call Init, which sets every field to null except
 * SHORT-NAME, which it creates empty. Element setters treat null as removal; otherwise they pass
 * the child to SetElementName with its XML tag before storing it. Clone builds a new instance
 * under the same element name and fills it field by field, and Namespace, TargetNamespace and
 * GetBase give the runtime this object's namespace and base.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  //
  // ECUC-SYMBOLIC-NAME-REFERENCE-DEF
  //
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class  ECUC_SYMBOLIC_NAME_REFERENCE_DEF : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// m_S, m_T and m_UUID hold the three XML attribute values as plain strings, where null means
    /// the attribute is absent; Clone copies these references directly, which is enough because
    /// .NET strings are immutable.
    /// </summary>
    protected  string           m_S;
    protected  string           m_T;
    protected  string           m_UUID;
    /// <summary>
    /// Unlike every other field, Init fills this one with a fresh IDENTIFIER instead of null, so a
    /// newly constructed object already has a SHORT-NAME child ready to be filled in.
    /// </summary>
    protected  IDENTIFIER       m_SHORT_NAME;
    protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected  CATEGORY_STRING  m_CATEGORY;
    protected  ADMIN_DATA       m_ADMIN_DATA;
    protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected  ANNOTATIONSEC    m_ANNOTATIONS;
    protected  RELATED_TRACE_ITEM_REFD m_RELATED_TRACE_ITEM_REF;
    protected  ECUC_VALIDATION_CONDSD m_ECUC_VALIDATION_CONDS;
    protected  ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
    /// <summary>
    /// LOWER and UPPER multiplicity share one type, so what tells their children apart is the tag
    /// each setter passes to SetElementName, "LOWER-MULTIPLICITY" or "UPPER-MULTIPLICITY".
    /// </summary>
    protected  POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
    protected  POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
    protected  BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
    protected  ECUC_SCOPE_ENUM  m_SCOPE;
    protected  ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
    protected  IMPLEMENTATION_CONFIG_CLASSESC m_IMPLEMENTATION_CONFIG_CLASSES;
    protected  MULTIPLICITY_CONFIG_CLASSESD m_MULTIPLICITY_CONFIG_CLASSES;
    /// <summary>
    /// ORIGIN and the four boolean_ fields below stay null until a setter or Clone fills them, like
    /// all element fields except SHORT-NAME.
    /// </summary>
    protected  string_          m_ORIGIN;
    protected  boolean_         m_POST_BUILD_VARIANT_MULTIPLICITY;
    protected  boolean_         m_POST_BUILD_VARIANT_VALUE;
    protected  boolean_         m_REQUIRES_INDEX;
    protected  VALUE_CONFIG_CLASSESC m_VALUE_CONFIG_CLASSES;
    protected  boolean_         m_REQUIRES_SYMBOLIC_NAME_VALUE;
    protected  DESTINATION_REF  m_DESTINATION_REF;


    /// <summary>
    /// The default constructor uses the schema's own tag, and the element name is set before Init
    /// so the object is fully named before its fields are reset.
    /// </summary>
    public ECUC_SYMBOLIC_NAME_REFERENCE_DEF() 
    {
      _elementName = "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";

      Init();
    }

    /// <summary>
    /// Lets the same content model stand under a different element name; Clone calls this overload
    /// with the source's _elementName so the copy keeps that name.
    /// </summary>
    public ECUC_SYMBOLIC_NAME_REFERENCE_DEF(string elementName)
    {
      _elementName = elementName;

      Init();
    }


    /// <summary>
    /// Runs from both constructors and resets the whole object. It writes one shared static value
    /// on AUTOSAR_00048Lib.Registration and then sets all 28 fields, giving only SHORT-NAME a new
    /// object. Calling it again later would drop every attribute and child the object currently
    /// holds.
    /// </summary>
    protected override void Init()
    {
      // This writes a static member of another class, so each construction of this type overwrites
      // it for every reader of that member, not just for this instance.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S        = null;
      m_T        = null;
      m_UUID     = null;
      // The child gets its "SHORT-NAME" tag through its own constructor rather than through the
      // SHORT_NAME setter, so neither the null check nor SetElementName runs here.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");  // Support the auto-instantiated element
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_RELATED_TRACE_ITEM_REF = null;
      m_ECUC_VALIDATION_CONDS = null;
      m_ECUC_COND = null;
      m_LOWER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY_INFINITE = null;
      m_SCOPE    = null;
      m_CONFIGURATION_CLASS_AFFECTION = null;
      m_IMPLEMENTATION_CONFIG_CLASSES = null;
      m_MULTIPLICITY_CONFIG_CLASSES = null;
      m_ORIGIN = null;
      m_POST_BUILD_VARIANT_MULTIPLICITY = null;
      m_POST_BUILD_VARIANT_VALUE = null;
      m_REQUIRES_INDEX = null;
      m_VALUE_CONFIG_CLASSES = null;
      m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
      m_DESTINATION_REF = null;
    }


    /// <summary>
    /// Builds the copy with direct field writes, so no property setter runs on the clone: no
    /// whitespace handling, no restriction check and no SetElementName call. Attribute strings are
    /// copied as references. Each non-null child is replaced by the result of its own Clone, cast
    /// back to the field type, and each null child stays null.
    /// </summary>
    public override object Clone()
    {
      // Going through the element-name overload runs Init on the clone, so the clone briefly holds
      // its own empty SHORT-NAME until the assignments below overwrite it.
      ECUC_SYMBOLIC_NAME_REFERENCE_DEF clone = new ECUC_SYMBOLIC_NAME_REFERENCE_DEF(_elementName);

      clone.m_S        = m_S;
      clone.m_T        = m_T;
      clone.m_UUID     = m_UUID;
      // Cleared first so that a source whose SHORT-NAME is null yields a clone whose SHORT-NAME is
      // null too, instead of one still holding the empty IDENTIFIER that Init just made.
      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); 
      }

      // The same clear-then-clone block repeats for each remaining child; a field added to this
      // class needs its own block here, or the copy keeps whatever Init left in it, which is null
      // for all but SHORT-NAME.
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); 
      }
      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); 
      }
      clone.m_DESC = null;
      if (m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); 
      }
      clone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); 
      }
      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); 
      }
      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); 
      }
      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONSEC) m_ANNOTATIONS.Clone(); 
      }
      clone.m_RELATED_TRACE_ITEM_REF = null;
      if (m_RELATED_TRACE_ITEM_REF != null)
      {
        clone.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFD) m_RELATED_TRACE_ITEM_REF.Clone(); 
      }
      clone.m_ECUC_VALIDATION_CONDS = null;
      if (m_ECUC_VALIDATION_CONDS != null)
      {
        clone.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDSD) m_ECUC_VALIDATION_CONDS.Clone(); 
      }
      clone.m_ECUC_COND = null;
      if (m_ECUC_COND != null)
      {
        clone.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION) m_ECUC_COND.Clone(); 
      }
      clone.m_LOWER_MULTIPLICITY = null;
      if (m_LOWER_MULTIPLICITY != null)
      {
        clone.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_LOWER_MULTIPLICITY.Clone(); 
      }
      clone.m_UPPER_MULTIPLICITY = null;
      if (m_UPPER_MULTIPLICITY != null)
      {
        clone.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY.Clone(); 
      }
      clone.m_UPPER_MULTIPLICITY_INFINITE = null;
      if (m_UPPER_MULTIPLICITY_INFINITE != null)
      {
        clone.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY_INFINITE.Clone(); 
      }
      // ECUC_SCOPE_ENUM is a reference type here, since it is compared with null and has Clone, so
      // it goes through its own Clone call instead of being copied as a value.
      clone.m_SCOPE      = null;
      if (m_SCOPE != null)
      {
        clone.m_SCOPE = (ECUC_SCOPE_ENUM) m_SCOPE.Clone(); 
      }
      clone.m_CONFIGURATION_CLASS_AFFECTION = null;
      if (m_CONFIGURATION_CLASS_AFFECTION != null)
      {
        clone.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION) m_CONFIGURATION_CLASS_AFFECTION.Clone(); 
      }
      clone.m_IMPLEMENTATION_CONFIG_CLASSES = null;
      if (m_IMPLEMENTATION_CONFIG_CLASSES != null)
      {
        clone.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESC) m_IMPLEMENTATION_CONFIG_CLASSES.Clone(); 
      }
      clone.m_MULTIPLICITY_CONFIG_CLASSES = null;
      if (m_MULTIPLICITY_CONFIG_CLASSES != null)
      {
        clone.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESD) m_MULTIPLICITY_CONFIG_CLASSES.Clone(); 
      }
      clone.m_ORIGIN = null;
      if (m_ORIGIN != null)
      {
        clone.m_ORIGIN = (string_) m_ORIGIN.Clone(); 
      }
      clone.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
      if (m_POST_BUILD_VARIANT_MULTIPLICITY != null)
      {
        clone.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_) m_POST_BUILD_VARIANT_MULTIPLICITY.Clone(); 
      }
      clone.m_POST_BUILD_VARIANT_VALUE = null;
      if (m_POST_BUILD_VARIANT_VALUE != null)
      {
        clone.m_POST_BUILD_VARIANT_VALUE = (boolean_) m_POST_BUILD_VARIANT_VALUE.Clone(); 
      }
      clone.m_REQUIRES_INDEX = null;
      if (m_REQUIRES_INDEX != null)
      {
        clone.m_REQUIRES_INDEX = (boolean_) m_REQUIRES_INDEX.Clone(); 
      }
      clone.m_VALUE_CONFIG_CLASSES = null;
      if (m_VALUE_CONFIG_CLASSES != null)
      {
        clone.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESC) m_VALUE_CONFIG_CLASSES.Clone(); 
      }
      clone.m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
      if (m_REQUIRES_SYMBOLIC_NAME_VALUE != null)
      {
        clone.m_REQUIRES_SYMBOLIC_NAME_VALUE = (boolean_) m_REQUIRES_SYMBOLIC_NAME_VALUE.Clone(); 
      }
      clone.m_DESTINATION_REF = null;
      if (m_DESTINATION_REF != null)
      {
        clone.m_DESTINATION_REF = (DESTINATION_REF) m_DESTINATION_REF.Clone(); 
      }


      return clone;
    }

    //
    // Properties
    //
    protected override string TargetNamespace
    {
      // Returns the same namespace string as the class-level XmlObjectInfo attribute and the
      // Namespace property; all three have to change together.
      get { return  "http://autosar.org/schema/r4.0"; }
    }


    /// <summary>
    /// The metadata declares S as a string attribute with whitespace preserved and an empty pattern
    /// slot, so unlike T its setter runs no restriction check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public  string S
    {
      get { return m_S; }
      set 
      {
      // Null clears the attribute and returns before WhitespaceUtils.Preserve, so Preserve is
      // never called with null.
      if (value == null)
      {
        m_S        = null;
        return;
      }
    
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_S        = value;
      }
    }


    /// <summary>
    /// T's metadata carries a pattern: three hyphen-separated digit groups of four, two and two
    /// digits, optionally followed by "T", an hh:mm:ss time, and then either "Z" or a signed hh:mm
    /// offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public  string T
    {
      get { return m_T; }
      set 
      {
      if (value == null)
      {
        m_T        = null;
        return;
      }
    
      // The restriction check runs on the raw string before Preserve and before the field is
      // written, so if the check throws, m_T keeps its previous value.
      CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_T        = value;
      }
    }


    /// <summary>
    /// UUID has the same metadata shape as S, with no pattern and preserved whitespace, so any
    /// non-null string is stored after Preserve without a pattern check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public  string UUID
    {
      get { return m_UUID; }
      set 
      {
      if (value == null)
      {
        m_UUID     = null;
        return;
      }
    
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_UUID     = value;
      }
    }

    /// <summary>
    /// SHORT-NAME is tagged with ElementInfoSeqClsMnd, while LONG-NAME, DESC, CATEGORY, ADMIN-DATA
    /// and INTRODUCTION use ElementInfoSeqClsOpt; its setter also differs in not treating null as a
    /// plain clear.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public  IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // There is no early return for null here: the value goes to Throw_IfPropertyIsNull first,
        // and the guard below keeps SetElementName from being called with null if that check
        // returns.
        Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
    
         if( value != null )
         {
          SetElementName(value, "SHORT-NAME");
         }
      
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// This is the standard element setter: null removes the child with an early return, and any
    /// other value is passed to SetElementName with its schema tag and then stored. Every element
    /// property from here down to DESTINATION_REF has this shape and differs only in field, type
    /// and tag.
    /// </summary>
    public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
         if( value == null)
         {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
         }

          // SetElementName is called before the field is assigned, so if it throws, the previously
          // stored child stays in place.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
      
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public  MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
         if( value == null)
         {
          m_LONG_NAME = null;
          return;
         }

          // For example, assigning a MULTILANGUAGE_LONG_NAME to LONG_NAME passes that object with
          // "LONG-NAME"; if the same object were later assigned to another property of its type,
          // it would be passed again with that property's tag.
          SetElementName(value, "LONG-NAME");
      
        m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
         if( value == null)
         {
          m_DESC = null;
          return;
         }

          SetElementName(value, "DESC");
      
        m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public  CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
         if( value == null)
         {
          m_CATEGORY = null;
          return;
         }

          SetElementName(value, "CATEGORY");
      
        m_CATEGORY = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public  ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
         if( value == null)
         {
          m_ADMIN_DATA = null;
          return;
         }

          SetElementName(value, "ADMIN-DATA");
      
        m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public  DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
         if( value == null)
         {
          m_INTRODUCTION = null;
          return;
         }

          SetElementName(value, "INTRODUCTION");
      
        m_INTRODUCTION = value;
      }
    }


    public  ANNOTATIONSEC ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
         if( value == null)
         {
          m_ANNOTATIONS = null;
          return;
         }

          // The tag string must match the schema element name exactly, including hyphens; here the
          // C# name ANNOTATIONS and the tag happen to coincide.
          SetElementName(value, "ANNOTATIONS");
      
        m_ANNOTATIONS = value;
      }
    }


    public  RELATED_TRACE_ITEM_REFD RELATED_TRACE_ITEM_REF
    {
      get
      {
        return m_RELATED_TRACE_ITEM_REF;
      }
      set
      {
         if( value == null)
         {
          m_RELATED_TRACE_ITEM_REF = null;
          return;
         }

          SetElementName(value, "RELATED-TRACE-ITEM-REF");
      
        m_RELATED_TRACE_ITEM_REF = value;
      }
    }


    public  ECUC_VALIDATION_CONDSD ECUC_VALIDATION_CONDS
    {
      get
      {
        return m_ECUC_VALIDATION_CONDS;
      }
      set
      {
         if( value == null)
         {
          m_ECUC_VALIDATION_CONDS = null;
          return;
         }

          SetElementName(value, "ECUC-VALIDATION-CONDS");
      
        m_ECUC_VALIDATION_CONDS = value;
      }
    }


    public  ECUC_CONDITION_SPECIFICATION ECUC_COND
    {
      get
      {
        return m_ECUC_COND;
      }
      set
      {
         if( value == null)
         {
          m_ECUC_COND = null;
          return;
         }

          SetElementName(value, "ECUC-COND");
      
        m_ECUC_COND = value;
      }
    }


    public  POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
    {
      get
      {
        return m_LOWER_MULTIPLICITY;
      }
      set
      {
         if( value == null)
         {
          m_LOWER_MULTIPLICITY = null;
          return;
         }

          SetElementName(value, "LOWER-MULTIPLICITY");
      
        m_LOWER_MULTIPLICITY = value;
      }
    }


    public  POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
    {
      get
      {
        return m_UPPER_MULTIPLICITY;
      }
      set
      {
         if( value == null)
         {
          m_UPPER_MULTIPLICITY = null;
          return;
         }

          SetElementName(value, "UPPER-MULTIPLICITY");
      
        m_UPPER_MULTIPLICITY = value;
      }
    }


    /// <summary>
    /// UPPER_MULTIPLICITY_INFINITE is a separate boolean variation point, and nothing in this class
    /// checks it against UPPER_MULTIPLICITY, so both can be set at the same time.
    /// </summary>
    public  BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
    {
      get
      {
        return m_UPPER_MULTIPLICITY_INFINITE;
      }
      set
      {
         if( value == null)
         {
          m_UPPER_MULTIPLICITY_INFINITE = null;
          return;
         }

          SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
      
        m_UPPER_MULTIPLICITY_INFINITE = value;
      }
    }


    public  ECUC_SCOPE_ENUM SCOPE
    {
      get
      {
        return m_SCOPE;
      }
      set
      {
         if( value == null)
         {
          m_SCOPE = null;
          return;
         }

          SetElementName(value, "SCOPE");
      
        m_SCOPE = value;
      }
    }


    public  ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
    {
      get
      {
        return m_CONFIGURATION_CLASS_AFFECTION;
      }
      set
      {
         if( value == null)
         {
          m_CONFIGURATION_CLASS_AFFECTION = null;
          return;
         }

          SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
      
        m_CONFIGURATION_CLASS_AFFECTION = value;
      }
    }


    public  IMPLEMENTATION_CONFIG_CLASSESC IMPLEMENTATION_CONFIG_CLASSES
    {
      get
      {
        return m_IMPLEMENTATION_CONFIG_CLASSES;
      }
      set
      {
         if( value == null)
         {
          m_IMPLEMENTATION_CONFIG_CLASSES = null;
          return;
         }

          SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
      
        m_IMPLEMENTATION_CONFIG_CLASSES = value;
      }
    }


    public  MULTIPLICITY_CONFIG_CLASSESD MULTIPLICITY_CONFIG_CLASSES
    {
      get
      {
        return m_MULTIPLICITY_CONFIG_CLASSES;
      }
      set
      {
         if( value == null)
         {
          m_MULTIPLICITY_CONFIG_CLASSES = null;
          return;
         }

          SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
      
        m_MULTIPLICITY_CONFIG_CLASSES = value;
      }
    }


    public  string_ ORIGIN
    {
      get
      {
        return m_ORIGIN;
      }
      set
      {
         if( value == null)
         {
          m_ORIGIN = null;
          return;
         }

          SetElementName(value, "ORIGIN");
      
        m_ORIGIN = value;
      }
    }


    /// <summary>
    /// POST_BUILD_VARIANT_MULTIPLICITY, POST_BUILD_VARIANT_VALUE, REQUIRES_INDEX and
    /// REQUIRES_SYMBOLIC_NAME_VALUE all hold boolean_, so the tag passed to SetElementName is what
    /// ties a given object to one of them.
    /// </summary>
    public  boolean_ POST_BUILD_VARIANT_MULTIPLICITY
    {
      get
      {
        return m_POST_BUILD_VARIANT_MULTIPLICITY;
      }
      set
      {
         if( value == null)
         {
          m_POST_BUILD_VARIANT_MULTIPLICITY = null;
          return;
         }

          SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
      
        m_POST_BUILD_VARIANT_MULTIPLICITY = value;
      }
    }


    public  boolean_ POST_BUILD_VARIANT_VALUE
    {
      get
      {
        return m_POST_BUILD_VARIANT_VALUE;
      }
      set
      {
         if( value == null)
         {
          m_POST_BUILD_VARIANT_VALUE = null;
          return;
         }

          SetElementName(value, "POST-BUILD-VARIANT-VALUE");
      
        m_POST_BUILD_VARIANT_VALUE = value;
      }
    }


    public  boolean_ REQUIRES_INDEX
    {
      get
      {
        return m_REQUIRES_INDEX;
      }
      set
      {
         if( value == null)
         {
          m_REQUIRES_INDEX = null;
          return;
         }

          SetElementName(value, "REQUIRES-INDEX");
      
        m_REQUIRES_INDEX = value;
      }
    }


    public  VALUE_CONFIG_CLASSESC VALUE_CONFIG_CLASSES
    {
      get
      {
        return m_VALUE_CONFIG_CLASSES;
      }
      set
      {
         if( value == null)
         {
          m_VALUE_CONFIG_CLASSES = null;
          return;
         }

          SetElementName(value, "VALUE-CONFIG-CLASSES");
      
        m_VALUE_CONFIG_CLASSES = value;
      }
    }


    public  boolean_ REQUIRES_SYMBOLIC_NAME_VALUE
    {
      get
      {
        return m_REQUIRES_SYMBOLIC_NAME_VALUE;
      }
      set
      {
         if( value == null)
         {
          m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
          return;
         }

          SetElementName(value, "REQUIRES-SYMBOLIC-NAME-VALUE");
      
        m_REQUIRES_SYMBOLIC_NAME_VALUE = value;
      }
    }


    /// <summary>
    /// Like ADMIN_DATA, this property has the same name as its type; the casts in Clone still
    /// resolve to the type because a cast is followed by an expression.
    /// </summary>
    public  DESTINATION_REF DESTINATION_REF
    {
      get
      {
        return m_DESTINATION_REF;
      }
      set
      {
         if( value == null)
         {
          m_DESTINATION_REF = null;
          return;
         }

          SetElementName(value, "DESTINATION-REF");
      
        m_DESTINATION_REF = value;
      }
    }


    public override string Namespace
    {
      get
      {
        // Returns the same namespace string as TargetNamespace, one through the public override
        // and the other through the protected one.
        return  "http://autosar.org/schema/r4.0";
      }
    }


    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this object itself, so a caller asking for the runtime base gets this instance
      // rather than a wrapper or a copy.
      return this; 
    }
    
  }
}
