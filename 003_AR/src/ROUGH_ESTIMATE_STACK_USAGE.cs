namespace AR
{
    /// <summary>
    /// This element represents the estimated stack usage for a software component, for a basic-software module or for an RTE
    /// </summary>
    public class ROUGH_ESTIMATE_STACK_USAGE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSFX m_ANNOTATIONS;
        protected EXECUTABLE_ENTITY_REFC m_EXECUTABLE_ENTITY_REF;
        protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
        protected HW_ELEMENT_REFD m_HW_ELEMENT_REF;
        protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected POSITIVE_INTEGER m_MEMORY_CONSUMPTION;

        /// <summary>
        ///Initializes a new instance of the <see cref = "ROUGH_ESTIMATE_STACK_USAGE" /> class.
        /// </summary>
        public ROUGH_ESTIMATE_STACK_USAGE()
        {
                // The default element name matches the schema tag, so an instance made this way
                // serialises as a ROUGH-ESTIMATE-STACK-USAGE element.
                _elementName = "ROUGH-ESTIMATE-STACK-USAGE";
            Init();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref = "ROUGH_ESTIMATE_STACK_USAGE" /> class.
        /// </summary>
        public ROUGH_ESTIMATE_STACK_USAGE(string elementName)
        {
            // The caller's name replaces the default tag, which lets the same type be written
            // under another element name; Clone passes it on so copies keep it.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Initializes this instance to a default state
        /// </summary>
        protected override void Init()
        {
            // Every Init in these classes resets this shared registration flag before the fields
            // are set.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, since the schema makes it mandatory
            // and its setter refuses null; every optional child starts as null and is left out
            // until set.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_EXECUTABLE_ENTITY_REF = null;
            m_HARDWARE_CONFIGURATION = null;
            m_HW_ELEMENT_REF = null;
            m_SOFTWARE_CONTEXT = null;
            m_VARIATION_POINT = null;
            m_MEMORY_CONSUMPTION = null;
        }








        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor so it keeps any name other
            // than the default tag.
            ROUGH_ESTIMATE_STACK_USAGE clone = new ROUGH_ESTIMATE_STACK_USAGE(_elementName);

            // Strings are immutable, so sharing the attribute values between original and copy is
            // enough.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Init in the new instance already made a fresh SHORT-NAME; it is cleared here so the
            // copy ends up null exactly when the original is null, and otherwise holds a clone.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            { clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            // Each child object is cloned rather than shared, so editing the copy never changes
            // the original; a null child stays null in the copy.
            if (m_SHORT_NAME_FRAGMENTS != null)
            { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
            if (m_LONG_NAME != null)
            { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            if (m_DESC != null)
            { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            if (m_CATEGORY != null)
            { clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            if (m_ADMIN_DATA != null)
            { clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            if (m_INTRODUCTION != null)
            { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            if (m_ANNOTATIONS != null)
            { clone.m_ANNOTATIONS = (ANNOTATIONSFX)m_ANNOTATIONS.Clone(); }
            if (m_EXECUTABLE_ENTITY_REF != null)
            { clone.m_EXECUTABLE_ENTITY_REF = (EXECUTABLE_ENTITY_REFC)m_EXECUTABLE_ENTITY_REF.Clone(); }
            if (m_HARDWARE_CONFIGURATION != null)
            { clone.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)m_HARDWARE_CONFIGURATION.Clone(); }
            if (m_HW_ELEMENT_REF != null)
            { clone.m_HW_ELEMENT_REF = (HW_ELEMENT_REFD)m_HW_ELEMENT_REF.Clone(); }
            if (m_SOFTWARE_CONTEXT != null)
            { clone.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)m_SOFTWARE_CONTEXT.Clone(); }
            if (m_VARIATION_POINT != null)
            { clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
            if (m_MEMORY_CONSUMPTION != null)
            { clone.m_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)m_MEMORY_CONSUMPTION.Clone(); }

            return clone;
        }




        /// <summary>
        /// Gets the Target Namespace this object or a derived type belongs to
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// S
        /// </summary>
        /// <remarks>
        /// Synthetic Id
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","",-1,-1,-1,null)]
        public string S
        {
            get {
      return m_S;
            }
            set
            {
if (value != null)
{
// The Preserve rule keeps whitespace as given, so a value read back matches what was set; null is
// stored as is and means the attribute is absent.
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_S = value;
            }
        }

        /// <summary>
        /// T
        /// </summary>
        /// <remarks>
        /// Universal Time information
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","",-1,-1,-1,null)]
        public string T
        {
            get {
      return m_T;
            }

            set
            {
if (value != null)
{
// The T value is checked against its date pattern before storing, so a bad value never reaches the
// field; for example 2010-05-17 and 2010-05-17T08:30:00Z both pass, while a time with no zone does
// not.
CheckAttributeRestriction(1, value);
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_T = value;
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "","","","",-1,-1,-1,null)]
        public string UUID
        {
            get {
      return m_UUID;
            }
            set
            {
if (value != null)
{
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
}          
        m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT_NAME
        /// </summary>
        /// <remarks>
        /// The SHORT-NAME uniquely identifies an element within the current package. The SHORT-NAME of the element shall contain a party of the complete name of this element. Depending on the object the containing part of the SHORT-NAME shall be regarded recommended or mandatory. In case of recommended according to the the meta-model the SHORT-NAME shall be contained, but the course of action is still permitted. In case of mandatory it is required to provide the containing part of the SHORT-NAME to be contained. SHORT-NAME must fit for usage in programming languages C/C++, JAVA and ADA.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER) ,false)]
        public IDENTIFIER SHORT_NAME
        {
            get {
      return m_SHORT_NAME;
            }
            set
            {
// SHORT-NAME is mandatory, so null is refused here instead of being stored; the null test after it
// therefore always passes.
Throw_IfPropertyIsNull(value, "SHORT_NAME");      
  if( value != null )      
  { SetElementName(value, "SHORT-NAME"); }  
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// SHORT_NAME_FRAGMENTS
        /// </summary>
        /// <remarks>
        /// aggregated information of FRAGMENTS Enables to derive a SHORT-NAME. Fragments of name strings get concatenated leftwards. This shall be done especially in conjunction with the role &quot;shortNameFragment&quot;. The relative order of the created fragments depends on the order of the aggregation of attribute &quot;shortNameFragment&quot; within the M2 description of the model. But it is adjunct to this order, that  fragments of IDENTIFIERs which have been locally aggregated within a fragment are preceding with fragments of aggragations within the applied fragment.
        /// </remarks>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get {
      return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
  // Null clears the optional element so it is left out when written; only a non-null value gets
  // renamed.
  if( value == null )      
 { m_SHORT_NAME_FRAGMENTS = null; return; }
  // The assigned object is renamed in place, so the same instance attached elsewhere is renamed
  // there too.
  SetElementName(value, "SHORT-NAME-FRAGMENTS");      
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// LONG_NAME
        /// </summary>
        /// <remarks>
        /// The LONG-NAME allows providing a replacement for the AUTOSAR standardized short name that is assigned for each individual model element.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get {
      return m_LONG_NAME;
            }
            set
            {
  if( value == null )      
 { m_LONG_NAME = null; return; }
  SetElementName(value, "LONG-NAME");      
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// DESC
        /// </summary>
        /// <remarks>
        /// A generic user readable Description of a model element. In contrast the the INTRODUCTION the information content of a DESC is short, compact and may be suited as diplay name.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get {
      return m_DESC;
            }
            set
            {
  if( value == null )      
 { m_DESC = null; return; }
  SetElementName(value, "DESC");      
                m_DESC = value;
            }
        }

        /// <summary>
        /// CATEGORY
        /// </summary>
        /// <remarks>
        /// The CATEGORY of a model element is a name designator that is related to the ELEMENT. The category allows ECUs that receive messages to determine, based on the message types, whether or not a message should be processed and if so, how it should be processed.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
        {
            get {
      return m_CATEGORY;
            }
            set
            {
  if( value == null )      
 { m_CATEGORY = null; return; }
  SetElementName(value, "CATEGORY");      
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// ADMIN_DATA
        /// </summary>
        /// <remarks>
        /// The ADMIN_DATA is used to describe formal information about the ELEMENT.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
        {
            get {
      return m_ADMIN_DATA;
            }
            set
            {
  if( value == null )      
 { m_ADMIN_DATA = null; return; }
  SetElementName(value, "ADMIN-DATA");      
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// INTRODUCTION
        /// </summary>
        /// <remarks>
        /// The INTRODUCTION makes it possible for this ELEMENT to be documented by a DOCUMENTATION-BLOCK
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get {
      return m_INTRODUCTION;
            }
            set
            {
  if( value == null )      
 { m_INTRODUCTION = null; return; }
  SetElementName(value, "INTRODUCTION");      
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS
        /// </summary>
        /// <remarks>
        /// Structured label that can be attached to any element
        /// </remarks>
  public ANNOTATIONSFX ANNOTATIONS
        {
            get {
      return m_ANNOTATIONS;
            }
            set
            {
  if( value == null )      
 { m_ANNOTATIONS = null; return; }
  SetElementName(value, "ANNOTATIONS");      
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// EXECUTABLE_ENTITY_REF
        /// </summary>
        /// <remarks>
        /// Contains an Collection of references to executable software entities.
        /// </remarks>
  public EXECUTABLE_ENTITY_REFC EXECUTABLE_ENTITY_REF
        {
            get {
      return m_EXECUTABLE_ENTITY_REF;
            }
            set
            {
  if( value == null )      
 { m_EXECUTABLE_ENTITY_REF = null; return; }
  SetElementName(value, "EXECUTABLE-ENTITY-REF");      
                m_EXECUTABLE_ENTITY_REF = value;
            }
        }

        /// <summary>
        /// HARDWARE_CONFIGURATION
        /// </summary>
        /// <remarks>
        /// Contains a toplevel description of potential hardware platforms the software items can be deployed to. The elements  given here typically map directly onto ECUs. It is possible that there are several ECUs of the same type.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
  public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
        {
            get {
      return m_HARDWARE_CONFIGURATION;
            }
            set
            {
  if( value == null )      
 { m_HARDWARE_CONFIGURATION = null; return; }
  SetElementName(value, "HARDWARE-CONFIGURATION");      
                m_HARDWARE_CONFIGURATION = value;
            }
        }

        /// <summary>
        /// HW_ELEMENT_REF
        /// </summary>
        /// <remarks>
        /// References the hardware on which the software component gets allocated. This refers to a hardware configuration as described in SystemTemplate.
        /// </remarks>
  public HW_ELEMENT_REFD HW_ELEMENT_REF
        {
            get {
      return m_HW_ELEMENT_REF;
            }
            set
            {
  if( value == null )      
 { m_HW_ELEMENT_REF = null; return; }
  SetElementName(value, "HW-ELEMENT-REF");      
                m_HW_ELEMENT_REF = value;
            }
        }

        /// <summary>
        /// SOFTWARE_CONTEXT
        /// </summary>
        /// <remarks>
        /// Describes context of executable entities. &lt;br&gt;Depending on the purpose, this describes either context should be applied to an Executable or the context which is mandatory for an executable entity.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SOFTWARE-CONTEXT","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
  public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
        {
            get {
      return m_SOFTWARE_CONTEXT;
            }
            set
            {
  if( value == null )      
 { m_SOFTWARE_CONTEXT = null; return; }
  SetElementName(value, "SOFTWARE-CONTEXT");      
                m_SOFTWARE_CONTEXT = value;
            }
        }

        /// <summary>
        /// VARIATION_POINT
        /// </summary>
        /// <remarks>
        /// vh.latestBindingTime:codeGenTime; vh.latestBindingTime:sysDesignTime.
        /// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT
        {
            get {
      return m_VARIATION_POINT;
            }
            set
            {
  if( value == null )      
 { m_VARIATION_POINT = null; return; }
  SetElementName(value, "VARIATION-POINT");      
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// MEMORY_CONSUMPTION
        /// </summary>
        /// <remarks>
        /// Stack consumption estimated without much detail take into account during compilation and linking This must be provided per memory type (RAM) in case the software-module/software-components statically allocate parts of their memory demand.
        /// </remarks>
  public POSITIVE_INTEGER MEMORY_CONSUMPTION
        {
            get {
      return m_MEMORY_CONSUMPTION;
            }
            set
            {
  // Null removes the stack estimate; a non-null value is written as MEMORY-CONSUMPTION whatever
  // name it carried before.
  if( value == null )      
 { m_MEMORY_CONSUMPTION = null; return; }
  SetElementName(value, "MEMORY-CONSUMPTION");      
                m_MEMORY_CONSUMPTION = value;
            }
        }

        /// <summary>
        /// Gets the Namespace this object belongs to
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the top-level class for this object hierarchy
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    
    }
}
