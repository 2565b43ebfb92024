/*
 * Models the AUTOSAR r4.0 XML element PERSISTENCY-KEY-VALUE-PAIR as a mutable object for the
 * Liquid Technologies XML runtime. Both constructors run Init, which nulls every field except the
 * mandatory SHORT-NAME child, which it creates empty. Attribute setters (S, T, UUID) pass non-null
 * strings through whitespace preservation, and T is also checked against a restriction first.
 * Child-element setters stamp the element name onto each non-null object before storing it, so the
 * child is tagged with this parent's expected name. Clone builds a deep copy by cloning each
 * non-null child.
 */
namespace AR
{
   /// <summary>
   /// Binds the class to the PERSISTENCY-KEY-VALUE-PAIR tag in the r4.0 namespace, with its child
   /// elements grouped as a sequence.
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-KEY-VALUE-PAIR", "http://autosar.org/schema/r4.0", true, false,false)]
   public class PERSISTENCY_KEY_VALUE_PAIR : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Backing fields for the S, T and UUID attributes; Init resets each to null, and their
      /// setters store null without any whitespace handling.
      /// </summary>
      protected string  m_S;
      protected string  m_T;
      protected string  m_UUID;
      /// <summary>
      /// Init gives this field a fresh IDENTIFIER, and the SHORT_NAME setter sends every value
      /// through Throw_IfPropertyIsNull, while the other child fields start out null.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSEP m_ANNOTATIONS;
      protected INIT_VALUEA m_INIT_VALUE;
      protected PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;
      protected VALUE_DATA_TYPE_REF m_VALUE_DATA_TYPE_REF;
      /// <summary>
      /// Uses the element's own tag name; Init must run after _elementName is set so the object
      /// starts out in its empty state.
      /// </summary>
      public PERSISTENCY_KEY_VALUE_PAIR()
      {
         _elementName = "PERSISTENCY-KEY-VALUE-PAIR";
         Init();
      }

