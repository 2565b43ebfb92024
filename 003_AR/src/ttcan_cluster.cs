/*
 * Holds one TTCAN-CLUSTER XML element in memory: three string attributes (S, T, UUID) and ten
 * child element objects, each kept in a protected field behind a property. Both constructors set
 * the element name and then call Init, which resets the fields and builds only the SHORT-NAME
 * child, so a fresh object already has a short name. Setters let null clear an optional child, and
 * pass any other child to SetElementName with its fixed tag before storing it. T is also checked
 * against a date-time pattern. Clone rebuilds the object under the same element name and clones
 * each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR {
  /// <summary>
  /// A Universal Element that can stand alone
  /// </summary>
  public class TTCAN_CLUSTER : XmlCommonBase
  {
      //************** Attributes fields

      protected String m_S = null;

      /// <summary>
      /// Holds the T attribute only after it has gone through the restriction check in the T
      /// setter; null means the attribute is unset.
      /// </summary>
      protected String m_T = null;

      /// <summary>
      /// Stored as given apart from the whitespace call in its setter; unlike T, no pattern check
      /// is applied.
      /// </summary>
      protected String m_UUID = null;


      //************** Child Element fields

      protected IDENTIFIER m_SHORT_NAME; 

      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null; 

      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null; 

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null; 

      protected CATEGORY_STRING m_CATEGORY = null; 

      protected ADMIN_DATA m_ADMIN_DATA = null; 

      protected DOCUMENTATION_BLOCK m_INTRODUCTION = null; 

      protected ANNOTATIONS m_ANNOTATIONS = null; 

      protected VARIATION_POINT m_VARIATION_POINT = null; 

      /// <summary>
      /// Like the other optional children, this stays null until a setter or Clone fills it.
      /// </summary>
      protected TTCAN_CLUSTER_VARIANTS m_TTCAN_CLUSTER_VARIANTS = null; 

       /// <summary>
       /// Constructor with unknown element name - note for registration to work
       /// this should not be used
       /// </summary>
      public TTCAN_CLUSTER()
      {
        // Clone passes _elementName to the new copy, so a copy keeps this default name or any
        // custom one.
        _elementName = "TTCAN-CLUSTER"; //Use default name if none supplied
        // Init is what creates the SHORT-NAME child; without it m_SHORT_NAME would stay null after
        // construction.
        Init();
      }

      /// <summary>
      /// Constructor with element directional name
      /// </summary>
      /// <param name="elementName"></param>
      public TTCAN_CLUSTER(string elementName)
      {
        // The caller's name is used as given; Init does not change _elementName.
        _elementName = elementName; 
        Init();
      }

       /// <summary>
       /// Overridden init method to reset member variables to default, 
       /// this is called from constructors and any other special code.
       /// </summary>
      protected override void Init()
      {
        //Set single registration indicator for all global elements so that the type is registered only once
        Registration.iRegistrationIndicator = 0;
      
        //************** Attribute field constructors

        m_S = null; //string

        m_T = null; //string

        m_UUID = null; //string

        //Child initialisation
        m_SHORT_NAME =  new IDENTIFIER("SHORT-NAME"); //Use directed name

        // SHORT-NAME is the only child built in Init; this field and every child field below start
        // null, so their getters return null until set.
        m_SHORT_NAME_FRAGMENTS = null; //SHORT_NAME_FRAGMENTSBeZ//Optional Element or Attrub or has Default 
      
      
        m_LONG_NAME = null;

        m_DESC = null;

        m_CATEGORY = null;

        m_ADMIN_DATA = null;

        m_INTRODUCTION = null; 

        //Substitution Group  ANNOTATIONSBdW
        m_ANNOTATIONS = null;

        m_VARIATION_POINT = null;

        m_TTCAN_CLUSTER_VARIANTS = null;

      }

      /// <summary>    
      /// Takes the data from this instance and returns a deep copy
      /// </summary>
      /// <returns></returns>
      public override Object Clone()
      {
        // Building the copy runs Init again, which resets Registration.iRegistrationIndicator and
        // creates a SHORT-NAME object that the lines below replace.
        TTCAN_CLUSTER cl = new TTCAN_CLUSTER(_elementName);

          // Strings are immutable, so copying the reference is enough for the three attributes.
          cl.m_S = m_S;

          cl.m_T = m_T;

          cl.m_UUID = m_UUID;

          // Clearing first means a source with a null SHORT_NAME yields a copy with a null
          // SHORT_NAME, not the IDENTIFIER that Init just made.
          cl.m_SHORT_NAME = null;
          if(m_SHORT_NAME!=null)
          {
            // The cast is needed because Clone returns Object.
            cl.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
           }

          cl.m_SHORT_NAME_FRAGMENTS = null;
          if(m_SHORT_NAME_FRAGMENTS!=null)
          {
            cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          }

          cl.m_LONG_NAME = null;
          if(m_LONG_NAME!=null)
          {
            cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
          }

          cl.m_DESC = null;
          if(m_DESC!=null)
          {
            cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
          }

          cl.m_CATEGORY = null;
          if(m_CATEGORY!=null)
          {
            cl.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
          }

          cl.m_ADMIN_DATA = null;
          if(m_ADMIN_DATA!=null)
          {
            cl.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
          }

          cl.m_INTRODUCTION = null;
          if(m_INTRODUCTION!=null)
          {
            cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
          }

          cl.m_ANNOTATIONS = null;
          if(m_ANNOTATIONS!=null)
          {
            cl.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
          }

          cl.m_VARIATION_POINT = null;
          if(m_VARIATION_POINT!=null)
          {
            cl.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          }

          cl.m_TTCAN_CLUSTER_VARIANTS = null;
          if(m_TTCAN_CLUSTER_VARIANTS!=null)
          {
            cl.m_TTCAN_CLUSTER_VARIANTS = (TTCAN_CLUSTER_VARIANTS)m_TTCAN_CLUSTER_VARIANTS.Clone();
          }


        // For example, a source with only SHORT_NAME and DESC set gives a copy holding the objects
        // returned by those two Clone calls and null in the other eight child fields.
        return cl;  
      }


      /// <summary>
      /// Gives the same URI that the Namespace property returns.
      /// </summary>
      protected override string TargetNamespace { get{ return "http://autosar.org/schema/r4.0"; } }

      //AttributeInfo
      //http://autosar.org/schema/r4.0 AttributeName String Use: required  Default: 

      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "",  
      - 1, -1, "", "", "", "", -1, -1, -1, null)]
      public String S
      {
        get { return m_S; }
        set 
            { 
                // A null value clears the attribute and skips the whitespace call.
                if(value == null) 
                {
                    m_S = null; 
                    return;
                }

                
                
                // Matches the WhitespaceRule.Preserve named in the attribute metadata above.
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
                
            }
      }

        //AttributeInfo
        //http://autosar.org/schema/r4.0 AttributeName String Use: required  Default: 

      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  
      - 1, -1, "", "", "", "", -1, -1, -1, null)]
      public String T
      {
        // The pattern in the metadata above expects four digits, two digits and two digits joined
        // by dashes. This can be followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        get { return m_T; }
        set 
            { 
                // A null value returns here, so it never reaches the restriction check.
                if(value == null) 
                {
                    m_T = null; 
                    return;
                }

                //Restriction check
                CheckAttributeRestriction(1, value);
                
                // The restriction check has already run on the value as passed in, before this
                // whitespace step.
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
                
            }
      }

        //AttributeInfo
        //http://autosar.org/schema/r4.0 AttributeName String Use: required  Default: 

      [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "",  
      - 1, -1, "", "", "", "", -1, -1, -1, null)]
      public String UUID
      {
        get { return m_UUID; }
        set 
            { 
                // A null value clears the UUID; a non-null one is stored without any format check.
                if(value == null) 
                {
                    m_UUID = null; 
                    return;
                }

                
                
                value = WhitespaceUtils.Preserve(value);
                
                m_UUID = value;
                
            }
      }

      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
          get { return m_SHORT_NAME; }
          // The value and property name go to Throw_IfPropertyIsNull first. The non-null guard
          // that follows means SetElementName is only called with a real object.
          set { Throw_IfPropertyIsNull(value,"SHORT_NAME"); 
          // Whatever name the IDENTIFIER was built with, it is given the SHORT-NAME tag here
          // before being stored.
          if(value!=null){ SetElementName(value,"SHORT-NAME");} m_SHORT_NAME = value;}
      }
      
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
          get { return m_SHORT_NAME_FRAGMENTS; }
          // Null clears the field without any renaming. A non-null object is given the
          // SHORT-NAME-FRAGMENTS tag first. Each optional child setter below follows this pattern
          // with its own tag.
          set { if(value == null) {m_SHORT_NAME_FRAGMENTS = null; return;} SetElementName(value,"SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;}
      }
      
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
          get { return m_LONG_NAME; }
          set { if(value == null) {m_LONG_NAME = null; return;} SetElementName(value,"LONG-NAME"); m_LONG_NAME = value;}
      }
      
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
          get { return m_DESC; }
          set { if(value == null) {m_DESC = null; return;} SetElementName(value,"DESC"); m_DESC = value;}
      }
      
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
          get { return m_CATEGORY; }
          set { if(value == null) {m_CATEGORY = null; return;} SetElementName(value,"CATEGORY"); m_CATEGORY = value;}
      }
      
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
          get { return m_ADMIN_DATA; }
          set { if(value == null) {m_ADMIN_DATA = null; return;} SetElementName(value,"ADMIN-DATA"); m_ADMIN_DATA = value;}
      }
      
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
          get { return m_INTRODUCTION; }
          set { if(value == null) {m_INTRODUCTION = null; return;} SetElementName(value,"INTRODUCTION"); m_INTRODUCTION = value;}
      }
      
      public ANNOTATIONS ANNOTATIONS
      {
          get { return m_ANNOTATIONS; }
          // Any ANNOTATIONS object stored through this setter carries the ANNOTATIONS tag.
          set { if(value == null) {m_ANNOTATIONS = null; return;} SetElementName(value,"ANNOTATIONS"); m_ANNOTATIONS = value;}
      }
      
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
          get { return m_VARIATION_POINT; }
          set { if(value == null) {m_VARIATION_POINT = null; return;} SetElementName(value,"VARIATION-POINT"); m_VARIATION_POINT = value;}
      }
      
      public TTCAN_CLUSTER_VARIANTS TTCAN_CLUSTER_VARIANTS
      {
          get { return m_TTCAN_CLUSTER_VARIANTS; }
          // The variants child is tagged TTCAN-CLUSTER-VARIANTS when stored.
          set { if(value == null) {m_TTCAN_CLUSTER_VARIANTS = null; return;} SetElementName(value,"TTCAN-CLUSTER-VARIANTS"); m_TTCAN_CLUSTER_VARIANTS = value;}
      }

      /// <summary>
      /// Gives the same URI as TargetNamespace.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns the object itself.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }
  }}
