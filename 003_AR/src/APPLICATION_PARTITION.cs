/*
 * Maps one APPLICATION-PARTITION element in the r4.0 namespace onto an object for the runtime base
 * class, with the same structure as the item class in the other file. It has the attributes S, T
 * and UUID, a SHORT-NAME child that is always present, and optional children that are absent while
 * null. Its SHORT-NAME-FRAGMENTS and ANNOTATIONS use the types SHORT_NAME_FRAGMENTSBdU and
 * ANNOTATIONS. The optional child that comes last is VARIATION-POINT. Each constructor sets the
 * tag, then Init resets the fields. Setters clean up or check values, and Clone copies children
 * through their own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
 #region APPLICATION_PARTITION

 // *************************************************
 //  APPLICATION_PARTITION
 // *************************************************
 [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PARTITION", "http://autosar.org/schema/r4.0", true, false, false )]
 public class APPLICATION_PARTITION : AUTOSAR_00048Lib.XmlCommonBase
 {
   /// <summary>
   /// These attribute strings use null to mean the attribute is not written. Init sets all three to
   /// null.
   /// </summary>
   protected string m_S;
   protected string m_T;
   protected string m_UUID;

   /// <summary>
   /// Init creates SHORT-NAME. Every child declared after it begins null.
   /// </summary>
   protected IDENTIFIER m_SHORT_NAME;
   protected SHORT_NAME_FRAGMENTSBdU m_SHORT_NAME_FRAGMENTS;
   protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
   protected CATEGORY_STRING m_CATEGORY;
   protected ADMIN_DATA m_ADMIN_DATA;
   protected DOCUMENTATION_BLOCK m_INTRODUCTION;
   protected ANNOTATIONS m_ANNOTATIONS;
   /// <summary>
   /// This is the optional VARIATION-POINT child, which stays absent until its setter receives an
   /// object.
   /// </summary>
   protected VARIATION_POINT m_VARIATION_POINT;

   // ********************
   // Constructors
   // ********************

   public   APPLICATION_PARTITION() : base()
   {  
     _elementName = "APPLICATION-PARTITION";
     Init();
   }

   /// <summary>
   /// With this constructor the object can stand under a tag chosen by a parent. Clone uses it to
   /// carry over the source's tag.
   /// </summary>
   public   APPLICATION_PARTITION(string elementName) : base()
   {  
     _elementName = elementName;
     Init();
   }

   /// <summary>
   /// Both constructors call Init after _elementName is assigned. Calling it later would discard
   /// every attribute and child the object holds.
   /// </summary>
   protected   override void Init()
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
     m_VARIATION_POINT = null;
   }

   /// <summary>
   /// The new instance gets this one's tag. Strings are copied by reference, which is fine since
   /// they cannot change. Every child that is set is duplicated through its own Clone.
   /// </summary>
   public   override object Clone()
   {  
     APPLICATION_PARTITION _x = new APPLICATION_PARTITION(_elementName);

     _x.m_S = m_S;
     _x.m_T = m_T;
     _x.m_UUID = m_UUID;

     // The SHORT-NAME that Init made during construction is dropped here. It is replaced by a
     // clone of the source's, or by null when the source holds none.
     _x.m_SHORT_NAME = null;
     if( m_SHORT_NAME != null)
     {
       _x.m_SHORT_NAME = (IDENTIFIER) ((IDENTIFIER) m_SHORT_NAME).Clone();
     }      
     _x.m_SHORT_NAME_FRAGMENTS = null;
     if( m_SHORT_NAME_FRAGMENTS != null)
     {
       _x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdU) ((SHORT_NAME_FRAGMENTSBdU) m_SHORT_NAME_FRAGMENTS).Clone();
     }      
     _x.m_LONG_NAME = null;
     if( m_LONG_NAME != null)
     {
       _x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((MULTILANGUAGE_LONG_NAME) m_LONG_NAME).Clone();
     }      
     _x.m_DESC = null;
     if( m_DESC != null)
     {
       _x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC).Clone();
     }      
     _x.m_CATEGORY = null;
     if( m_CATEGORY != null)
     {
       _x.m_CATEGORY = (CATEGORY_STRING) ((CATEGORY_STRING) m_CATEGORY).Clone();
     }      
     _x.m_ADMIN_DATA = null;
     if( m_ADMIN_DATA != null)
     {
       _x.m_ADMIN_DATA = (ADMIN_DATA) ((ADMIN_DATA) m_ADMIN_DATA).Clone();
     }      
     _x.m_INTRODUCTION = null;
     if( m_INTRODUCTION != null)
     {
       _x.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((DOCUMENTATION_BLOCK) m_INTRODUCTION).Clone();
     }      
     _x.m_ANNOTATIONS = null;
     if( m_ANNOTATIONS != null)
     {
       _x.m_ANNOTATIONS = (ANNOTATIONS) ((ANNOTATIONS) m_ANNOTATIONS).Clone();
     }      
     _x.m_VARIATION_POINT = null;
     if( m_VARIATION_POINT != null)
     {
       _x.m_VARIATION_POINT = (VARIATION_POINT) ((VARIATION_POINT) m_VARIATION_POINT).Clone();
     }      

     // The result comes back typed as object and must be cast to APPLICATION_PARTITION.
     return _x;
   }

   /// <summary>
   /// TargetNamespace must stay equal to Namespace and to the URI in the attributes.
   /// </summary>
   protected   override string TargetNamespace 
   {  
     get { return "http://autosar.org/schema/r4.0"; }
   }


   //************************************************
   //    Fields 
   //************************************************
   #region Fields

   /** 
   * Gets or sets the m_S field
   */
   [AttributeInfoPrimitiveAttribute( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
   public string S 
   {
     get { return m_S; }
     set {
       if( value == null)
       {
         m_S = null;
         return;
       }
       // Non-null values are passed through WhitespaceUtils.Preserve before storing, and null
       // clears the attribute. UUID follows the same path.
       value = WhitespaceUtils.Preserve( value );
       m_S = value;
     }
   }

   /** 
   * Gets or sets the m_T field
   */
   [AttributeInfoPrimitiveAttribute( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
   public string T 
   {
     get { return m_T; }
     set {
       if( value == null)
       {
         m_T = null;
         return;
       }
       // CheckAttributeRestriction runs on T before Preserve and never on S or UUID. Its pattern
       // needs a four-digit year, month and day. An optional time may follow, but only with a Z or
       // a signed hh:mm offset. A date with a time and no zone does not fit.
       CheckAttributeRestriction(1, value);
       value = WhitespaceUtils.Preserve( value );
       m_T = value;
     }
   }

   /** 
   * Gets or sets the m_UUID field
   */
   [AttributeInfoPrimitiveAttribute( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
   public string UUID 
   {
     get { return m_UUID; }
     set {
       if( value == null)
       {
         m_UUID = null;
         return;
       }
       value = WhitespaceUtils.Preserve( value );
       m_UUID = value;
     }
   }

   /** 
   * Gets or sets the m_SHORT_NAME field
   */
   [ElementInfoSeqClsMndAttribute( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof( IDENTIFIER ), false)]
   public IDENTIFIER SHORT_NAME 
   {
     get { return m_SHORT_NAME; }
     set 
     { 
       // SHORT-NAME cannot be cleared this way: a null goes to Throw_IfPropertyIsNull. A value
       // that gets past that check is tagged SHORT-NAME before it is stored.
       Throw_IfPropertyIsNull( value, "SHORT_NAME" );
       if( value != null)
       { 
         SetElementName((XmlObjectBase)value, "SHORT-NAME");
       }
       m_SHORT_NAME = value;
     }
   }

   /** 
   * Gets or sets the m_SHORT_NAME_FRAGMENTS field
   */
   [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdU))]
   public SHORT_NAME_FRAGMENTSBdU SHORT_NAME_FRAGMENTS 
   {
     get { return m_SHORT_NAME_FRAGMENTS; }
     set 
     { 
       // A null empties the field and skips tagging. Otherwise the object is given the tag
       // SHORT-NAME-FRAGMENTS and stored by reference, so the caller and this parent share it.
       if ( value == null)
       {
         m_SHORT_NAME_FRAGMENTS = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
       m_SHORT_NAME_FRAGMENTS = value;
     }
   }

   /** 
   * Gets or sets the m_LONG_NAME field
   */
   [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
   public MULTILANGUAGE_LONG_NAME LONG_NAME 
   {
     get { return m_LONG_NAME; }
     set 
     { 
       if ( value == null)
       {
         m_LONG_NAME = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "LONG-NAME");
       m_LONG_NAME = value;
     }
   }

   /** 
   * Gets or sets the m_DESC field
   */
   [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
   public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
   {
     get { return m_DESC; }
     set 
     { 
       if ( value == null)
       {
         m_DESC = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "DESC");
       m_DESC = value;
     }
   }

   /** 
   * Gets or sets the m_CATEGORY field
   */
   [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
   public CATEGORY_STRING CATEGORY 
   {
     get { return m_CATEGORY; }
     set 
     { 
       if ( value == null)
       {
         m_CATEGORY = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "CATEGORY");
       m_CATEGORY = value;
     }
   }

   /** 
   * Gets or sets the m_ADMIN_DATA field
   */
   [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
   public ADMIN_DATA ADMIN_DATA 
   {
     get { return m_ADMIN_DATA; }
     set 
     { 
       if ( value == null)
       {
         m_ADMIN_DATA = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "ADMIN-DATA");
       m_ADMIN_DATA = value;
     }
   }

   /** 
   * Gets or sets the m_INTRODUCTION field
   */
   [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
   public DOCUMENTATION_BLOCK INTRODUCTION 
   {
     get { return m_INTRODUCTION; }
     set 
     { 
       if ( value == null)
       {
         m_INTRODUCTION = null;
         return;
       }
       SetElementName((XmlObjectBase)value, "INTRODUCTION");
       m_INTRODUCTION = value;
     }
   }

   /** 
   * Gets or sets the m_ANNOTATIONS field
   */
   [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
   public ANNOTATIONS ANNOTATIONS 
   {
     get { return m_ANNOTATIONS; }
     set 
     { 
       if ( value == null)
       {
         m_ANNOTATIONS = null;
         return;
       }
       // The tag string passed here has to match the name in the property's attribute. The same
       // holds for each optional child.
       SetElementName((XmlObjectBase)value, "ANNOTATIONS");
       m_ANNOTATIONS = value;
     }
   }

   /** 
   * Gets or sets the m_VARIATION_POINT field
   */
   [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
   public VARIATION_POINT VARIATION_POINT 
   {
     get { return m_VARIATION_POINT; }
     set 
     { 
       if ( value == null)
       {
         m_VARIATION_POINT = null;
         return;
       }
       // VARIATION-POINT is tagged and kept by reference like the other optional children. Setting
       // it to null removes it from the element.
       SetElementName((XmlObjectBase)value, "VARIATION-POINT");
       m_VARIATION_POINT = value;
     }
   }

   #endregion

   public override string Namespace
   {  
     get { return "http://autosar.org/schema/r4.0"; }
   }

   /// <summary>
   /// Returns the instance itself, because it already derives from XmlObjectBase.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
     return this;
   }

 } //end of class APPLICATION_PARTITION
 #endregion //APPLICATION_PARTITION

} //end of namespace AR
