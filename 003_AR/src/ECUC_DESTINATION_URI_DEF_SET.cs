/*
 * Maps one element of the r4.0 AUTOSAR XML schema to an object with three string attributes, one
 * mandatory child element and a series of optional child elements. Init gives a new instance null
 * attributes and null optional children, plus a fresh SHORT-NAME object. Each child setter stamps
 * the assigned object with its XML tag through SetElementName before storing it. Clone builds a
 * copy through the element-name constructor and then replaces every child with that child's own
 * clone.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
namespace   AR
{
   /// <summary>
   /// autosar schema: http://autosar.org/schema/r4.0
   /// 
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ECUC-DESTINATION-URI-DEF-SET", @"http://autosar.org/schema/r4.0", true, false, false)]
   public partial class ECUC_DESTINATION_URI_DEF_SET : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Sets the default tag before Init runs, so the tag is in place while the fields are reset.
      /// </summary>
      public ECUC_DESTINATION_URI_DEF_SET() 
       {
         _elementName = @"ECUC-DESTINATION-URI-DEF-SET";
         Init();
       }
      /// <summary>
      /// Lets the caller choose the tag this object is written under; Clone uses it so a copy keeps
      /// the source's tag even when that tag is not the default one.
      /// </summary>
      public ECUC_DESTINATION_URI_DEF_SET(string elementName) 
       {
         _elementName = elementName;
         Init();
       }

      /// <summary>
      /// Every attribute and optional child starts as null, meaning absent. SHORT_NAME is the
      /// exception: it gets a new IDENTIFIER tagged SHORT-NAME, so a freshly built object already
      /// holds its mandatory child.
      /// </summary>
      protected override void Init()
       {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S =null;
         m_T =null;
         m_UUID =null;
         m_SHORT_NAME =new IDENTIFIER(@"SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS =null;
         m_LONG_NAME =null;
         m_DESC =null;
         m_CATEGORY =null;
         m_ADMIN_DATA =null;
         m_INTRODUCTION =null;
         m_ANNOTATIONS =null;
         m_VARIATION_POINT =null;
         m_BLUEPRINT_POLICYS =null;
         m_SHORT_NAME_PATTERN =null;
         m_DESTINATION_URI_DEFS =null;
       }
      
      /// <summary>
      /// The string attributes are assigned directly, because .NET strings are immutable and can be
      /// shared. Every child object goes through the same pattern: the copy's field is cleared,
      /// then set to the source child's Clone result only when the source field is non-null.
      /// </summary>
      public override object Clone()
      {
         ECUC_DESTINATION_URI_DEF_SET b = new ECUC_DESTINATION_URI_DEF_SET(this._elementName);
         b.m_S = m_S;
         b.m_T = m_T;
         b.m_UUID = m_UUID;
         // The constructor's Init has already put a new IDENTIFIER here. Clearing it first means a
         // source whose SHORT_NAME is null gives a copy whose SHORT_NAME is also null, not the
         // default one.
         b.m_SHORT_NAME =null;
         if ( (object)m_SHORT_NAME != null ) 
         {
            b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         b.m_SHORT_NAME_FRAGMENTS =null;
         if ( (object)m_SHORT_NAME_FRAGMENTS != null ) 
         {
            b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         b.m_LONG_NAME =null;
         if ( (object)m_LONG_NAME != null ) 
         {
            b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         b.m_DESC =null;
         if ( (object)m_DESC != null ) 
         {
            b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         b.m_CATEGORY =null;
         if ( (object)m_CATEGORY != null ) 
         {
            b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         b.m_ADMIN_DATA =null;
         if ( (object)m_ADMIN_DATA != null ) 
         {
            b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         b.m_INTRODUCTION =null;
         if ( (object)m_INTRODUCTION != null ) 
         {
            b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         b.m_ANNOTATIONS =null;
         if ( (object)m_ANNOTATIONS != null ) 
         {
            b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
         }
         b.m_VARIATION_POINT =null;
         if ( (object)m_VARIATION_POINT != null ) 
         {
            b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }
         b.m_BLUEPRINT_POLICYS =null;
         if ( (object)m_BLUEPRINT_POLICYS != null ) 
         {
            b.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCO)m_BLUEPRINT_POLICYS.Clone();
         }
         b.m_SHORT_NAME_PATTERN =null;
         if ( (object)m_SHORT_NAME_PATTERN != null ) 
         {
            b.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
         }
         b.m_DESTINATION_URI_DEFS =null;
         if ( (object)m_DESTINATION_URI_DEFS != null ) 
         {
            b.m_DESTINATION_URI_DEFS = (DESTINATION_URI_DEFS)m_DESTINATION_URI_DEFS.Clone();
         }
         // The copy is built through the element-name constructor, so it carries the source's tag.
         return b;
      }

      /// <summary>
      /// Returns the same r4.0 namespace that appears in every element-info attribute of this
      /// class.
      /// </summary>
      protected override string TargetNamespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      /// <summary>
      /// A null value means the S attribute is absent. The setter below accepts null to clear it.
      /// </summary>
      protected string m_S;
      [AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
               m_S = null;
               return;
             }
            // Non-null values pass through WhitespaceUtils.Preserve, matching the Preserve rule
            // declared in the attribute metadata above.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      protected string m_T;
      /// <summary>
      /// The pattern requires four digits, a dash, two digits, a dash and two digits. That may be
      /// followed by a T, a two-digit hours:minutes:seconds time, and either Z or a sign with a
      /// two-digit hours:minutes offset.
      /// </summary>
      [AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
            // The restriction check takes the raw value before whitespace processing. A null value
            // returns earlier and skips the check entirely.
            CheckAttributeRestriction(1,value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>
      /// UUID is handled like S: null clears it, and any other value is only whitespace-preserved,
      /// with no pattern check.
      /// </summary>
      protected string m_UUID;
      [AttributeInfoPrimitive(@"UUID", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
      protected IDENTIFIER m_SHORT_NAME;
      /// <summary>
      /// Marked with the mandatory (Mnd) element attribute, unlike the optional (Opt) children that
      /// follow.
      /// </summary>
      [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         set
         {
            // Unlike the optional setters, this one does not treat null as "clear the field". The
            // value is first passed to Throw_IfPropertyIsNull, and only a non-null value is then
            // tagged and stored.
            Throw_IfPropertyIsNull(value,"SHORT_NAME"); 
            if( (object)value != null )
            {
               // Gives the assigned IDENTIFIER the SHORT-NAME tag, whatever name it was created
               // with.
               SetElementName(value, @"SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      /// <summary>
      /// Optional child with no element-info attribute. Null clears the field; any other value is
      /// tagged SHORT-NAME-FRAGMENTS and stored.
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            if (value == null)
             {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
             }
            // The caller's object itself is stored, not a copy. Later changes made through the
            // caller's reference also appear here.
            SetElementName(value, @"SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      /// <summary>
      /// Setting null removes LONG-NAME. Any other value is tagged LONG-NAME first, so an object
      /// built under a different name still writes under this tag.
      /// </summary>
      [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
               m_LONG_NAME = null;
               return;
             }
            SetElementName(value, @"LONG-NAME");
            m_LONG_NAME = value;
         }
      }
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      /// <summary>
      /// DESC uses the same rule: null clears it, and anything else is tagged DESC and kept by
      /// reference.
      /// </summary>
      [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
               m_DESC = null;
               return;
             }
            SetElementName(value, @"DESC");
            m_DESC = value;
         }
      }
      protected CATEGORY_STRING m_CATEGORY;
      /// <summary>
      /// CATEGORY uses the same optional-child rule, with the tag CATEGORY.
      /// </summary>
      [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
               m_CATEGORY = null;
               return;
             }
            SetElementName(value, @"CATEGORY");
            m_CATEGORY = value;
         }
      }
      protected ADMIN_DATA m_ADMIN_DATA;
      /// <summary>
      /// ADMIN-DATA uses the same optional-child rule. Clone replaces it with its own clone rather
      /// than sharing it.
      /// </summary>
      [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
               m_ADMIN_DATA = null;
               return;
             }
            SetElementName(value, @"ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      /// <summary>
      /// INTRODUCTION holds a DOCUMENTATION_BLOCK under the same null-clears and tag-then-store
      /// rule.
      /// </summary>
      [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
               m_INTRODUCTION = null;
               return;
             }
            SetElementName(value, @"INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }
      protected ANNOTATIONS m_ANNOTATIONS;
      /// <summary>
      /// ANNOTATIONS carries no element-info attribute. Its setter still follows the same
      /// null-clears and tag-then-store rule.
      /// </summary>
      public ANNOTATIONS ANNOTATIONS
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
            SetElementName(value, @"ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }
      protected VARIATION_POINT m_VARIATION_POINT;
      /// <summary>
      /// VARIATION-POINT is optional: null clears it, and anything else is tagged and stored.
      /// </summary>
      [ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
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
            SetElementName(value, @"VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }
      protected BLUEPRINT_POLICYSCO m_BLUEPRINT_POLICYS;
      /// <summary>
      /// Holds a BLUEPRINT_POLICYSCO object tagged BLUEPRINT-POLICYS. Like SHORT_NAME_FRAGMENTS, it
      /// carries no element-info attribute.
      /// </summary>
      public BLUEPRINT_POLICYSCO BLUEPRINT_POLICYS
      {
         get
         {
            return m_BLUEPRINT_POLICYS;
         }
         set
         {
            if (value == null)
             {
               m_BLUEPRINT_POLICYS = null;
               return;
             }
            SetElementName(value, @"BLUEPRINT-POLICYS");
            m_BLUEPRINT_POLICYS = value;
         }
      }
      protected string_ m_SHORT_NAME_PATTERN;
      /// <summary>
      /// SHORT-NAME-PATTERN holds a string_ child object, not a plain string, so Clone copies it
      /// through its own Clone.
      /// </summary>
      [ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (string_))]
      public string_ SHORT_NAME_PATTERN
      {
         get
         {
            return m_SHORT_NAME_PATTERN;
         }
         set
         {
            if (value == null)
             {
               m_SHORT_NAME_PATTERN = null;
               return;
             }
            SetElementName(value, @"SHORT-NAME-PATTERN");
            m_SHORT_NAME_PATTERN = value;
         }
      }
      protected DESTINATION_URI_DEFS m_DESTINATION_URI_DEFS;
      /// <summary>
      /// DESTINATION-URI-DEFS uses the same optional-child rule, with no element-info attribute.
      /// </summary>
      public DESTINATION_URI_DEFS DESTINATION_URI_DEFS
      {
         get
         {
            return m_DESTINATION_URI_DEFS;
         }
         set
         {
            if (value == null)
             {
               m_DESTINATION_URI_DEFS = null;
               return;
             }
            SetElementName(value, @"DESTINATION-URI-DEFS");
            m_DESTINATION_URI_DEFS = value;
         }
      }
      /// <summary>
      /// Returns the same r4.0 namespace string as TargetNamespace.
      /// </summary>
      public override string Namespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      /// <summary>
      /// Returns this instance itself, not a wrapper or a copy.
      /// </summary>
      public override XmlObjectBase GetBase()
       {
        return this;
       }
   }
}
