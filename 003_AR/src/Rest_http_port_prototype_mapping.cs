/*
 * Holds one REST HTTP port prototype mapping element as an object tree of three string attributes
 * and a set of child element objects, each behind a property. Both constructors record the XML
 * element name and then call Init, which clears every field except SHORT_NAME, the one child
 * created up front. The child setters pass each non-null value to SetElementName with its XML tag
 * before storing it, and a null value clears the field. Clone builds a new instance under the same
 * element name, deep-copies each non-null child through that child's own Clone, and shares the
 * attribute strings.
 */
namespace AR
{
   using global::System;
   using global::System.Xml;
   using global::System.Diagnostics;
   using global::LiquidTechnologies.Runtime;
   using Conversions = global::LiquidTechnologies.Runtime.Conversions;
   using WhitespaceUtils = global::LiquidTechnologies.Runtime.WhitespaceUtils;
   using XmlCommonBase = global::AUTOSAR_00048Lib.XmlCommonBase;
   
   /// <summary>
   ///  The HttpPortPrototypeMapping associates a PortPrototypeInExecutableInstanceRef in a Process 
   ///  with a TlsSecureComProps. It also identifies the tcp port at certain host via which the exe-cutable is addressable (HostRef). 
   ///  
   ///  The association of the Process allows us to determine the available process memory when we 
   ///  deploy the executable. With default STAR server configurations this information is not used, 
   ///  but for memory intensive applications it may become relevant to run the STAR server with 
   ///  smaller memory configurations than the maximum default memory settings.<p>Stereotypes: atpVariation</p>
   /// </summary>
   public class REST_HTTP_PORT_PROTOTYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Default constructor: the element serialises under its standard tag, and Init must run
      /// after the name is set so the fields start from a known state.
      /// </summary>
      public REST_HTTP_PORT_PROTOTYPE_MAPPING() 
      {
         _elementName = "REST-HTTP-PORT-PROTOTYPE-MAPPING";
         Init();
      }
      
      /// <summary>
      /// Lets a caller give the element another tag name; Clone uses this overload so a copy keeps
      /// the tag of its source.
      /// </summary>
      public REST_HTTP_PORT_PROTOTYPE_MAPPING(string elementName )
      {
         _elementName= elementName;
         Init();
      }
      
      /// <summary>
      /// Resets the object to its initial state, and each constructor calls it. SHORT_NAME is the
      /// only field given a live object here; every other attribute and child starts as null,
      /// meaning absent.
      /// </summary>
      protected override void Init()
      {
         // Writes 0 to a static field of Registration, so every construction or clone also changes
         // that process-wide value.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // The SHORT-NAME child exists from the start because its property is declared mandatory,
         // so a fresh object already carries an empty identifier under that tag.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_ACCEPTS_ENCODINGS = null;
         m_HOST_REF = null;
         m_PORT_PROTOTYPE_IREF = null;
         m_PORT_PROTOTYPE_SLUG_FRAGMENT = null;
         m_PROCESS_REF = null;
         m_TCP_PORT = null;
         m_TLS_SECURE_COM_PROPS_REF = null;
      }

