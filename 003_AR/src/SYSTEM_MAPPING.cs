/*
 * Holds one SYSTEM-MAPPING XML element as a typed object: three string attributes (S, T, UUID), a
 * short name, optional descriptive children and a run of mapping and constraint collections. Each
 * value lives in a protected field behind a property. Both constructors set the element name and
 * then call Init, which leaves every child absent except SHORT_NAME, which starts as a fresh
 * IDENTIFIER named SHORT-NAME. Each object-valued setter treats null as absence; any other value
 * is passed to SetElementName with its hyphenated XML tag and then stored. Clone builds a new
 * instance under the same element name and copies each present child through that child's own
 * Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>
   /// Summary description for SYSTEM_MAPPING.
   /// </summary>
   public class SYSTEM_MAPPING : XmlCommonBase
   {
    /// <summary>
    /// Uses the fixed tag SYSTEM-MAPPING. The name is assigned first and Init then resets every
    /// field, so a new object has only SHORT_NAME present.
    /// </summary>
    public SYSTEM_MAPPING() 
    {
      _elementName = "SYSTEM-MAPPING";
      Init();
    }        
        
    
    /// <summary>
    /// Lets the same content be written under another tag. Clone goes through this overload, so a
    /// copy keeps whatever element name the source had.
    /// </summary>
    public SYSTEM_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }
        
    
      /// <summary>
      /// Both constructors call this, so it is the one place that fixes the starting values. Fields
      /// are written directly rather than through the properties, so no setter checks and no
      /// SetElementName calls run here.
      /// </summary>
      protected override void Init() 
      {
               Registration.iRegistrationIndicator = 0;
    
            
         m_S = null;
            
            
                    
         m_T = null;
            
            
                    
         m_UUID = null;
            
            
                 // SHORT_NAME is the only child created up front, and its setter passes values
                 // through Throw_IfPropertyIsNull. Its tag is given through the IDENTIFIER
                 // constructor here instead of through SetElementName.
                 m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // IDENTIFIER
      
            
         // Every remaining child starts null. Each getter returns that null as is, and each setter
         // uses null to mean the child is absent.
         m_SHORT_NAME_FRAGMENTS = null; // SHORT_NAME_FRAGMENTSEB
            
            
         m_LONG_NAME = null; // MULTILANGUAGE_LONG_NAME
            
            
         m_DESC = null; // MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
            
            
         m_CATEGORY = null; // CATEGORY_STRING
            
            
         m_ADMIN_DATA = null; // ADMIN_DATA
            
            
         m_INTRODUCTION = null; // DOCUMENTATION_BLOCK
            
            
         m_ANNOTATIONS = null; // ANNOTATIONSEV
            
            
         m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS = null; // APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS
            
            
         m_COM_MANAGEMENT_MAPPINGS = null; // COM_MANAGEMENT_MAPPINGS
            
            
         m_CRYPTO_SERVICE_MAPPINGS = null; // CRYPTO_SERVICE_MAPPINGS
            
            
         m_DATA_MAPPINGS = null; // DATA_MAPPINGS
            
            
         m_ECU_RESOURCE_MAPPINGS = null; // ECU_RESOURCE_MAPPINGS
            
            
         m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS = null; // J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS
            
            
         m_MAPPING_CONSTRAINTS = null; // MAPPING_CONSTRAINTS
            
            
         m_PNC_MAPPINGS = null; // PNC_MAPPINGS
            
            
         m_RESOURCE_ESTIMATIONS = null; // RESOURCE_ESTIMATIONS
            
            
         m_SIGNAL_PATH_CONSTRAINTS = null; // SIGNAL_PATH_CONSTRAINTS
            
            
         m_SW_IMPL_MAPPINGS = null; // SW_IMPL_MAPPINGS
            
            
         m_SW_MAPPINGS = null; // SW_MAPPINGS
            
            
         m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null; // SWC_TO_APPLICATION_PARTITION_MAPPINGS
            
            
         m_VARIATION_POINT = null; // VARIATION_POINT
            
            
                            
      
    }
        
    
     /// <summary>
     /// Copies in two ways. The three attribute strings are shared by reference, which is enough
     /// because .NET strings are immutable. Each object child is copied through its own Clone and
     /// cast back to the field's type.
     /// </summary>
     public override object Clone()
    {
      // The constructor's Init has already put a fresh SHORT_NAME on the copy; that value is
      // overwritten just below.
      SYSTEM_MAPPING baseClone = new SYSTEM_MAPPING(_elementName);
        
      baseClone.m_S =  m_S;
      baseClone.m_T =  m_T;
      baseClone.m_UUID =  m_UUID;
            
      // Writing the field directly bypasses the SHORT_NAME setter. A source whose short name is
      // null therefore gives a copy whose short name is also null, and Throw_IfPropertyIsNull is
      // never called.
      baseClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // The cast is needed because Clone returns object. A child whose Clone returned another
        // type would throw InvalidCastException here and abort the whole copy.
        baseClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
            
      // The same null-then-clone pattern repeats for every child below. A null source field leaves
      // the copy's field null; a present one gets its own copy, so replacing a child on the copy
      // does not touch the original.
      baseClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        baseClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSEB)m_SHORT_NAME_FRAGMENTS.Clone();
      }
            
      baseClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        baseClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
            
      baseClone.m_DESC = null;
      if (m_DESC != null)
      {
        baseClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
            
      baseClone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        baseClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
            
      baseClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        baseClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
            
      baseClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        baseClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
            
      baseClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        baseClone.m_ANNOTATIONS = (ANNOTATIONSEV)m_ANNOTATIONS.Clone();
      }
            
      baseClone.m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS = null;
      if (m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS != null)
      {
        baseClone.m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS = (APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS)m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS.Clone();
      }
            
      baseClone.m_COM_MANAGEMENT_MAPPINGS = null;
      if (m_COM_MANAGEMENT_MAPPINGS != null)
      {
        baseClone.m_COM_MANAGEMENT_MAPPINGS = (COM_MANAGEMENT_MAPPINGS)m_COM_MANAGEMENT_MAPPINGS.Clone();
      }
            
      baseClone.m_CRYPTO_SERVICE_MAPPINGS = null;
      if (m_CRYPTO_SERVICE_MAPPINGS != null)
      {
        baseClone.m_CRYPTO_SERVICE_MAPPINGS = (CRYPTO_SERVICE_MAPPINGS)m_CRYPTO_SERVICE_MAPPINGS.Clone();
      }
            
      baseClone.m_DATA_MAPPINGS = null;
      if (m_DATA_MAPPINGS != null)
      {
        baseClone.m_DATA_MAPPINGS = (DATA_MAPPINGS)m_DATA_MAPPINGS.Clone();
      }
            
      baseClone.m_ECU_RESOURCE_MAPPINGS = null;
      if (m_ECU_RESOURCE_MAPPINGS != null)
      {
        baseClone.m_ECU_RESOURCE_MAPPINGS = (ECU_RESOURCE_MAPPINGS)m_ECU_RESOURCE_MAPPINGS.Clone();
      }
            
      baseClone.m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS = null;
      if (m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS != null)
      {
        baseClone.m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS = (J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS)m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS.Clone();
      }
            
      baseClone.m_MAPPING_CONSTRAINTS = null;
      if (m_MAPPING_CONSTRAINTS != null)
      {
        baseClone.m_MAPPING_CONSTRAINTS = (MAPPING_CONSTRAINTS)m_MAPPING_CONSTRAINTS.Clone();
      }
            
      baseClone.m_PNC_MAPPINGS = null;
      if (m_PNC_MAPPINGS != null)
      {
        baseClone.m_PNC_MAPPINGS = (PNC_MAPPINGS)m_PNC_MAPPINGS.Clone();
      }
            
      baseClone.m_RESOURCE_ESTIMATIONS = null;
      if (m_RESOURCE_ESTIMATIONS != null)
      {
        baseClone.m_RESOURCE_ESTIMATIONS = (RESOURCE_ESTIMATIONS)m_RESOURCE_ESTIMATIONS.Clone();
      }
            
      baseClone.m_SIGNAL_PATH_CONSTRAINTS = null;
      if (m_SIGNAL_PATH_CONSTRAINTS != null)
      {
        baseClone.m_SIGNAL_PATH_CONSTRAINTS = (SIGNAL_PATH_CONSTRAINTS)m_SIGNAL_PATH_CONSTRAINTS.Clone();
      }
            
      baseClone.m_SW_IMPL_MAPPINGS = null;
      if (m_SW_IMPL_MAPPINGS != null)
      {
        baseClone.m_SW_IMPL_MAPPINGS = (SW_IMPL_MAPPINGS)m_SW_IMPL_MAPPINGS.Clone();
      }
            
      baseClone.m_SW_MAPPINGS = null;
      if (m_SW_MAPPINGS != null)
      {
        baseClone.m_SW_MAPPINGS = (SW_MAPPINGS)m_SW_MAPPINGS.Clone();
      }
            
      baseClone.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null;
      if (m_SWC_TO_APPLICATION_PARTITION_MAPPINGS != null)
      {
        baseClone.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = (SWC_TO_APPLICATION_PARTITION_MAPPINGS)m_SWC_TO_APPLICATION_PARTITION_MAPPINGS.Clone();
      }
            
      // VARIATION_POINT is the last child copied. A field added to the class also needs a step
      // here, because the copy's constructor leaves every child but SHORT_NAME null, so the new
      // field would otherwise be lost.
      baseClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        baseClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
            
    
      return baseClone;
    }
        


    /// <summary>
    /// Raw attribute values, where null means the attribute is unset. The properties only ever
    /// store null or the string returned by WhitespaceUtils.Preserve.
    /// </summary>
    protected string m_S;

    protected string m_T;



    protected string m_UUID;


    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// From here on, object-valued children are null when absent and hold the instance the caller
    /// assigned otherwise.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSEB m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONSEV m_ANNOTATIONS;

    /// <summary>
    /// The mapping and constraint collections from here down to
    /// m_SWC_TO_APPLICATION_PARTITION_MAPPINGS are held the same way as the descriptive children
    /// above, but their properties carry no element-info attribute.
    /// </summary>
    protected APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS;

    protected COM_MANAGEMENT_MAPPINGS m_COM_MANAGEMENT_MAPPINGS;

    protected CRYPTO_SERVICE_MAPPINGS m_CRYPTO_SERVICE_MAPPINGS;

    protected DATA_MAPPINGS m_DATA_MAPPINGS;

    protected ECU_RESOURCE_MAPPINGS m_ECU_RESOURCE_MAPPINGS;

    protected J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS;

    protected MAPPING_CONSTRAINTS m_MAPPING_CONSTRAINTS;

    protected PNC_MAPPINGS m_PNC_MAPPINGS;

    protected RESOURCE_ESTIMATIONS m_RESOURCE_ESTIMATIONS;

    protected SIGNAL_PATH_CONSTRAINTS m_SIGNAL_PATH_CONSTRAINTS;

    protected SW_IMPL_MAPPINGS m_SW_IMPL_MAPPINGS;

    protected SW_MAPPINGS m_SW_MAPPINGS;

    protected SWC_TO_APPLICATION_PARTITION_MAPPINGS m_SWC_TO_APPLICATION_PARTITION_MAPPINGS;

    protected VARIATION_POINT m_VARIATION_POINT;

      /// <summary>
      /// Returns the same namespace literal as Namespace and as the namespace argument in each
      /// element attribute below. Changing one without the others leaves them disagreeing.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }


         
    /// <summary>
    /// Metadata declares no pattern for S, so the setter makes no restriction check.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S; // string
      }
      set
      {
        // Null clears the attribute and skips Preserve entirely.
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // The string returned by Preserve, not the raw input, is what gets stored, matching the
          // Preserve whitespace rule declared in the metadata.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
      
         
    /// <summary>
    /// The metadata pattern accepts a four-digit year, two-digit month and two-digit day joined by
    /// hyphens. This may be followed by T, an hours:minutes:seconds time in two-digit fields, and
    /// either Z or a plus or minus hours:minutes offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T; // string
      }
      set
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // The restriction check runs on the value exactly as the caller passed it, before
          // Preserve. T is the only attribute in this class whose setter makes this call; a null
          // value never reaches it.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
      
         
    /// <summary>
    /// Handled like S: no pattern is declared, so any non-null string is stored after Preserve.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID; // string
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
      
         
    /// <summary>
    /// Unlike the other children, its metadata uses ElementInfoSeqClsMnd, and its setter has no
    /// early return on null.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME; // IDENTIFIER
      }
      set
      {
        // Runs before any renaming or storing, so whatever it does with null happens while the old
        // short name is still in place.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");    
        // This check only guards SetElementName. A null that gets past the call above is stored as
        // is.
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");    
        }
        m_SHORT_NAME = value;
      }
    }
      
         
    /// <summary>
    /// Carries no element-info attribute, unlike LONG_NAME and the other descriptive children.
    /// </summary>
    public SHORT_NAME_FRAGMENTSEB SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS; // SHORT_NAME_FRAGMENTSEB
      }
      set
      {
        // Null clears the child and returns early, so SetElementName is only ever called with an
        // actual object.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The value is passed to SetElementName with the tag SHORT-NAME-FRAGMENTS before it is
        // stored, whatever element name it was built with.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");    
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
      
         
    /// <summary>
    /// Each object setter from here down follows this pattern: null clears the field, and anything
    /// else gets its hyphenated XML tag through SetElementName and is then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME; // MULTILANGUAGE_LONG_NAME
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");    
        m_LONG_NAME = value;
      }
    }
      
         
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC; // MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");    
        m_DESC = value;
      }
    }
      
         
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY; // CATEGORY_STRING
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");    
        m_CATEGORY = value;
      }
    }
      
         
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA; // ADMIN_DATA
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");    
        m_ADMIN_DATA = value;
      }
    }
      
         
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION; // DOCUMENTATION_BLOCK
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");    
        m_INTRODUCTION = value;
      }
    }
      
         
    /// <summary>
    /// Like SHORT_NAME_FRAGMENTS, this property carries no element-info attribute.
    /// </summary>
    public ANNOTATIONSEV ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS; // ANNOTATIONSEV
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");    
        m_ANNOTATIONS = value;
      }
    }
      
         
    /// <summary>
    /// This and the following collection properties up to SWC_TO_APPLICATION_PARTITION_MAPPINGS
    /// carry no element-info attribute. The tag each one passes to SetElementName is its property
    /// name with hyphens in place of underscores.
    /// </summary>
    public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS
    {
      get
      {
        return m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS; // APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS = null;
          return;
        }
        SetElementName(value, "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS");    
        m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS = value;
      }
    }
      
         
    public COM_MANAGEMENT_MAPPINGS COM_MANAGEMENT_MAPPINGS
    {
      get
      {
        return m_COM_MANAGEMENT_MAPPINGS; // COM_MANAGEMENT_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_COM_MANAGEMENT_MAPPINGS = null;
          return;
        }
        SetElementName(value, "COM-MANAGEMENT-MAPPINGS");    
        m_COM_MANAGEMENT_MAPPINGS = value;
      }
    }
      
         
    public CRYPTO_SERVICE_MAPPINGS CRYPTO_SERVICE_MAPPINGS
    {
      get
      {
        return m_CRYPTO_SERVICE_MAPPINGS; // CRYPTO_SERVICE_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_CRYPTO_SERVICE_MAPPINGS = null;
          return;
        }
        SetElementName(value, "CRYPTO-SERVICE-MAPPINGS");    
        m_CRYPTO_SERVICE_MAPPINGS = value;
      }
    }
      
         
    public DATA_MAPPINGS DATA_MAPPINGS
    {
      get
      {
        return m_DATA_MAPPINGS; // DATA_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_DATA_MAPPINGS = null;
          return;
        }
        SetElementName(value, "DATA-MAPPINGS");    
        m_DATA_MAPPINGS = value;
      }
    }
      
         
    public ECU_RESOURCE_MAPPINGS ECU_RESOURCE_MAPPINGS
    {
      get
      {
        return m_ECU_RESOURCE_MAPPINGS; // ECU_RESOURCE_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_ECU_RESOURCE_MAPPINGS = null;
          return;
        }
        SetElementName(value, "ECU-RESOURCE-MAPPINGS");    
        m_ECU_RESOURCE_MAPPINGS = value;
      }
    }
      
         
    /// <summary>
    /// An example of the tag rule: the property name's underscores become hyphens, giving
    /// J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS, digits included.
    /// </summary>
    public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS
    {
      get
      {
        return m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS; // J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS = null;
          return;
        }
        SetElementName(value, "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS");    
        m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS = value;
      }
    }
      
         
    public MAPPING_CONSTRAINTS MAPPING_CONSTRAINTS
    {
      get
      {
        return m_MAPPING_CONSTRAINTS; // MAPPING_CONSTRAINTS
      }
      set
      {
        if (value == null)
        {
          m_MAPPING_CONSTRAINTS = null;
          return;
        }
        SetElementName(value, "MAPPING-CONSTRAINTS");    
        m_MAPPING_CONSTRAINTS = value;
      }
    }
      
         
    public PNC_MAPPINGS PNC_MAPPINGS
    {
      get
      {
        return m_PNC_MAPPINGS; // PNC_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_PNC_MAPPINGS = null;
          return;
        }
        SetElementName(value, "PNC-MAPPINGS");    
        m_PNC_MAPPINGS = value;
      }
    }
      
         
    public RESOURCE_ESTIMATIONS RESOURCE_ESTIMATIONS
    {
      get
      {
        return m_RESOURCE_ESTIMATIONS; // RESOURCE_ESTIMATIONS
      }
      set
      {
        if (value == null)
        {
          m_RESOURCE_ESTIMATIONS = null;
          return;
        }
        SetElementName(value, "RESOURCE-ESTIMATIONS");    
        m_RESOURCE_ESTIMATIONS = value;
      }
    }
      
         
    public SIGNAL_PATH_CONSTRAINTS SIGNAL_PATH_CONSTRAINTS
    {
      get
      {
        return m_SIGNAL_PATH_CONSTRAINTS; // SIGNAL_PATH_CONSTRAINTS
      }
      set
      {
        if (value == null)
        {
          m_SIGNAL_PATH_CONSTRAINTS = null;
          return;
        }
        SetElementName(value, "SIGNAL-PATH-CONSTRAINTS");    
        m_SIGNAL_PATH_CONSTRAINTS = value;
      }
    }
      
         
    public SW_IMPL_MAPPINGS SW_IMPL_MAPPINGS
    {
      get
      {
        return m_SW_IMPL_MAPPINGS; // SW_IMPL_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_SW_IMPL_MAPPINGS = null;
          return;
        }
        SetElementName(value, "SW-IMPL-MAPPINGS");    
        m_SW_IMPL_MAPPINGS = value;
      }
    }
      
         
    public SW_MAPPINGS SW_MAPPINGS
    {
      get
      {
        return m_SW_MAPPINGS; // SW_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_SW_MAPPINGS = null;
          return;
        }
        SetElementName(value, "SW-MAPPINGS");    
        m_SW_MAPPINGS = value;
      }
    }
      
         
    public SWC_TO_APPLICATION_PARTITION_MAPPINGS SWC_TO_APPLICATION_PARTITION_MAPPINGS
    {
      get
      {
        return m_SWC_TO_APPLICATION_PARTITION_MAPPINGS; // SWC_TO_APPLICATION_PARTITION_MAPPINGS
      }
      set
      {
        if (value == null)
        {
          m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null;
          return;
        }
        SetElementName(value, "SWC-TO-APPLICATION-PARTITION-MAPPINGS");    
        m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = value;
      }
    }
      
         
    /// <summary>
    /// The last child property. Along with LONG_NAME through INTRODUCTION, it is one of the
    /// properties that carry ElementInfoSeqClsOpt metadata.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT; // VARIATION_POINT
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");    
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same literal.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }        
    
    /// <summary>
    /// Returns the instance itself, since this class keeps no separate base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
