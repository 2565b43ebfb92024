using System;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
  namespace AR
  {
    /// <summary>
    ///   This element represents the mapping of an instance of a P-PORT-PROTOTYPE to the realization of a SERVICE-INSTANCE on SW-cluster level.
    /// </summary>
    /// <remarks>
    ///   &amp;lt;div&amp;gt;
    /// &amp;lt;div class="desc"&amp;gt;
    /// This element represents the mapping of an instance of a P-PORT-PROTOTYPE 
    /// 
    /// to the realization in terms of a provided SERVICE-INSTANCE on SW-cluster level.
    ///   
    /// &amp;lt;dl class="atp"&amp;gt;
    /// &amp;lt;dt&amp;gt;Tags:&amp;lt;/tt&amp;gt;&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;atp.Status=draft&amp;lt;div class="figure"&amp;gt;&amp;lt;div class="anchor"&amp;gt;&amp;lt;a name="Animation 454 for UML metamodel constraints"&amp;gt;&amp;lt;/a&amp;gt;&amp;lt;/div&amp;gt;
    /// &amp;lt;dl class="tagged_note"&amp;gt;
    /// &amp;lt;dt class="note"&amp;gt;Notes:&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;Usage Illustration:
    /// 
    /// The delta compared to classic is that
    /// 
    /// - there can be variation points
    /// 
    /// - multiple instances of mapped P-PORT-PROTOTYPE in one SW-C to one instance of PROVIDED-SERVICE-INSTANCE in another SW-C
    /// 
    /// &amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;
    /// &amp;lt;/dt&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;
    /// 
    /// &amp;lt;div class="constraint-list"&amp;gt;
    /// &amp;lt;b&amp;gt;Constraints:&amp;lt;/b&amp;gt;
    /// 
    /// &amp;lt;dl class="constraints"&amp;gt;
    /// &amp;lt;dt&amp;gt;&amp;lt;b&amp;gt;&amp;lt;a name="LWFFamily_DA_41924bc2093ed_4d7f9e99a0d8a"&amp;gt;Required ControlledPackage-Elements (consistencyNeeded)&amp;lt;/a&amp;gt;&amp;lt;/b&amp;gt;&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;A &amp;lt;tt&amp;gt;PackageableElement&amp;lt;/tt&amp;gt; that is a member of a &amp;lt;tt&amp;gt;ControlledPackage&amp;lt;/tt&amp;gt; needs all &amp;lt;tt&amp;gt;PackageableElements&amp;lt;/tt&amp;gt; that are part of its &amp;lt;tt&amp;gt;ControlledPackage&amp;lt;/tt&amp;gt; context to be locked and cannot be modified or enhanced by user commands.&amp;lt;div class="figure"&amp;gt;&amp;lt;div class="anchor"&amp;gt;&amp;lt;a name="Animation 510 for UML metamodel constraints"&amp;gt;&amp;lt;/a&amp;gt;&amp;lt;/div&amp;gt;
    /// &amp;lt;dl class="tagged_note"&amp;gt;
    /// &amp;lt;dt class="note"&amp;gt;Notes:&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;The ControlledPackage aggregation ensures that all owned elements of an element which is part of a ControlledPackage package are locked. This applies also to all sub packages to the referenced PackageableElement.&amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;&amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;
    /// &amp;lt;/div&amp;gt;
    ///          
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING : XmlCommonBase
    {
      /// <summary>
      ///  Constructor for the ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping Class
      /// </summary>
      public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING()
      {
        // This tag is written for the element unless the string constructor supplies another one.
        _elementName = "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING";
        Init();
      }

      /// <summary>
      ///  Parameterised Constructor for the ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping Class
      /// </summary>
      /// <param name="elementName">Shows the current element name</param>
      public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Init creates and initialises all variables.
      /// </summary>
      protected override void Init()
      {
        // Registration is switched off before the members are built so that creating the
        // SHORT-NAME identifier below does not register anything by accident.
        Registration.iRegistrationIndicator = 0;    // Prevent unwanted registrations

        m_S = null;
        m_T = null;
        m_UUID = null;
        // SHORT-NAME is the only member created here, because it is mandatory and its setter
        // rejects null. Every other child starts as null, which means absent.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_PROVIDED_PORT_PROTOTYPE_IREF = null;
        m_PROVIDED_SERVICE_INSTANCE_REF = null;

      }

      /// <summary>
      /// Clone makes a deep copy of this element and produces a clone of it.  Each
      /// cloned element is owned by the caller and may be modified or deleted without affecting any elements in the original schema.
      /// </summary>
      /// <returns>a deep copy of this element</returns>
      public override object Clone()
      {
        PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING clone = new PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING(_elementName);

        // The three attributes are strings, so copying the reference is enough. Strings are
        // immutable and the copy cannot change through the original.
        clone.m_S = m_S;
        clone.m_T = m_T;
        clone.m_UUID = m_UUID;

        // Each child is reset to null first and cloned only if it is present. An absent child
        // stays absent in the copy, and a present one is deep-copied rather than shared.
        clone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
          clone.m_SHORT_NAME = (global::AR.IDENTIFIER) m_SHORT_NAME.Clone();
        }
        clone.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
          clone.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS_) m_SHORT_NAME_FRAGMENTS.Clone();
        }
        clone.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
          clone.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
        }
        clone.m_DESC = null;
        if (m_DESC != null)
        {
          clone.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
        }
        clone.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
          clone.m_CATEGORY = (global::AR.CATEGORY_STRING) m_CATEGORY.Clone();
        }
        clone.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
          clone.m_ADMIN_DATA = (global::AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
        }
        clone.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
          clone.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
        }
        clone.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
          clone.m_ANNOTATIONS = (global::AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
        }
        clone.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
          clone.m_VARIATION_POINT = (global::AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
        }
        clone.m_PROVIDED_PORT_PROTOTYPE_IREF = null;
        if (m_PROVIDED_PORT_PROTOTYPE_IREF != null)
        {
          clone.m_PROVIDED_PORT_PROTOTYPE_IREF = (global::AR.P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF) m_PROVIDED_PORT_PROTOTYPE_IREF.Clone();
        }
        clone.m_PROVIDED_SERVICE_INSTANCE_REF = null;
        if (m_PROVIDED_SERVICE_INSTANCE_REF != null)
        {
          clone.m_PROVIDED_SERVICE_INSTANCE_REF = (global::AR.PROVIDED_SERVICE_INSTANCE_REF) m_PROVIDED_SERVICE_INSTANCE_REF.Clone();
        }


        return clone;
      }

      /// <summary>
      /// TargetNameSpace - helps in finding PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING from base classes
      /// </summary>
      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// S
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
      public System.String S
      {
        get { return m_S; }
        set
        {
          
          // Null clears the attribute and returns before any restriction check, so clearing is
          // always allowed.
          if (value == null)
          {
            m_S = null;
 return;
          }
          // The whitespace rule is Preserve, so the value is stored exactly as given. Null clears
          // the attribute, and the attribute is then omitted on write.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }

      /// <summary>
      /// T
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
      public System.String T
      {
        get { return m_T; }
        set
        {
          
          if (value == null)
          {
            m_T = null;
 return;
          }
          // The check runs before the value is stored, so a value that fails the rule never
          // replaces the current one. The attribute's pattern expects a date in the form
          // 2024-01-31 with an optional time such as T08:30:00Z or T08:30:00+01:00.
          base.CheckAttributeRestriction(1, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }

      /// <summary>
      /// UUID
      /// </summary>
      [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
      public System.String UUID
      {
        get { return m_UUID; }
        set
        {
          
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
      ///  This specifies an identifying shortName for the element. The shortName shall be unique in its context for derivatives. In classic platform the containment of shortNames causes a compilation of the aggregated names of the parents. This name might therefore become quite long, a shortLabel may be provided for alternate identifing schemes.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
      public global::AR.IDENTIFIER SHORT_NAME
      {
        get { return m_SHORT_NAME; }
        set
        {
          // SHORT-NAME is mandatory, so null is rejected here and the element always keeps a name
          // object to write.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");
           // The assigned object is renamed to SHORT-NAME, so an identifier built under any tag is
           // written under the correct one here.
           if(value != null) SetElementName(value, "SHORT-NAME");
          m_SHORT_NAME = value;
        }
      }
	
      public global::AR.SHORT_NAME_FRAGMENTS_ SHORT_NAME_FRAGMENTS
      {
        get { return m_SHORT_NAME_FRAGMENTS; }
        set
        {
          // Optional children follow one pattern. Null removes the element from the output, and
          // any other value is retagged with this element's name before it is stored.
          if (value == null)
          {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
          }
          else
          {
            // Retagging matters because the same type can appear under other tag names elsewhere.
            // Without it the child would be written under whatever tag it was built with.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }
        }
      }
	
      /// <summary>
      ///  The long name of the element. This is the official long name that can be used similar to short name especially when there are no naming conflicts.
      /// </summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
      public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      {
        get { return m_LONG_NAME; }
        set
        {
          
          if (value == null)
          {
            m_LONG_NAME = null;
            return;
          }
          else
          {
            // The long name object is retagged and stored without copying, so later edits to that
            // object show up in this element.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }
        }
      }
	
      /// <summary>
      ///  General Short description. A description addressed to the human reader just to understand the purpose in comparison to similar elements. The text shall be restricted to what is needed for a human reader to understand the overall purpose of an element and to decide on further reading. The description shall be provided in English language as a default. A translation into other languages is optional and shall be added using the translation mechanism described in section \[TPS_STRS_01505\].
      /// </summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
        get { return m_DESC; }
        set
        {
          
          if (value == null)
          {
            m_DESC = null;
            return;
          }
          else
          {
            SetElementName(value, "DESC");
            m_DESC = value;
          }
        }
      }
	
      /// <summary>
      ///  A category assignment to the containing element. The category allows the definition of an element taking its actual usage into account.
      /// </summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
      public global::AR.CATEGORY_STRING CATEGORY
      {
        get { return m_CATEGORY; }
        set
        {
          
          if (value == null)
          {
            m_CATEGORY = null;
            return;
          }
          else
          {
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }
        }
      }
	
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
      public global::AR.ADMIN_DATA ADMIN_DATA
      {
        get { return m_ADMIN_DATA; }
        set
        {
          
          if (value == null)
          {
            m_ADMIN_DATA = null;
            return;
          }
          else
          {
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }
        }
      }
	
      /// <summary>
      ///  May be used to attach an introduction to the containing element. It is used for detailed documentation as opposed to the mere administrative documentation which can be stored in the "desc" attribute.
      ///  
      /// This should be a short overview. A high level introduction would go into a containing Package. It is recommended to use the &lt;P&gt;, &lt;IMG&gt;, and &lt;TABLE&gt; tags.
      /// </summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
      public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
      {
        get { return m_INTRODUCTION; }
        set
        {
          
          if (value == null)
          {
            m_INTRODUCTION = null;
            return;
          }
          else
          {
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }
        }
      }
	
      /// <summary>
      ///  Annotations are formal comments to an ATP instance.  It can store textual custom information. Annotations can also be used if a person or tool wants to add comments to an existing ARObject, but can not modify it. It also serves to provide a clear indication of the original source of the ARObject it is attached to. Annotations can be used by a tool to filter information that is specific to a stakeholder or process.  The usage of Annotations is not precisely defined by the ATP standard. Users of ATP may define their own formal rules for using Annotations.  This approach allows the definition of limited case specific information not covered by original ATP standard. The original source of an ARObject that is replicated from another database can be clearly identified with an Annotation.  For documentation purposes the annotation provides the attributes AnnotationOrigin and AnnotationText and in addition a plain string based label.  The AnnotationOrigin is an enumeration of the originating environment (either manually by a user or automatically by a tool).  The text of the annotation is available either by free text (AnnotationText) or by a reference to already existing documentation.  For documentation purposes the annotation provides the attributes AnnotationOrigin and AnnotationText and in addition a plain string based label. The AnnotationOrigin is an enumeration of the originating environment (either manually by a user or automatically by a tool). The text of the annotation is available either by free text (AnnotationText) or by a reference to already existing documentation.
      /// </summary>
      public global::AR.ANNOTATIONS ANNOTATIONS
      {
        get { return m_ANNOTATIONS; }
        set
        {
          if (value == null)
          {
            m_ANNOTATIONS = null;
            return;
          }
          else
          {
            // ANNOTATIONS is retagged the same way as the other optional children.
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }
        }
      }
	
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
      public global::AR.VARIATION_POINT VARIATION_POINT
      {
        get { return m_VARIATION_POINT; }
        set
        {
          
          if (value == null)
          {
            m_VARIATION_POINT = null;
            return;
          }
          else
          {
            // Clearing the variation point makes the mapping unconditional when written, because
            // no VARIATION-POINT element is emitted.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
          }
        }
      }
	
      public global::AR.P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF PROVIDED_PORT_PROTOTYPE_IREF
      {
        get { return m_PROVIDED_PORT_PROTOTYPE_IREF; }
        set
        {
          if (value == null)
          {
            m_PROVIDED_PORT_PROTOTYPE_IREF = null;
            return;
          }
          else
          {
            // This instance reference names the provided port on the software cluster that is
            // being mapped. It is optional at this level and is written only when it is set.
            SetElementName(value, "PROVIDED-PORT-PROTOTYPE-IREF");
            m_PROVIDED_PORT_PROTOTYPE_IREF = value;
          }
        }
      }
	
      public global::AR.PROVIDED_SERVICE_INSTANCE_REF PROVIDED_SERVICE_INSTANCE_REF
      {
        get { return m_PROVIDED_SERVICE_INSTANCE_REF; }
        set
        {
          if (value == null)
          {
            m_PROVIDED_SERVICE_INSTANCE_REF = null;
            return;
          }
          else
          {
            // This reference names the service instance that the port maps to. Like the port
            // reference, it is stored as given and retagged.
            SetElementName(value, "PROVIDED-SERVICE-INSTANCE-REF");
            m_PROVIDED_SERVICE_INSTANCE_REF = value;
          }
        }
      }
	
      protected System.String m_S;
      protected System.String m_T;
      protected System.String m_UUID;
      protected global::AR.IDENTIFIER m_SHORT_NAME;
      protected global::AR.SHORT_NAME_FRAGMENTS_ m_SHORT_NAME_FRAGMENTS;
      protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected global::AR.CATEGORY_STRING m_CATEGORY;
      protected global::AR.ADMIN_DATA m_ADMIN_DATA;
      protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected global::AR.ANNOTATIONS m_ANNOTATIONS;
      protected global::AR.VARIATION_POINT m_VARIATION_POINT;
      protected global::AR.P_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF m_PROVIDED_PORT_PROTOTYPE_IREF;
      protected global::AR.PROVIDED_SERVICE_INSTANCE_REF m_PROVIDED_SERVICE_INSTANCE_REF;

    /// <summary>
    /// The namespace is fixed to the r4.0 schema, matching TargetNamespace and every child tag
    /// declared above.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The object returns itself as its base, so the runtime reads and writes this instance
    /// directly.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    }
      
  } // AR
 // AUTOSAR_00048Lib
