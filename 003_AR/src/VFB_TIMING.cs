#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219

using System;
using System.Xml.XPath;
using System.ComponentModel;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

namespace AR {
    /// <summary>
    /// <para xml:space="preserve">Represents the possibility to define the timing behavior of a VfbTiming in an abstract way. Note: If more timing attributes are required than provided in this aggregation, a vendor specific (custom) timing description can be used.</para><para xml:space="preserve">In general it has to be part of the VfbTimingConfiguration, only in exceptional cases a VfbTimingDescription can be referenced by the implementation directly. These cases are described in the BasicSoftwareModuleDescription (e.g. TimingRequirement and Mode-/ComSpec). This means also that a VfbTimingDescription, which is not referenced in any VfbTimingConfiguration or BasicSoftwareModuleDescription must be ignorable during the RTE Generation.</para>
    /// </summary>
  public class VFB_TIMING: AUTOSAR_00048Lib.XmlCommonBase {

     // Attributes
     protected string m_S;
     protected string m_T;
     protected string m_UUID;
     /// <summary>
     /// <para xml:space="preserve">This is the identifier of the model element (name token) which has to be unique within a higher level namespace.</para><para xml:space="preserve">The exact scoping rules for named model elements depend on the concrete modelling kind. Typically, this is one AUTOSAR package, implementing the namespace the model element belongs to.</para><table><tr><th>Tags:</th></tr><tr><td>atp.Status=draft</td></tr></table>
     /// </summary>
     protected IDENTIFIER m_SHORT_NAME;
     protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
     /// <summary>
     /// <para xml:space="preserve">This is the long name of the model element in one or multiple languages.</para><para xml:space="preserve">This name is intended to support the user in particular in case of „cryptic“ short names but it can also be used independently.<br /> <br /> The intention is that the MULTILANGUAGE-LONG-NAME is used whenever a more comprehensive name than provided by SHORT-NAME is needed.</para><table><tr><th>Tags:</th></tr><tr><td>atp.Status=draft</td></tr></table>
     /// </summary>
     protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
     /// <summary>
     /// <para xml:space="preserve">This element describes an overview of the model element based on textual description using primarily its the relationship to other model elements.</para><para xml:space="preserve">It has a complexity that is comparable to a DocBook „Section“.</para>
     /// </summary>
     protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
     /// <summary>
     /// <para xml:space="preserve">This specifies the category of a SW-CLUSTER or of a SW-ELEMENT in a SW-COMPOSITION or a message in a SW-MAPPING.<br /> Many different categories may be used, if those are suitable to characterize the particular element of interest in the given situation. The descriptive list of already defined categories is given in the following lists, organized as tables by the packages, where these SW-MAPPINGs are available. For categories applicable to</para><list type="bullet"><item><para>SW-MAPPING requesting usage of the ARXF/SAXF instead the SWCT, see Categories of Data Mapping Specification</para></item><item><para>SW-CLUSTER, SW-COMPOSITION, SW-ELEMENT and MSG-MAPPING, see below</para></item></list>
     /// </summary>
     protected CATEGORY_STRING m_CATEGORY;
     protected ADMIN_DATA m_ADMIN_DATA;
     protected DOCUMENTATION_BLOCK m_INTRODUCTION;
     protected ANNOTATIONSBeO m_ANNOTATIONS;
     protected BLUEPRINT_POLICYSEO m_BLUEPRINT_POLICYS;
     /// <summary>
     /// <para xml:space="preserve">This element can be used to overwrite the value of the ARObject.shortNamePattern attribute for any meta-class. It specifies the further strictness on the structure of the shortName that is valid under this container.</para>
     /// </summary>
     protected string_ m_SHORT_NAME_PATTERN;
     protected VARIATION_POINT m_VARIATION_POINT;
     /// <summary>
     /// <para xml:space="preserve">The list contains the references to the timing conditions, e.g. voltage level or data rate. The values of the timing description are valid only in the context of these timing conditions.</para>
     /// </summary>
     protected TIMING_CONDITIONSE m_TIMING_CONDITIONS;
     /// <summary>
     /// <para xml:space="preserve">The other Timing Description attributes</para>
     /// </summary>
     protected TIMING_DESCRIPTIONSE m_TIMING_DESCRIPTIONS;
     /// <summary>
     /// <para xml:space="preserve">Contains the timing guarantees provided by the implementation or the configuration.</para>
     /// </summary>
     protected TIMING_GUARANTEESE m_TIMING_GUARANTEES;
     /// <summary>
     /// <para xml:space="preserve">The referenced timing descriptions shall be fulfilled by the implemented runnables.</para>
     /// </summary>
     protected TIMING_REQUIREMENTSE m_TIMING_REQUIREMENTS;
     /// <summary>
     /// <para xml:space="preserve">The reference to an resource that is used for this timing extension. The resource is identified by the name of the given MultidimensionalTime. A VfbTiming must only contain one VfbTimingResource.</para>
     /// </summary>
     protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE;
     protected COMPONENT_REFA m_COMPONENT_REF;
       /// <summary>
       /// <para xml:space="preserve">Initializes a new instance of the <see cref="VFB_TIMING"/> class.</para>
       /// </summary>
     public VFB_TIMING():base()
     {
        _elementName = "VFB-TIMING";
        Init();
     }

