/*
 * Models one AUTOSAR r4.0 XML element with this name: three string attributes plus a sequence of
 * child elements, each held in its own field. Init sets up the default state, with only the
 * short-name child present. Each property setter stores a child and gives it the tag name it must
 * carry inside this element. Clone builds an independent copy by cloning every child that is
 * present. Both namespace members return the same schema URI.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
   public class DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING : XmlCommonBase
   {
      /// <summary>
      /// Backing fields for the three XML attributes; null means the attribute is absent. Attribute
      /// values are set only through the S, T and UUID setters below.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// The one child that Init creates up front, because its element metadata marks it mandatory.
      /// All the fields below it start as null, meaning the element is absent.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTSBdQ m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONS m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected DIAGNOSTIC_DATA_IDENTIFIER_REF m_DIAGNOSTIC_DATA_IDENTIFIER_REF;
      protected PROCESS_REFW m_PROCESS_REF;
      protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
#region "constructors and destructors"
      /// <summary>
      /// Uses the schema's own tag name; Init must run after _elementName is set so the object
      /// starts in its default state.
      /// </summary>
      public DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING()
      {
         _elementName = "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING";
         Init();
      }


      /// <summary>
      /// Lets the same type be written under a different tag; Clone uses this constructor to keep
      /// the source's tag on the copy.
      /// </summary>
      public DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING(string elementName)
      {
         _elementName = elementName;
         Init();
      }
#endregion


      /// <summary>
      /// Resets every field: the attributes and the optional children to null, and SHORT_NAME to a
      /// fresh, named IDENTIFIER. Both constructors call it, so a new object starts with exactly
      /// one child. A static registration indicator is also set to zero here.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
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
         m_VARIATION_POINT = null;
         m_DIAGNOSTIC_DATA_IDENTIFIER_REF = null;
         m_PROCESS_REF = null;
         m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
      }


      /// <summary>
      /// Makes a deep copy. Each child field on the copy is first cleared and then filled only when
      /// the source has that child, by calling the child's own Clone and casting the result. The
      /// copy therefore shares no child objects with the source. The string attributes are assigned
      /// directly, which is enough because .NET strings are immutable.
      /// </summary>
      public override object Clone()
      {
         AR.DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING    _source = this;
         AR.DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING    _dest = new AR.DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING(_elementName);
         _dest.m_S = _source.m_S;
         _dest.m_T = _source.m_T;
         _dest.m_UUID = _source.m_UUID;
         // The copy's constructor already ran Init and created a SHORT_NAME. Clearing it here
         // makes a source with a null short name produce a copy with a null short name.
         _dest.m_SHORT_NAME = null;
         if (_source.m_SHORT_NAME != null)
         {
            _dest.m_SHORT_NAME = (AR.IDENTIFIER) _source.m_SHORT_NAME.Clone();
         }

         _dest.m_SHORT_NAME_FRAGMENTS = null;
         if (_source.m_SHORT_NAME_FRAGMENTS != null)
         {
            _dest.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSBdQ) _source.m_SHORT_NAME_FRAGMENTS.Clone();
         }

         _dest.m_LONG_NAME = null;
         if (_source.m_LONG_NAME != null)
         {
            _dest.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) _source.m_LONG_NAME.Clone();
         }

         _dest.m_DESC = null;
         if (_source.m_DESC != null)
         {
            _dest.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) _source.m_DESC.Clone();
         }

         _dest.m_CATEGORY = null;
         if (_source.m_CATEGORY != null)
         {
            _dest.m_CATEGORY = (AR.CATEGORY_STRING) _source.m_CATEGORY.Clone();
         }

         _dest.m_ADMIN_DATA = null;
         if (_source.m_ADMIN_DATA != null)
         {
            _dest.m_ADMIN_DATA = (AR.ADMIN_DATA) _source.m_ADMIN_DATA.Clone();
         }

         _dest.m_INTRODUCTION = null;
         if (_source.m_INTRODUCTION != null)
         {
            _dest.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) _source.m_INTRODUCTION.Clone();
         }

         _dest.m_ANNOTATIONS = null;
         if (_source.m_ANNOTATIONS != null)
         {
            _dest.m_ANNOTATIONS = (AR.ANNOTATIONS) _source.m_ANNOTATIONS.Clone();
         }

         _dest.m_VARIATION_POINT = null;
         if (_source.m_VARIATION_POINT != null)
         {
            _dest.m_VARIATION_POINT = (AR.VARIATION_POINT) _source.m_VARIATION_POINT.Clone();
         }

         _dest.m_DIAGNOSTIC_DATA_IDENTIFIER_REF = null;
         if (_source.m_DIAGNOSTIC_DATA_IDENTIFIER_REF != null)
         {
            _dest.m_DIAGNOSTIC_DATA_IDENTIFIER_REF = (AR.DIAGNOSTIC_DATA_IDENTIFIER_REF) _source.m_DIAGNOSTIC_DATA_IDENTIFIER_REF.Clone();
         }

         _dest.m_PROCESS_REF = null;
         if (_source.m_PROCESS_REF != null)
         {
            _dest.m_PROCESS_REF = (AR.PROCESS_REFW) _source.m_PROCESS_REF.Clone();
         }

         _dest.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
         if (_source.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
         {
            _dest.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF) _source.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
         }

         return _dest;
      }


      /// <summary>
      /// Gives the same URI as the Namespace property and the element metadata on the class, so
      /// every place that uses a namespace agrees.
      /// </summary>
      protected override string TargetNamespace
      {
         get{ return "http://autosar.org/schema/r4.0";}
      }

      
      /// <summary>
      /// The metadata gives no pattern for S, so the setter only applies the preserve whitespace
      /// rule.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }

         set
         {
            // Null clears the attribute and skips the whitespace step; any other value, including
            // an empty string, is kept.
            if (value == null)
            {
               m_S = null;
               return;
            }
             
             value = WhitespaceUtils.Preserve(value);

             m_S = value;
         }
      }

      /// <summary>
      /// The metadata holds a pattern for T: a four-digit, two-digit, two-digit date joined by
      /// dashes, optionally followed by 'T', a time in hh:mm:ss and either 'Z' or a signed hh:mm
      /// offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1, "", "", "", "", -1, -1, -1, null)]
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
               m_T = null;
               return;
            }
             
             // The restriction is checked against the raw value before the whitespace rule is
             // applied, so a value that fails the check is never stored. Null skips the check and
             // clears the attribute.
             CheckAttributeRestriction(1, value);
             value = WhitespaceUtils.Preserve(value);

             m_T = value;
         }
      }

      /// <summary>
      /// UUID uses the same rules as S: there is no pattern, null clears it and whitespace is kept
      /// as given.
      /// </summary>
      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1, "", "", "", "", -1, -1, -1, null)]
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
               m_UUID = null;
               return;
            }
             
             value = WhitespaceUtils.Preserve(value);

             m_UUID = value;
         }
      }

      /// <summary>
      /// The Mnd metadata marks this child as mandatory, which matches Init always creating it.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER),false)]
      public AR.IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }

         set
         {
            // This is the only setter that passes its value to a null-checking helper. Every other
            // child setter accepts null as a way to remove the element.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
               // The assigned IDENTIFIER is given the SHORT-NAME tag, whatever name it was created
               // with.
               SetElementName(value, "SHORT-NAME");
            }

            m_SHORT_NAME = value;
         }
      }

      public AR.SHORT_NAME_FRAGMENTSBdQ SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }

         // Null removes the child. Any other value is given the SHORT-NAME-FRAGMENTS tag before it
         // is stored, the same pattern every optional child setter below follows.
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }

            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      /// <summary>
      /// The Opt metadata marks LONG-NAME as optional in the sequence, matching its null default.
      /// </summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))]
      public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }

         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }

            // Renaming happens on the assigned object itself, so an instance assigned here carries
            // the LONG-NAME tag from then on.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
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

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))]
      public AR.CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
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

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))]
      public AR.ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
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

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))]
      public AR.DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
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
      /// ANNOTATIONS works like the other optional children: null clears it, and any other value is
      /// given the ANNOTATIONS tag.
      /// </summary>
      public AR.ANNOTATIONS ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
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

      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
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
      /// Holds the reference to a diagnostic data identifier; null removes the element.
      /// </summary>
      public AR.DIAGNOSTIC_DATA_IDENTIFIER_REF DIAGNOSTIC_DATA_IDENTIFIER_REF
      {
         get
         {
            return m_DIAGNOSTIC_DATA_IDENTIFIER_REF;
         }

         set
         {
            if (value == null)
            {
               m_DIAGNOSTIC_DATA_IDENTIFIER_REF = null;
               return;
            }

            SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER-REF");
            m_DIAGNOSTIC_DATA_IDENTIFIER_REF = value;
         }
      }

      /// <summary>
      /// The stored type is PROCESS_REFW, and the value is given the PROCESS-REF tag before it is
      /// stored.
      /// </summary>
      public AR.PROCESS_REFW PROCESS_REF
      {
         get
         {
            return m_PROCESS_REF;
         }

         set
         {
            if (value == null)
            {
               m_PROCESS_REF = null;
               return;
            }

            SetElementName(value, "PROCESS-REF");
            m_PROCESS_REF = value;
         }
      }

      /// <summary>
      /// The property and field names end in IREF, while the stored type is an INSTANCE_REF class.
      /// The value is given the SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF tag.
      /// </summary>
      public AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
      {
         get
         {
            return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
         }

         set
         {
            if (value == null)
            {
               m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
               return;
            }

            SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
         }
      }


      /// <summary>
      /// Returns the same schema URI as TargetNamespace.
      /// </summary>
      public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
      /// <summary>
      /// Returns the object itself, since this class derives directly from the common base type.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