      /// <summary>
      /// Lets the same type be emitted under a different tag; Clone uses this so a copy keeps the
      /// source's element name.
      /// </summary>
      public PERSISTENCY_KEY_VALUE_PAIR(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()

      {
         // Writes a static value in the Registration class, so every Init call on any instance
         // resets it to 0.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // The child gets its SHORT-NAME tag here, matching the name the SHORT_NAME setter would
         // assign.
         m_SHORT_NAME =  new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_INIT_VALUE = null;
         m_UPDATE_STRATEGY = null;
         m_VALUE_DATA_TYPE_REF = null;
      }      

      /// <summary>
      /// The new object's constructor runs Init, then every field is overwritten. Fields are
      /// assigned directly, bypassing the setters, so no renaming or null check is applied to the
      /// copied children. For example, a source holding only SHORT_NAME and CATEGORY yields a copy
      /// with clones of those two and null in every other child field.
      /// </summary>
      public override object Clone()
      {
         PERSISTENCY_KEY_VALUE_PAIR o = new PERSISTENCY_KEY_VALUE_PAIR(_elementName);
         // Strings are immutable, so sharing the references between source and copy is enough for
         // the attributes.
         o.m_S = m_S;
         o.m_T = m_T;
         o.m_UUID = m_UUID;
         // Cleared first so that a null in the source stays null in the copy instead of keeping
         // the IDENTIFIER that Init created.
         o.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) 
         {
            o.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         o.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null) 
         {
            o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         o.m_LONG_NAME = null;
         if (m_LONG_NAME != null) 
         {
            o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         o.m_DESC = null;
         if (m_DESC != null) 
         {
            o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         o.m_CATEGORY = null;
         if (m_CATEGORY != null) 
         {
            o.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         o.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null) 
         {
            o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         o.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null) 
         {
            o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         o.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null) 
         {
            o.m_ANNOTATIONS = (ANNOTATIONSEP)m_ANNOTATIONS.Clone();
         }
         o.m_INIT_VALUE = null;
         if (m_INIT_VALUE != null) 
         {
            o.m_INIT_VALUE = (INIT_VALUEA)m_INIT_VALUE.Clone();
         }
         o.m_UPDATE_STRATEGY = null;
         if (m_UPDATE_STRATEGY != null) 
         {
            o.m_UPDATE_STRATEGY = (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM)m_UPDATE_STRATEGY.Clone();
         }
         o.m_VALUE_DATA_TYPE_REF = null;
         if (m_VALUE_DATA_TYPE_REF != null) 
         {
            o.m_VALUE_DATA_TYPE_REF = (VALUE_DATA_TYPE_REF)m_VALUE_DATA_TYPE_REF.Clone();
         }
         return o;
      }      

      /// <summary>
      /// Returns the same r4.0 URI as Namespace and the class attribute, so the element and its
      /// children resolve to one namespace.
      /// </summary>
      protected override string TargetNamespace
      {
         get 
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public override string Namespace
      {
         get 
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      // Property S
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get            
         {
            return m_S;
         }
         set
         {
            if (value == null) 
            {
               m_S = value;
            }
            else 
            {
            // Applies the Preserve rule named in the attribute metadata, so the stored text keeps
            // its whitespace.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
            }
         }
      }
      // Property T
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get            
         {
            return m_T;
         }
         set
         {
            if (value == null) 
            {
               m_T = value;
            }
            else 
            {
            // The pattern in the metadata accepts a four-digit year, two-digit month and day,
            // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. The check
            // runs before whitespace handling, so the value is tested exactly as passed in.
            CheckAttributeRestriction(1,value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
            }
         }
      }
      // Property UUID
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
               m_UUID = value;
            }
            else 
            {
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
            }
         }
      }
      // Property SHORT_NAME
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get            
         {
            return m_SHORT_NAME;
         }
         set
         {
            // The value is checked here before the non-null branch below, so SetElementName is
            // reached only with a non-null value.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null) 
            {
               // Renames the assigned IDENTIFIER to SHORT-NAME whatever tag it had, so an object
               // built under another name is written under this one.
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }
      // Property SHORT_NAME_FRAGMENTS
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get            
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            // Assigning null simply clears the optional child; nothing is renamed.
            if (value == null) 
            {
               m_SHORT_NAME_FRAGMENTS = value;
            }
            else 
            {
            // Gives the assigned child the SHORT-NAME-FRAGMENTS tag before storing it, replacing
            // any name it was constructed with.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
            }
         }
      }
      // Property LONG_NAME
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
               m_LONG_NAME = value;
            }
            else 
            {
            // Renaming happens on the object passed in, so a child shared with another parent also
            // has its tag changed there.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
            }
         }
      }
      // Property DESC
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
               m_DESC = value;
            }
            else 
            {
            // Same pattern as the other optional children: non-null values are tagged DESC, then
            // stored.
            SetElementName(value, "DESC");
            m_DESC = value;
            }
         }
      }
      // Property CATEGORY
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
               m_CATEGORY = value;
            }
            else 
            {
            // Tags the CATEGORY_STRING child with CATEGORY before storing it.
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
            }
         }
      }
      // Property ADMIN_DATA
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
               m_ADMIN_DATA = value;
            }
            else 
            {
            // Tags the ADMIN_DATA child with ADMIN-DATA before storing it.
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
            }
         }
      }
      // Property INTRODUCTION
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
               m_INTRODUCTION = value;
            }
            else 
            {
            // A DOCUMENTATION_BLOCK assigned here is written out under the INTRODUCTION tag.
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
            }
         }
      }
      // Property ANNOTATIONS
      public ANNOTATIONSEP ANNOTATIONS
      {
         get            
         {
            return m_ANNOTATIONS;
         }
         set
         {
            if (value == null) 
            {
               m_ANNOTATIONS = value;
            }
            else 
            {
            // The ANNOTATIONSEP object is renamed ANNOTATIONS, which is how it is written as a
            // child of this element.
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
            }
         }
      }
      // Property INIT_VALUE
      public INIT_VALUEA INIT_VALUE
      {
         get            
         {
            return m_INIT_VALUE;
         }
         set
         {
            if (value == null) 
            {
               m_INIT_VALUE = value;
            }
            else 
            {
            // The INIT_VALUEA child is stored under the INIT-VALUE tag.
            SetElementName(value, "INIT-VALUE");
            m_INIT_VALUE = value;
            }
         }
      }
      // Property UPDATE_STRATEGY
      public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
      {
         get            
         {
            return m_UPDATE_STRATEGY;
         }
         set
         {
            if (value == null) 
            {
               m_UPDATE_STRATEGY = value;
            }
            else 
            {
            // Even though the value is an enum wrapper, it is an object with its own element name,
            // which is set to UPDATE-STRATEGY here.
            SetElementName(value, "UPDATE-STRATEGY");
            m_UPDATE_STRATEGY = value;
            }
         }
      }
      // Property VALUE_DATA_TYPE_REF
      public VALUE_DATA_TYPE_REF VALUE_DATA_TYPE_REF
      {
         get            
         {
            return m_VALUE_DATA_TYPE_REF;
         }
         set
         {
            if (value == null) 
            {
               m_VALUE_DATA_TYPE_REF = value;
            }
            else 
            {
            // The reference child is tagged VALUE-DATA-TYPE-REF before it is stored.
            SetElementName(value, "VALUE-DATA-TYPE-REF");
            m_VALUE_DATA_TYPE_REF = value;
            }
         }
      }

      /// <summary>
      /// The class itself derives from the runtime base type, so the object returns itself.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