       /// <summary>
       /// <para xml:space="preserve">Initializes a new instance of the <see cref="VFB_TIMING"/> class with the specified element name.</para>
       /// </summary>
       /// <param name="elementName">The element name.</param>
     public VFB_TIMING(string elementName) :base()
     {
        _elementName = elementName;
        Init();
     }

     /// <summary>
     /// Init restores the empty state that both constructors rely on. It sets the registration
     /// indicator to zero and then clears every field except SHORT_NAME.
     /// </summary>
     protected override void Init()
     {
       	  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

       // The three attributes start as null, so none of them is written until it is assigned.
       m_S = null;
       m_T = null;
       m_UUID = null;
        // SHORT_NAME is the only mandatory child. It starts as an empty IDENTIFIER named
        // "SHORT-NAME" rather than null, so a new object already has the element, and its setter
        // passes every value to Throw_IfPropertyIsNull.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        // All optional children start as null, meaning absent. Each optional setter treats null as
        // "remove this element".
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_BLUEPRINT_POLICYS = null;
        m_SHORT_NAME_PATTERN = null;
        m_VARIATION_POINT = null;
        m_TIMING_CONDITIONS = null;
        m_TIMING_DESCRIPTIONS = null;
        m_TIMING_GUARANTEES = null;
        m_TIMING_REQUIREMENTS = null;
        m_TIMING_RESOURCE = null;
        m_COMPONENT_REF = null;
     }

