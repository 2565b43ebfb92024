/*
 * Holds one REST-INTEGER-PROPERTY-DEF element of the AUTOSAR r4.0 schema as an object tree: three
 * string attributes (S, T, UUID) plus typed child elements such as SHORT-NAME, the limits,
 * RESOLUTION and UNIT. Both constructors store the tag name and then call Init, which nulls every
 * member except SHORT-NAME, which gets a fresh IDENTIFIER. Attribute setters store null directly,
 * or pass the text through WhitespaceUtils.Preserve first, and T is also checked against a
 * restriction. Element setters rename each non-null child to its slot's tag before storing it.
 * Clone rebuilds an instance under the same tag and deep-copies each non-null child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  ///xml element class (http://autosar.org/schema/r4.0:REST-INTEGER-PROPERTY-DEF)
  ///</summary>
   public class REST_INTEGER_PROPERTY_DEF : AUTOSAR_00048Lib.XmlCommonBase
    {
  #region fields

       /// <summary>
       /// Attribute values are kept as plain strings, and null is both the value Init gives them
       /// and what a setter stores when handed null.
       /// </summary>
       protected string  m_S;
       protected string  m_T;
       protected string  m_UUID;
       /// <summary>
       /// This is the only member Init fills with an object instead of null, so a freshly built
       /// instance always carries a SHORT-NAME child.
       /// </summary>
       protected IDENTIFIER  m_SHORT_NAME;
       protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
       protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
       protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
       protected CATEGORY_STRING  m_CATEGORY;
       protected ADMIN_DATA  m_ADMIN_DATA;
       protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
       /// <summary>
       /// Here annotations use the ANNOTATIONSWL type, and Clone casts to that same type when
       /// copying it.
       /// </summary>
       protected ANNOTATIONSWL  m_ANNOTATIONS;
       /// <summary>
       /// Both limits share the LIMIT_VALUE type and differ only by the tag name their setters
       /// assign.
       /// </summary>
       protected LIMIT_VALUE  m_LOWER_LIMIT;
       protected float_  m_RESOLUTION;
       protected string_  m_UNIT;
       protected LIMIT_VALUE  m_UPPER_LIMIT;
  #endregion
   #region constructors

     /// <summary>
     /// The default constructor uses the schema tag, and _elementName must be set before Init
     /// because Clone relies on it to rebuild the element under the same name.
     /// </summary>
     public REST_INTEGER_PROPERTY_DEF() { _elementName = "REST-INTEGER-PROPERTY-DEF"; Init(); }
     /// <summary>
     /// This lets the same content type be emitted under another tag, and Clone uses it to keep a
     /// copy's tag equal to the source's.
     /// </summary>
     public REST_INTEGER_PROPERTY_DEF(string elementName) { _elementName = elementName; Init(); }
  #endregion

  #region methods

  #region Clone and Init

        /// <summary>
        /// Resets the instance to its empty state, and it runs from both constructors, so a clone
        /// target starts from this state too.
        /// </summary>
        protected override void Init()
        {

           // Writes a static member of the library's Registration class, so every construction of
           // any instance assigns it again.
           AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

           m_S = null;
           m_T = null;
           m_UUID = null;
           // The identifier is created already carrying the SHORT-NAME tag, matching the name the
           // SHORT_NAME setter would assign.
           m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
           m_SHORT_NAME_FRAGMENTS = null;
           m_LONG_NAME = null;
           m_DESC = null;
           m_CATEGORY = null;
           m_ADMIN_DATA = null;
           m_INTRODUCTION = null;
           m_ANNOTATIONS = null;
           m_LOWER_LIMIT = null;
           m_RESOLUTION = null;
           m_UNIT = null;
           m_UPPER_LIMIT = null;
        }

        /// <summary>
        /// Produces a deep copy in which strings are shared, since .NET strings are immutable,
        /// while each non-null child is duplicated through its own Clone. Null children stay null
        /// in the copy.
        /// </summary>
        public override object Clone()
        {
          // The new instance runs Init, so it briefly owns its own fresh SHORT-NAME identifier
          // before the copy below replaces it.
          REST_INTEGER_PROPERTY_DEF target = new REST_INTEGER_PROPERTY_DEF(_elementName);

           target.m_S = m_S;
           target.m_T = m_T;
           target.m_UUID = m_UUID;
           // Clearing first undoes the identifier Init created, so if this instance's SHORT_NAME
           // is null, the copy ends up null as well instead of keeping a default.
           target.m_SHORT_NAME = null;
           if(m_SHORT_NAME != null) { target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
           target.m_SHORT_NAME_FRAGMENTS = null;
           if(m_SHORT_NAME_FRAGMENTS != null) { target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
           target.m_LONG_NAME = null;
           if(m_LONG_NAME != null) { target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
           target.m_DESC = null;
           if(m_DESC != null) { target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
           target.m_CATEGORY = null;
           if(m_CATEGORY != null) { target.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
           target.m_ADMIN_DATA = null;
           if(m_ADMIN_DATA != null) { target.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
           target.m_INTRODUCTION = null;
           if(m_INTRODUCTION != null) { target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
           target.m_ANNOTATIONS = null;
           if(m_ANNOTATIONS != null) { target.m_ANNOTATIONS = (ANNOTATIONSWL)m_ANNOTATIONS.Clone(); }
           target.m_LOWER_LIMIT = null;
           if(m_LOWER_LIMIT != null) { target.m_LOWER_LIMIT = (LIMIT_VALUE)m_LOWER_LIMIT.Clone(); }
           target.m_RESOLUTION = null;
           if(m_RESOLUTION != null) { target.m_RESOLUTION = (float_)m_RESOLUTION.Clone(); }
           target.m_UNIT = null;
           if(m_UNIT != null) { target.m_UNIT = (string_)m_UNIT.Clone(); }
           target.m_UPPER_LIMIT = null;
           if(m_UPPER_LIMIT != null) { target.m_UPPER_LIMIT = (LIMIT_VALUE)m_UPPER_LIMIT.Clone(); }
           return target;
        }

  #endregion


  #endregion
   #region properties

     /// <summary>
     /// Returns the same URI as Namespace below.
     /// </summary>
     protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
   #region attributes

       [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string  S
       {
         get{ return m_S;}
         set{
              if (value == null) { m_S = null; return;}
             // Whitespace is handled by the Preserve rule, matching the WhitespaceRule named in
             // the attribute metadata above.
             value = WhitespaceUtils.Preserve(value);

             m_S = value;}
       }

       /// <summary>
       /// The pattern in this metadata accepts a hyphen-separated date with four, two and two
       /// digits, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
       /// </summary>
       [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string  T
       {
         get{ return m_T;}
         set{
              if (value == null) { m_T = null; return;}
             // The restriction check runs on the raw value before whitespace handling, and only
             // for non-null input, because null returns early.
             CheckAttributeRestriction(1, value);
             value = WhitespaceUtils.Preserve(value);

             m_T = value;}
       }

       [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
       public string  UUID
       {
         get{ return m_UUID;}
         set{
              if (value == null) { m_UUID = null; return;}
             value = WhitespaceUtils.Preserve(value);

             m_UUID = value;}
       }

  #endregion
      #region elements

       /// <summary>
       /// SHORT-NAME is declared mandatory in the metadata, unlike the optional children below.
       /// </summary>
       [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER) , false)]
       public IDENTIFIER  SHORT_NAME
       {
         get{ return m_SHORT_NAME;}
         set{
               // The value is passed to Throw_IfPropertyIsNull before anything else, and a
               // non-null identifier is renamed to SHORT-NAME before being stored.
               Throw_IfPropertyIsNull(value, "SHORT_NAME"); if(value != null) { SetElementName(value, "SHORT-NAME");}
               m_SHORT_NAME =  value;
         }
       }

       /// <summary>
       /// Each optional child setter follows one pattern: null clears the slot, while any other
       /// value is renamed to the slot's fixed tag and then stored by reference, not copied.
       /// </summary>
       public SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS
       {
         get{ return m_SHORT_NAME_FRAGMENTS;}
         set{
              if(value == null) { m_SHORT_NAME_FRAGMENTS = null;}
              else
              {
                // Renaming the passed object means that an object taken from another slot or
                // element will now report this slot's tag wherever it is still referenced.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
              }
         }
       }

       [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
       public MULTILANGUAGE_LONG_NAME  LONG_NAME
       {
         get{ return m_LONG_NAME;}
         set{
              if(value == null) { m_LONG_NAME = null;}
              else
              {
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
              }
         }
       }

       [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
       public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
       {
         get{ return m_DESC;}
         set{
              if(value == null) { m_DESC = null;}
              else
              {
                SetElementName(value, "DESC");
                m_DESC = value;
              }
         }
       }

       [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
       public CATEGORY_STRING  CATEGORY
       {
         get{ return m_CATEGORY;}
         set{
              if(value == null) { m_CATEGORY = null;}
              else
              {
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
              }
         }
       }

       [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
       public ADMIN_DATA  ADMIN_DATA
       {
         get{ return m_ADMIN_DATA;}
         set{
              if(value == null) { m_ADMIN_DATA = null;}
              else
              {
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
              }
         }
       }

       [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
       public DOCUMENTATION_BLOCK  INTRODUCTION
       {
         get{ return m_INTRODUCTION;}
         set{
              if(value == null) { m_INTRODUCTION = null;}
              else
              {
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
              }
         }
       }

       public ANNOTATIONSWL  ANNOTATIONS
       {
         get{ return m_ANNOTATIONS;}
         set{
              if(value == null) { m_ANNOTATIONS = null;}
              else
              {
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
              }
         }
       }

       /// <summary>
       /// For example, a LIMIT_VALUE assigned here is renamed LOWER-LIMIT, and assigning that same
       /// object to UPPER_LIMIT afterward renames it again to UPPER-LIMIT, so both slots would then
       /// hold one object with that last name.
       /// </summary>
       public LIMIT_VALUE  LOWER_LIMIT
       {
         get{ return m_LOWER_LIMIT;}
         set{
              if(value == null) { m_LOWER_LIMIT = null;}
              else
              {
                SetElementName(value, "LOWER-LIMIT");
                m_LOWER_LIMIT = value;
              }
         }
       }

       /// <summary>
       /// Holds a float_ wrapper, not a raw number, so null stands for no value and Clone copies it
       /// through float_.Clone.
       /// </summary>
       public float_  RESOLUTION
       {
         get{ return m_RESOLUTION;}
         set{
              if(value == null) { m_RESOLUTION = null;}
              else
              {
                SetElementName(value, "RESOLUTION");
                m_RESOLUTION = value;
              }
         }
       }

       public string_  UNIT
       {
         get{ return m_UNIT;}
         set{
              if(value == null) { m_UNIT = null;}
              else
              {
                SetElementName(value, "UNIT");
                m_UNIT = value;
              }
         }
       }

       public LIMIT_VALUE  UPPER_LIMIT
       {
         get{ return m_UPPER_LIMIT;}
         set{
              if(value == null) { m_UPPER_LIMIT = null;}
              else
              {
                SetElementName(value, "UPPER-LIMIT");
                m_UPPER_LIMIT = value;
              }
         }
       }

      #endregion

     /// <summary>
     /// This is the namespace reported for the element, the same URI given for every child in the
     /// element metadata.
     /// </summary>
     public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

   #region Base accessor


      /// <summary>
      /// The object serves as its own base, so callers of GetBase receive this same instance.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }

    #endregion // Base accessor

  #endregion

    }
}
