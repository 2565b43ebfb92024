using System.ComponentModel;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  // ---- definitions ---- 
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Driven.exe", "14.0.18.1022")]
  [System.ComponentModel.Browsable(true)]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Generated")]
  public class SWC_TO_APPLICATION_PARTITION_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
  {
   //--------------------------------------------------------------------------
    //! Constructor
    //--------------------------------------------------------------------------
    public SWC_TO_APPLICATION_PARTITION_MAPPING () 
    {
      _elementName = "SWC-TO-APPLICATION-PARTITION-MAPPING";
      Init();
    }
    public SWC_TO_APPLICATION_PARTITION_MAPPING (string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    //--------------------------------------------------------------------------
    // ! INITIALISE
    //--------------------------------------------------------------------------
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
      m_APPLICATION_PARTITION_REF = null;
      m_SW_COMPONENT_PROTOTYPE_IREF = null;
      m_VARIATION_POINT = null;
    } // end init 
    //--------------------------------------------------------------------------
    public override object Clone()
    {
      SWC_TO_APPLICATION_PARTITION_MAPPING newObject = new SWC_TO_APPLICATION_PARTITION_MAPPING(_elementName);
      newObject.m_S=this.m_S;
      newObject.m_T=this.m_T;
      newObject.m_UUID=this.m_UUID;
      newObject.m_SHORT_NAME = null;
      if( m_SHORT_NAME!=null )
      {
        newObject.m_SHORT_NAME= (IDENTIFIER) this.m_SHORT_NAME.Clone();
      }
      if( m_SHORT_NAME_FRAGMENTS!=null )
      {
        newObject.m_SHORT_NAME_FRAGMENTS= (SHORT_NAME_FRAGMENTSWA) this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      if( m_LONG_NAME!=null )
      {
        newObject.m_LONG_NAME= (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
      }
      if( m_DESC!=null )
      {
        newObject.m_DESC= (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
      }
      if( m_CATEGORY!=null )
      {
        newObject.m_CATEGORY= (CATEGORY_STRING) this.m_CATEGORY.Clone();
      }
      if( m_ADMIN_DATA!=null )
      {
        newObject.m_ADMIN_DATA= (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
      }
      if( m_INTRODUCTION!=null )
      {
        newObject.m_INTRODUCTION= (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
      }
      if( m_ANNOTATIONS!=null )
      {
        newObject.m_ANNOTATIONS= (ANNOTATIONSVA) this.m_ANNOTATIONS.Clone();
      }
      if( m_APPLICATION_PARTITION_REF!=null )
      {
        newObject.m_APPLICATION_PARTITION_REF= (APPLICATION_PARTITION_REF) this.m_APPLICATION_PARTITION_REF.Clone();
      }
      if( m_SW_COMPONENT_PROTOTYPE_IREF!=null )
      {
        newObject.m_SW_COMPONENT_PROTOTYPE_IREF= (COMPONENT_IN_SYSTEM_INSTANCE_REF) this.m_SW_COMPONENT_PROTOTYPE_IREF.Clone();
      }
      if( m_VARIATION_POINT!=null )
      {
        newObject.m_VARIATION_POINT= (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
      }

      return newObject;
    }
    // namespace
    protected override string TargetNamespace 
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // the attribute definitions ...
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    // S
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
      return m_S;
      }
      set
      {
        if( value == null ) {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value );
        this.m_S = value;
      }
    }
    // T
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
      return m_T;
      }
      set
      {
        if( value == null ) {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value );
        this.m_T = value;
      }
    }
    // UUID
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
      return m_UUID;
      }
      set
      {
        if( value == null ) {
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value );
        this.m_UUID = value;
      }
    }
    // the element definitions ...
    // .. regular element of common type
    protected IDENTIFIER m_SHORT_NAME;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        Throw_IfPropertyIsNull((object)value, "SHORT_NAME" );
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME" );
        }
        this.m_SHORT_NAME = value;
      }
    }
    // .. regular element of common type
    protected SHORT_NAME_FRAGMENTSWA m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSWA SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if( value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS" );
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    // .. regular element of common type
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if( value == null) {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME" );
        this.m_LONG_NAME = value;
      }
    }
    // .. regular element of common type
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if( value == null) {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC" );
        this.m_DESC = value;
      }
    }
    // .. regular element of common type
    protected CATEGORY_STRING m_CATEGORY;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if( value == null) {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY" );
        this.m_CATEGORY = value;
      }
    }
    // .. regular element of common type
    protected ADMIN_DATA m_ADMIN_DATA;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if( value == null) {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA" );
        this.m_ADMIN_DATA = value;
      }
    }
    // .. regular element of common type
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if( value == null) {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION" );
        this.m_INTRODUCTION = value;
      }
    }
    // .. regular element of common type
    protected ANNOTATIONSVA m_ANNOTATIONS;
    public ANNOTATIONSVA ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if( value == null) {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS" );
        this.m_ANNOTATIONS = value;
      }
    }
    // .. regular element of common type
    protected APPLICATION_PARTITION_REF m_APPLICATION_PARTITION_REF;
    public APPLICATION_PARTITION_REF APPLICATION_PARTITION_REF
    {
      get
      {
        return m_APPLICATION_PARTITION_REF;
      }
      set
      {
        if( value == null) {
          m_APPLICATION_PARTITION_REF = null;
          return;
        }
        SetElementName(value, "APPLICATION-PARTITION-REF" );
        this.m_APPLICATION_PARTITION_REF = value;
      }
    }
    // .. regular element of common type
    protected COMPONENT_IN_SYSTEM_INSTANCE_REF m_SW_COMPONENT_PROTOTYPE_IREF;
    public COMPONENT_IN_SYSTEM_INSTANCE_REF SW_COMPONENT_PROTOTYPE_IREF
    {
      get
      {
        return m_SW_COMPONENT_PROTOTYPE_IREF;
      }
      set
      {
        if( value == null) {
          m_SW_COMPONENT_PROTOTYPE_IREF = null;
          return;
        }
        SetElementName(value, "SW-COMPONENT-PROTOTYPE-IREF" );
        this.m_SW_COMPONENT_PROTOTYPE_IREF = value;
      }
    }
    // .. regular element of common type
    protected VARIATION_POINT m_VARIATION_POINT;
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if( value == null) {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT" );
        this.m_VARIATION_POINT = value;
      }
    }
    //! Local Namespace
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    } // end Namespace
    //--------------------------------------------------------------------------
    // Return class information
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    } // end GetBase
  } // end class SWC_TO_APPLICATION_PARTITION_MAPPING
} // end of 'AR'