     /// <summary>
     /// Clone makes a deep copy. The new object keeps this object's element name, so a renamed
     /// instance stays renamed, and each non-null child is cloned through XmlObjectBase so that the
     /// copy never shares a child with the original.
     /// </summary>
     public override Object Clone()
     {   VFB_TIMING newVFB_TIMING = new VFB_TIMING(this._elementName);
         // Strings are immutable in .NET, so copying the attribute references is enough; editing
         // one object can't change the other's attributes.
         newVFB_TIMING.m_S = m_S;
         newVFB_TIMING.m_T = m_T;
         newVFB_TIMING.m_UUID = m_UUID;
         // The copy starts with null and only gets a clone when the source has a value. A child
         // that is absent in the source therefore stays absent in the copy, rather than getting
         // the empty default that Init gives SHORT_NAME.
         newVFB_TIMING.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) {
            newVFB_TIMING.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME)).Clone();
         }
         newVFB_TIMING.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null) {
            newVFB_TIMING.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME_FRAGMENTS)).Clone();
         }
         newVFB_TIMING.m_LONG_NAME = null;
         if (m_LONG_NAME != null) {
            newVFB_TIMING.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)(m_LONG_NAME)).Clone();
         }
         newVFB_TIMING.m_DESC = null;
         if (m_DESC != null) {
            newVFB_TIMING.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)(m_DESC)).Clone();
         }
         newVFB_TIMING.m_CATEGORY = null;
         if (m_CATEGORY != null) {
            newVFB_TIMING.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)(m_CATEGORY)).Clone();
         }
         newVFB_TIMING.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null) {
            newVFB_TIMING.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)(m_ADMIN_DATA)).Clone();
         }
         newVFB_TIMING.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null) {
            newVFB_TIMING.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)(m_INTRODUCTION)).Clone();
         }
         newVFB_TIMING.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null) {
            newVFB_TIMING.m_ANNOTATIONS = (ANNOTATIONSBeO)((LiquidTechnologies.Runtime.XmlObjectBase)(m_ANNOTATIONS)).Clone();
         }
         newVFB_TIMING.m_BLUEPRINT_POLICYS = null;
         if (m_BLUEPRINT_POLICYS != null) {
            newVFB_TIMING.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSEO)((LiquidTechnologies.Runtime.XmlObjectBase)(m_BLUEPRINT_POLICYS)).Clone();
         }
         newVFB_TIMING.m_SHORT_NAME_PATTERN = null;
         if (m_SHORT_NAME_PATTERN != null) {
            newVFB_TIMING.m_SHORT_NAME_PATTERN = (string_)((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME_PATTERN)).Clone();
         }
         newVFB_TIMING.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null) {
            newVFB_TIMING.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)(m_VARIATION_POINT)).Clone();
         }
         newVFB_TIMING.m_TIMING_CONDITIONS = null;
         if (m_TIMING_CONDITIONS != null) {
            newVFB_TIMING.m_TIMING_CONDITIONS = (TIMING_CONDITIONSE)((LiquidTechnologies.Runtime.XmlObjectBase)(m_TIMING_CONDITIONS)).Clone();
         }
         newVFB_TIMING.m_TIMING_DESCRIPTIONS = null;
         if (m_TIMING_DESCRIPTIONS != null) {
            newVFB_TIMING.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSE)((LiquidTechnologies.Runtime.XmlObjectBase)(m_TIMING_DESCRIPTIONS)).Clone();
         }
         newVFB_TIMING.m_TIMING_GUARANTEES = null;
         if (m_TIMING_GUARANTEES != null) {
            newVFB_TIMING.m_TIMING_GUARANTEES = (TIMING_GUARANTEESE)((LiquidTechnologies.Runtime.XmlObjectBase)(m_TIMING_GUARANTEES)).Clone();
         }
         newVFB_TIMING.m_TIMING_REQUIREMENTS = null;
         if (m_TIMING_REQUIREMENTS != null) {
            newVFB_TIMING.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSE)((LiquidTechnologies.Runtime.XmlObjectBase)(m_TIMING_REQUIREMENTS)).Clone();
         }
         newVFB_TIMING.m_TIMING_RESOURCE = null;
         if (m_TIMING_RESOURCE != null) {
            newVFB_TIMING.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)((LiquidTechnologies.Runtime.XmlObjectBase)(m_TIMING_RESOURCE)).Clone();
         }
         newVFB_TIMING.m_COMPONENT_REF = null;
         if (m_COMPONENT_REF != null) {
            newVFB_TIMING.m_COMPONENT_REF = (COMPONENT_REFA)((LiquidTechnologies.Runtime.XmlObjectBase)(m_COMPONENT_REF)).Clone();
         }
         // Every field assigned in Init is also copied above. A new field must be added in both
         // places, or clones will silently lose it.
         return newVFB_TIMING;
     }

    /// <summary>
    /// Both namespace overrides return the same schema URI, so this element and all of its children
    /// are read and written in one namespace; change the two together.
    /// </summary>
    protected override string TargetNamespace {
       get { return "http://autosar.org/schema/r4.0"; }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the S attribute.</para>
       /// <para xml:space="preserve">Original string: this is the content of the S element without any restrictions</para>
       /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true,
              LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
              LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",
              -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
       get {
          return m_S;
       }

       // A null value clears the attribute straight away and skips the whitespace handling, so
       // null and "" stay different: only a non-null string is stored.
       set {
          if (value == null)
          {
             m_S = null;
             return;
          }

          // Preserve keeps spaces, tabs and line breaks exactly as given, matching the Preserve
          // rule declared in the attribute metadata above.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the T attribute.</para>
       /// <para xml:space="preserve">Original string: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?</para>
       /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true,
              LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
              -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
       get {
          return m_T;
       }

       // T is the only attribute here with a pattern. Its value must be four digits, a dash, two
       // digits, a dash and two digits, optionally followed by "T", a time of hh:mm:ss, and either
       // "Z" or a signed hh:mm offset.
       set {
          if (value == null)
          {
             m_T = null;
             return;
          }

          // The restriction check comes before the value is stored, so a value that fails the
          // pattern never reaches m_T. The index 1 selects which attribute restriction the base
          // class checks, so keep it in step with the metadata.
          base.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the UUID attribute.</para>
       /// <para xml:space="preserve">Original string: this is the content of the UUID element without any restrictions</para>
       /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true,
              LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
              LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",
              -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
       get {
          return m_UUID;
       }

       // UUID is stored as given apart from whitespace preservation; nothing here checks its
       // format or uniqueness.
       set {
          if (value == null)
          {
             m_UUID = null;
             return;
          }

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_UUID = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the Shortname element.</para>
       /// <para xml:space="preserve">This is the identifier of the model element (name token) which has to be unique within a higher level namespace.</para><para xml:space="preserve">The exact scoping rules for named model elements depend on the concrete modelling kind. Typically, this is one AUTOSAR package, implementing the namespace the model element belongs to.</para><table><tr><th>Tags:</th></tr><tr><td>atp.Status=draft</td></tr></table>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",
              LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME {
       get {
          return m_SHORT_NAME;
       }
       // Unlike the optional setters, this one does not accept null as "remove". The value goes to
       // Throw_IfPropertyIsNull first, because SHORT-NAME is mandatory in the sequence.
       set {
          base.Throw_IfPropertyIsNull((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "SHORT_NAME"); 
          if (value != null)
          {
             // Renaming the assigned object makes it serialize as SHORT-NAME, even if it was
             // created with another element name or taken from another property.
             base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "SHORT-NAME"); 
          }
          m_SHORT_NAME = value;
       }
    }


       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the SHORTNAME_FRAGMENTS element.</para>
       /// </summary>
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
       get {
          return m_SHORT_NAME_FRAGMENTS;
       }
       // These list-type children (fragments, annotations, blueprint policies and the timing
       // collections) carry no element metadata attribute here, but they are still renamed to
       // their XML tag on assignment.
       set {
          // Assigning null drops the child without touching the old object, whose element name
          // stays as it was.
          if (value == null)
          {
             m_SHORT_NAME_FRAGMENTS = null;
             return;
          }

          // The object is renamed in place, not copied. The same instance assigned to two parents
          // is shared, and the later assignment decides its name.
          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "SHORT-NAME-FRAGMENTS"); 
          m_SHORT_NAME_FRAGMENTS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the Longname element.</para>
       /// <para xml:space="preserve">This is the long name of the model element in one or multiple languages.</para><para xml:space="preserve">This name is intended to support the user in particular in case of „cryptic“ short names but it can also be used independently.<br /> <br /> The intention is that the MULTILANGUAGE-LONG-NAME is used whenever a more comprehensive name than provided by SHORT-NAME is needed.</para><table><tr><th>Tags:</th></tr><tr><td>atp.Status=draft</td></tr></table>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
       get {
          return m_LONG_NAME;
       }
       // Each optional setter follows the same steps: null clears the field, otherwise the child
       // is renamed to its tag and stored. Only the tag string differs, and it must match the name
       // in the metadata attribute above.
       set {
          if (value == null)
          {
             m_LONG_NAME = null;
             return;
          }

          // The tag name set here is what serialization writes, so an object built under a
          // different name still comes out as LONG-NAME.
          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "LONG-NAME"); 
          m_LONG_NAME = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the desc element.</para>
       /// <para xml:space="preserve">This element describes an overview of the model element based on textual description using primarily its the relationship to other model elements.</para><para xml:space="preserve">It has a complexity that is comparable to a DocBook „Section“.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
       get {
          return m_DESC;
       }
       set {
          if (value == null)
          {
             m_DESC = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "DESC"); 
          m_DESC = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the CATEGORY element.</para>
       /// <para xml:space="preserve">This specifies the category of a SW-CLUSTER or of a SW-ELEMENT in a SW-COMPOSITION or a message in a SW-MAPPING.<br /> Many different categories may be used, if those are suitable to characterize the particular element of interest in the given situation. The descriptive list of already defined categories is given in the following lists, organized as tables by the packages, where these SW-MAPPINGs are available. For categories applicable to</para><list type="bullet"><item><para>SW-MAPPING requesting usage of the ARXF/SAXF instead the SWCT, see Categories of Data Mapping Specification</para></item><item><para>SW-CLUSTER, SW-COMPOSITION, SW-ELEMENT and MSG-MAPPING, see below</para></item></list>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY {
       get {
          return m_CATEGORY;
       }
       set {
          if (value == null)
          {
             m_CATEGORY = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "CATEGORY"); 
          m_CATEGORY = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the Admindata element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA {
       get {
          return m_ADMIN_DATA;
       }
       set {
          if (value == null)
          {
             m_ADMIN_DATA = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "ADMIN-DATA"); 
          m_ADMIN_DATA = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the INTRODUCTION element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION {
       get {
          return m_INTRODUCTION;
       }
       set {
          if (value == null)
          {
             m_INTRODUCTION = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "INTRODUCTION"); 
          m_INTRODUCTION = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the ANNOTATIONS element.</para>
       /// </summary>
    public AR.ANNOTATIONSBeO ANNOTATIONS {
       get {
          return m_ANNOTATIONS;
       }
       set {
          if (value == null)
          {
             m_ANNOTATIONS = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "ANNOTATIONS"); 
          m_ANNOTATIONS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the BlueprintPolicy element.</para>
       /// </summary>
    public AR.BLUEPRINT_POLICYSEO BLUEPRINT_POLICYS {
       get {
          return m_BLUEPRINT_POLICYS;
       }
       set {
          if (value == null)
          {
             m_BLUEPRINT_POLICYS = null;
             return;
          }

          // The tag is written in plural form, "BLUEPRINT-POLICYS", and must stay exactly as the
          // schema spells it for round-tripping.
          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "BLUEPRINT-POLICYS"); 
          m_BLUEPRINT_POLICYS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the SHORT_NAME_PATTERN element.</para>
       /// <para xml:space="preserve">This element can be used to overwrite the value of the ARObject.shortNamePattern attribute for any meta-class. It specifies the further strictness on the structure of the shortName that is valid under this container.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.string_))]
    public AR.string_ SHORT_NAME_PATTERN {
       get {
          return m_SHORT_NAME_PATTERN;
       }
       set {
          if (value == null)
          {
             m_SHORT_NAME_PATTERN = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "SHORT-NAME-PATTERN"); 
          m_SHORT_NAME_PATTERN = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the VARIATION_POINT element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT {
       get {
          return m_VARIATION_POINT;
       }
       set {
          if (value == null)
          {
             m_VARIATION_POINT = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "VARIATION-POINT"); 
          m_VARIATION_POINT = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the TIMING_CONDITIONS element.</para>
       /// <para xml:space="preserve">The list contains the references to the timing conditions, e.g. voltage level or data rate. The values of the timing description are valid only in the context of these timing conditions.</para>
       /// </summary>
    public AR.TIMING_CONDITIONSE TIMING_CONDITIONS {
       get {
          return m_TIMING_CONDITIONS;
       }
       set {
          if (value == null)
          {
             m_TIMING_CONDITIONS = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "TIMING-CONDITIONS"); 
          m_TIMING_CONDITIONS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the TIMING_DESCRIPTIONS element.</para>
       /// <para xml:space="preserve">The other Timing Description attributes</para>
       /// </summary>
    public AR.TIMING_DESCRIPTIONSE TIMING_DESCRIPTIONS {
       get {
          return m_TIMING_DESCRIPTIONS;
       }
       set {
          if (value == null)
          {
             m_TIMING_DESCRIPTIONS = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "TIMING-DESCRIPTIONS"); 
          m_TIMING_DESCRIPTIONS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the TIMING_GUARANTEES element.</para>
       /// <para xml:space="preserve">Contains the timing guarantees provided by the implementation or the configuration.</para>
       /// </summary>
    public AR.TIMING_GUARANTEESE TIMING_GUARANTEES {
       get {
          return m_TIMING_GUARANTEES;
       }
       set {
          if (value == null)
          {
             m_TIMING_GUARANTEES = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "TIMING-GUARANTEES"); 
          m_TIMING_GUARANTEES = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the TIMING_REQUIREMENTS element.</para>
       /// <para xml:space="preserve">The referenced timing descriptions shall be fulfilled by the implemented runnables.</para>
       /// </summary>
    public AR.TIMING_REQUIREMENTSE TIMING_REQUIREMENTS {
       get {
          return m_TIMING_REQUIREMENTS;
       }
       set {
          if (value == null)
          {
             m_TIMING_REQUIREMENTS = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "TIMING-REQUIREMENTS"); 
          m_TIMING_REQUIREMENTS = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the TIMING_RESOURCE element.</para>
       /// <para xml:space="preserve">The reference to an resource that is used for this timing extension. The resource is identified by the name of the given MultidimensionalTime. A VfbTiming must only contain one VfbTimingResource.</para>
       /// </summary>
    public AR.TIMING_EXTENSION_RESOURCE TIMING_RESOURCE {
       get {
          return m_TIMING_RESOURCE;
       }
       // The setter stores one resource object. Keeping to a single resource per timing follows
       // from the field holding one reference, not from any check here.
       set {
          if (value == null)
          {
             m_TIMING_RESOURCE = null;
             return;
          }

          this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "TIMING-RESOURCE"); 
          m_TIMING_RESOURCE = value;
       }
    }

       /// <summary>
       /// <para xml:space="preserve">Gets or sets the value of the COMPONENT_REF element.</para>
       /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPONENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
              typeof(AR.COMPONENT_REFA))]
    public AR.COMPONENT_REFA COMPONENT_REF {
       get {
          return m_COMPONENT_REF;
       }
       // The reference is renamed to COMPONENT-REF. Nothing here resolves or checks what it points
       // to.
       set {
          if (value == null)
          {
             m_COMPONENT_REF = null;
             return;
          }

          base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)(System.Object)value, "COMPONENT-REF"); 
          m_COMPONENT_REF = value;
       }
    }

    /// <summary>
    /// This must match TargetNamespace above; a mismatch would put the element and its children in
    /// different namespaces.
    /// </summary>
    public override string Namespace {
       get { return "http://autosar.org/schema/r4.0"; }
    }

      /// <summary>
      /// Method to support Linq to XML
      /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
       return this;
    }


  }
}