      /// <summary>
      /// Returns an independent copy. Each child is cloned only when present, so a null field stays
      /// null in the copy and the two trees share no child objects.
      /// </summary>
      public override object Clone()
      {
         // This constructor runs Init, which builds a fresh SHORT_NAME; that object is thrown away
         // when SHORT_NAME is nulled and then cloned from the source below.
         REST_HTTP_PORT_PROTOTYPE_MAPPING newObj = new REST_HTTP_PORT_PROTOTYPE_MAPPING(_elementName);
         // The three attributes are plain strings, and strings are immutable, so copying the
         // reference is enough.
         newObj.m_S = m_S;
         newObj.m_T = m_T;
         newObj.m_UUID = m_UUID;
         // Each child follows the same pattern: clear the copy's field first, then clone the
         // source child if there is one. A source whose SHORT_NAME is null therefore gives a copy
         // with a null SHORT_NAME, not the one Init built.
         newObj.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) 
         {
            newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
         }
         newObj.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null) 
         {
            newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
         }
         newObj.m_LONG_NAME = null;
         if (m_LONG_NAME != null) 
         {
            newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
         }
         newObj.m_DESC = null;
         if (m_DESC != null) 
         {
            newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
         }
         newObj.m_CATEGORY = null;
         if (m_CATEGORY != null) 
         {
            newObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
         }
         newObj.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null) 
         {
            newObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
         }
         newObj.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null) 
         {
            newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
         }
         newObj.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null) 
         {
            newObj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
         }
         newObj.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null) 
         {
            newObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
         }
         newObj.m_ACCEPTS_ENCODINGS = null;
         if (m_ACCEPTS_ENCODINGS != null) 
         {
            newObj.m_ACCEPTS_ENCODINGS = (ACCEPTS_ENCODINGS) m_ACCEPTS_ENCODINGS.Clone();
         }
         newObj.m_HOST_REF = null;
         if (m_HOST_REF != null) 
         {
            newObj.m_HOST_REF = (HOST_REF) m_HOST_REF.Clone();
         }
         newObj.m_PORT_PROTOTYPE_IREF = null;
         if (m_PORT_PROTOTYPE_IREF != null) 
         {
            newObj.m_PORT_PROTOTYPE_IREF = (PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF) m_PORT_PROTOTYPE_IREF.Clone();
         }
         newObj.m_PORT_PROTOTYPE_SLUG_FRAGMENT = null;
         if (m_PORT_PROTOTYPE_SLUG_FRAGMENT != null) 
         {
            // The slug fragment is cloned and cast to the string_ wrapper type, not to a
            // System.String, so it is copied like any other child element.
            newObj.m_PORT_PROTOTYPE_SLUG_FRAGMENT = (string_) m_PORT_PROTOTYPE_SLUG_FRAGMENT.Clone();
         }
         newObj.m_PROCESS_REF = null;
         if (m_PROCESS_REF != null) 
         {
            newObj.m_PROCESS_REF = (PROCESS_REFF) m_PROCESS_REF.Clone();
         }
         newObj.m_TCP_PORT = null;
         if (m_TCP_PORT != null) 
         {
            newObj.m_TCP_PORT = (POSITIVE_INTEGER) m_TCP_PORT.Clone();
         }
         newObj.m_TLS_SECURE_COM_PROPS_REF = null;
         if (m_TLS_SECURE_COM_PROPS_REF != null) 
         {
            newObj.m_TLS_SECURE_COM_PROPS_REF = (TLS_SECURE_COM_PROPS_REF) m_TLS_SECURE_COM_PROPS_REF.Clone();
         }
         // The copy is returned as object, so callers must cast it back to
         // REST_HTTP_PORT_PROTOTYPE_MAPPING.
         return newObj;
      }

      /// <summary>
      /// The schema namespace that the child element attributes below also name; it must match them
      /// for the elements to line up.
      /// </summary>
      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
      
      /// <summary>
      /// Backing field of the S attribute; null means the attribute is absent.
      /// </summary>
      protected string m_S;
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S;}
         set
         {
            // A null value skips whitespace handling and simply removes the attribute.
            if (value == null)
            {
               m_S = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value); // Rule based normalization of white space 
               m_S = value;
            }
         }
      }

      protected string m_T;
      /// <summary>
      /// Declares the T attribute with a pattern restriction: a date of four, two and two digits,
      /// optionally followed by a time and either Z or a signed hour and minute offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T;}
         set
         {
            if (value == null)
            {
               m_T = null;
            }
            else
            {
               // The restriction check runs on the raw value before whitespace handling and only
               // for non-null values, so clearing T with null is never checked.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value); // Rule based normalization of white space 
               m_T = value;
            }
         }
      }

      /// <summary>
      /// Backing field of the UUID attribute; it takes the same preserve rule as S and has no
      /// pattern check.
      /// </summary>
      protected string m_UUID;
      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      {
         get { return m_UUID;}
         set
         {
            if (value == null)
            {
               m_UUID = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value); // Rule based normalization of white space 
               m_UUID = value;
            }
         }
      }

      /// <summary>
      /// The element attribute marks SHORT-NAME as a mandatory member of the sequence, unlike the
      /// optional children declared further down.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME;}
         set 
         {
            // The null guard runs first, so the property's name is what reaches the guard when a
            // null is passed.
            Throw_IfPropertyIsNull (value, "SHORT_NAME");
            // SetElementName is called only for a real object, so a null value never reaches it.
            if (value != null)
            {
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }

      /// <summary>
      /// Span the value of the SHORT-NAME from different Models.
      /// </summary>
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS= null;  // Not Defined
      /// <summary>
      /// Optional child with the same setter pattern as the others: null clears it, while any other
      /// value is tagged SHORT-NAME-FRAGMENTS and stored.
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS;}
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null; 
            }
            else
            {
               SetElementName(value, "SHORT-NAME-FRAGMENTS");
               m_SHORT_NAME_FRAGMENTS = value;
            }
         }
      }

      /// <summary>
      /// Optional member of the sequence; its attribute names the tag, the namespace and the
      /// expected child type.
      /// </summary>
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME;}
         set
         {
            // Setting null clears the child, so an absent optional element is stored as a null
            // field, never as an empty object.
            if (value == null)
            {
               m_LONG_NAME = null; 
            }
            else
            {
               // The object is tagged LONG-NAME before it is stored, so the tag does not depend on
               // the name the object had before.
               SetElementName(value, "LONG-NAME");
               m_LONG_NAME = value;
            }
         }
      }

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC;}
         set
         {
            if (value == null)
            {
               m_DESC = null; 
            }
            else
            {
               SetElementName(value, "DESC");
               m_DESC = value;
            }
         }
      }

      protected CATEGORY_STRING m_CATEGORY;
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY;}
         set
         {
            if (value == null)
            {
               m_CATEGORY = null; 
            }
            else
            {
               SetElementName(value, "CATEGORY");
               m_CATEGORY = value;
            }
         }
      }

      protected ADMIN_DATA m_ADMIN_DATA;
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get { return m_ADMIN_DATA;}
         set
         {
            if (value == null)
            {
               m_ADMIN_DATA = null; 
            }
            else
            {
               SetElementName(value, "ADMIN-DATA");
               m_ADMIN_DATA = value;
            }
         }
      }

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION;}
         set
         {
            if (value == null)
            {
               m_INTRODUCTION = null; 
            }
            else
            {
               SetElementName(value, "INTRODUCTION");
               m_INTRODUCTION = value;
            }
         }
      }

      protected ANNOTATIONS m_ANNOTATIONS;
      /// <summary>
      /// Follows the same clear-or-tag-and-store setter pattern, tagging the value ANNOTATIONS.
      /// </summary>
      public ANNOTATIONS ANNOTATIONS
      {
         get { return m_ANNOTATIONS;}
         set
         {
            if (value == null)
            {
               m_ANNOTATIONS = null; 
            }
            else
            {
               SetElementName(value, "ANNOTATIONS");
               m_ANNOTATIONS = value;
            }
         }
      }

      protected VARIATION_POINT m_VARIATION_POINT;
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get { return m_VARIATION_POINT;}
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null; 
            }
            else
            {
               SetElementName(value, "VARIATION-POINT");
               m_VARIATION_POINT = value;
            }
         }
      }

      /// <summary>
      /// Child holding the accepted encodings; the setter tags it ACCEPTS-ENCODINGS.
      /// </summary>
      protected ACCEPTS_ENCODINGS m_ACCEPTS_ENCODINGS = null;  // Not Defined
      public ACCEPTS_ENCODINGS ACCEPTS_ENCODINGS
      {
         get { return m_ACCEPTS_ENCODINGS;}
         set
         {
            if (value == null)
            {
               m_ACCEPTS_ENCODINGS = null; 
            }
            else
            {
               SetElementName(value, "ACCEPTS-ENCODINGS");
               m_ACCEPTS_ENCODINGS = value;
            }
         }
      }

      /// <summary>
      /// Reference child for the host through which the executable is reached; the setter tags it
      /// HOST-REF.
      /// </summary>
      protected HOST_REF m_HOST_REF = null;  // Not Defined
      public HOST_REF HOST_REF
      {
         get { return m_HOST_REF;}
         set
         {
            if (value == null)
            {
               m_HOST_REF = null; 
            }
            else
            {
               SetElementName(value, "HOST-REF");
               m_HOST_REF = value;
            }
         }
      }

      /// <summary>
      /// Instance reference to the mapped port prototype, stored under the PORT-PROTOTYPE-IREF tag.
      /// </summary>
      protected PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF = null;  // Not Defined
      public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
      {
         get { return m_PORT_PROTOTYPE_IREF;}
         set
         {
            if (value == null)
            {
               m_PORT_PROTOTYPE_IREF = null; 
            }
            else
            {
               SetElementName(value, "PORT-PROTOTYPE-IREF");
               m_PORT_PROTOTYPE_IREF = value;
            }
         }
      }

      /// <summary>
      ///  * INTRODUCED IN AR 4.2.2*<p>In some applications the details about the URI fragment need not to be 
      ///  configured in the R11 file but might be determined or converted on the target ECU. 
      ///  For these applications the RestHttpPortPrototypeMapping.portPrototypeSlugFragment may 
      ///  be specified to provide the URI fragment.</p>
      /// </summary>
      protected string_ m_PORT_PROTOTYPE_SLUG_FRAGMENT = null;  // Not Defined
      /// <summary>
      /// The slug fragment is a string_ element object, not a plain string, so it takes a tag name
      /// like the other children and is deep-cloned.
      /// </summary>
      public string_ PORT_PROTOTYPE_SLUG_FRAGMENT
      {
         get { return m_PORT_PROTOTYPE_SLUG_FRAGMENT;}
         set
         {
            if (value == null)
            {
               m_PORT_PROTOTYPE_SLUG_FRAGMENT = null; 
            }
            else
            {
               SetElementName(value, "PORT-PROTOTYPE-SLUG-FRAGMENT");
               m_PORT_PROTOTYPE_SLUG_FRAGMENT = value;
            }
         }
      }

      /// <summary>
      /// The property is named PROCESS_REF but holds a PROCESS_REFF object; the setter tags it
      /// PROCESS-REF.
      /// </summary>
      protected PROCESS_REFF m_PROCESS_REF = null;  // Not Defined
      public PROCESS_REFF PROCESS_REF
      {
         get { return m_PROCESS_REF;}
         set
         {
            if (value == null)
            {
               m_PROCESS_REF = null; 
            }
            else
            {
               SetElementName(value, "PROCESS-REF");
               m_PROCESS_REF = value;
            }
         }
      }

      /// <summary>
      /// The TCP port is held as a POSITIVE_INTEGER element object; no range check is made here,
      /// only the tag TCP-PORT is set.
      /// </summary>
      protected POSITIVE_INTEGER m_TCP_PORT = null;  // Not Defined
      public POSITIVE_INTEGER TCP_PORT
      {
         get { return m_TCP_PORT;}
         set
         {
            if (value == null)
            {
               m_TCP_PORT = null; 
            }
            else
            {
               SetElementName(value, "TCP-PORT");
               m_TCP_PORT = value;
            }
         }
      }

      /// <summary>
      /// Reference to the TLS secure communication properties; null leaves the mapping without one.
      /// </summary>
      protected TLS_SECURE_COM_PROPS_REF m_TLS_SECURE_COM_PROPS_REF = null;  // Not Defined
      public TLS_SECURE_COM_PROPS_REF TLS_SECURE_COM_PROPS_REF
      {
         get { return m_TLS_SECURE_COM_PROPS_REF;}
         set
         {
            if (value == null)
            {
               m_TLS_SECURE_COM_PROPS_REF = null; 
            }
            else
            {
               SetElementName(value, "TLS-SECURE-COM-PROPS-REF");
               m_TLS_SECURE_COM_PROPS_REF = value;
            }
         }
      }

      /// <summary>
      /// Public namespace of the element; it returns the same string as TargetNamespace above.
      /// </summary>
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Returns the object itself, so for this type the base object and the element are the same
      /// instance.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }

}
