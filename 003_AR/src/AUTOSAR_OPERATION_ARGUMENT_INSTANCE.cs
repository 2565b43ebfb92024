/*
 * Represents one AUTOSAR-OPERATION-ARGUMENT-INSTANCE element for the XML runtime. It has string
 * attributes S, T and UUID, a short name, and nine further child slots covering naming,
 * description, category, admin data, documentation, annotations, an instance reference and a
 * variation point. Init nulls every field except the short name, which it fills with a new
 * IDENTIFIER tagged SHORT-NAME, so every fresh object already has that child. Setters relabel each
 * non-null child with its tag through SetElementName, and the SHORT_NAME setter first calls
 * Throw_IfPropertyIsNull. Clone copies the attribute strings and clones every non-null child, the
 * short name included.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Concrete class representing element 'AUTOSAR-OPERATION-ARGUMENT-INSTANCE' in the namespace 'http://autosar.org/schema/r4.0'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AUTOSAR_OPERATION_ARGUMENT_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
  {    
    protected string m_S;    
    /// <summary>Attribute class for model annotation S'</summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            }
            else
            {
                // Non-null S values pass through WhitespaceUtils.Preserve; null clears the
                // attribute with no call.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
          }
        }

        protected string m_T;    
        /// <summary>Attribute class for model annotation T</summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            }
            else
            {
                      // Checked before Preserve and assignment, so if CheckAttributeRestriction
                      // throws, m_T stays as it was.
                      CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
          }
        }

        /// <summary>
        /// Backing store for UUID. Unlike T, its setter makes no restriction check, so any non-null
        /// string is stored after Preserve.
        /// </summary>
        protected string m_UUID;    
        /// <summary>Attribute class for model annotation UUID</summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            }
            else
            {
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
          }
        }

        // ADDITIONAL PROPERTIES
        protected IDENTIFIER m_SHORT_NAME;


        /// <summary>
        /// From here on, every child starts null after Init; only the short name above is created
        /// there.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_MA m_SHORT_NAME_FRAGMENTS;


        /// <summary>
        /// LONG_NAME and DESC hold multilanguage types that this class only clones, relabels and
        /// stores.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


        /// <summary>
        /// Typed CATEGORY_STRING, whereas the category slot of AUTOSAR_ENGINEERING_OBJECT uses
        /// NMTOKEN_STRING; Clone casts back to this type.
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;


        protected ADMIN_DATA m_ADMIN_DATA;


        protected DOCUMENTATION_BLOCK m_INTRODUCTION;


        protected ANNOTATIONSB_K m_ANNOTATIONS;


        /// <summary>
        /// Typed OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF but stored under the tag
        /// OPERATION-ARGUMENT-INSTANCE-IREF. The tag comes from the setter and the element
        /// attribute, not from the type name.
        /// </summary>
        protected OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF m_OPERATION_ARGUMENT_INSTANCE_IREF;


        /// <summary>
        /// Last of the nine slots that Init leaves null.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;


        #region COMMON BASE IMPLEMENTATION CODE

        /// <summary>Constructor with default element name</summary>
        public AUTOSAR_OPERATION_ARGUMENT_INSTANCE() 
        {
          // Default tag. The string constructor below takes any tag instead, and both call Init
          // after setting it.
          _elementName = "AUTOSAR-OPERATION-ARGUMENT-INSTANCE";
          Init();
        }

        /// <summary>Constructor with element name argument</summary>
        public AUTOSAR_OPERATION_ARGUMENT_INSTANCE(string elementName) 
        {
          _elementName = elementName;
          Init();
        }

        ///<summary>Initialisation code</summary>
        protected override void Init()
        {
                  // Every construction, including the one inside Clone, sets this shared static to
                  // zero, whatever its value was.
                  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S =  null;
            m_T =  null;
            m_UUID =  null;
            // The one child created eagerly: every new instance, and every object Clone
            // constructs, starts with a new IDENTIFIER tagged SHORT-NAME.
            m_SHORT_NAME =  new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS =  null;
            m_LONG_NAME =  null;
            m_DESC =  null;
            m_CATEGORY =  null;
            m_ADMIN_DATA =  null;
            m_INTRODUCTION =  null;
            m_ANNOTATIONS =  null;
            m_OPERATION_ARGUMENT_INSTANCE_IREF =  null;
            // A field added to this class needs a reset here and a copy in Clone, or new objects
            // and clones would not carry it as expected.
            m_VARIATION_POINT = null;
        }

        /// <summary>Clone this object.</summary>
        public override object Clone()
        {
          // Built with the source's element name; its Init has already run when the fields below
          // are overwritten.
          AUTOSAR_OPERATION_ARGUMENT_INSTANCE obj =  new AUTOSAR_OPERATION_ARGUMENT_INSTANCE(this._elementName);
            // Attribute strings are copied by reference. Strings are immutable, so neither object
            // can change the other's value through them.
            obj.m_S =  this.m_S;
            obj.m_T =  this.m_T;
            obj.m_UUID =  this.m_UUID;
            // Discards the IDENTIFIER that Init just created. The copy's short name is then null
            // only if the source's is, and otherwise a clone of it rather than a fresh default.
            obj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                obj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }
            // The remaining children follow one pattern: null first, then a clone cast back to the
            // field type when the source has one, so no child object is shared.
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_MA)(m_SHORT_NAME_FRAGMENTS.Clone());
            }
            obj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }
            obj.m_DESC = null;
            if (m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }
            obj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }
            obj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }
            obj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONSB_K)(m_ANNOTATIONS.Clone());
            }
            obj.m_OPERATION_ARGUMENT_INSTANCE_IREF = null;
            if (m_OPERATION_ARGUMENT_INSTANCE_IREF != null)
            {
                obj.m_OPERATION_ARGUMENT_INSTANCE_IREF = (OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF)(m_OPERATION_ARGUMENT_INSTANCE_IREF.Clone());
            }
            obj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                obj.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }
          return obj;
        }

        // Constants 
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion

                #region Properties
          /// <summary>Get or set the SHORT_NAME property</summary>
          [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
          public IDENTIFIER SHORT_NAME 
          {
            get
            {
              return m_SHORT_NAME;
            }
            set
                  {                   
              // Runs before anything is stored, so if it throws, m_SHORT_NAME keeps its old value.
              // If it returns, the null check below still skips SetElementName, and the assignment
              // stores whatever came in, null included.
              Throw_IfPropertyIsNull(value, "SHORT_NAME");
              if (value != null) 
              {
                        SetElementName(value, "SHORT-NAME"); 
              }

              // The only child setter whose assignment sits outside an if/else; every other child
              // setter clears or relabels in separate branches.
              m_SHORT_NAME = value;
            }
          }
              /// <summary>Get or set the SHORT_NAME_FRAGMENTS property</summary>
          [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_MA))]
          public SHORT_NAME_FRAGMENTSB_MA SHORT_NAME_FRAGMENTS 
          {
            get
            {
              return m_SHORT_NAME_FRAGMENTS;
            }
            set
                  {
              // Null clears the slot directly and nothing is passed to Throw_IfPropertyIsNull, so
              // this child can be removed by assigning null.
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
              /// <summary>Get or set the LONG_NAME property</summary>
          [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
              }
              else
              {
                // Relabels the child as LONG-NAME, then stores the caller's own instance, so later
                // edits to it show through this property.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
              }
            }
          }
              /// <summary>Get or set the DESC property</summary>
          [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
              }
              else
              {
                SetElementName(value, "DESC");
                m_DESC = value;
              }
            }
          }
              /// <summary>Get or set the CATEGORY property</summary>
          [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
              }
              else
              {
                // Relabels as CATEGORY, the same tag AUTOSAR_ENGINEERING_OBJECT uses for a child
                // of a different type.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
              }
            }
          }
              /// <summary>Get or set the ADMIN_DATA property</summary>
          [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
              }
              else
              {
                // Relabels as ADMIN-DATA before storing. Passing one ADMIN_DATA instance to two
                // parents makes both hold the same object.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
              }
            }
          }
              /// <summary>Get or set the INTRODUCTION property</summary>
          [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
              }
              else
              {
                SetElementName(value, "INTRODUCTION");
                // Stores a DOCUMENTATION_BLOCK under the INTRODUCTION tag; in this slot the tag,
                // not the type name, identifies the child.
                m_INTRODUCTION = value;
              }
            }
          }
              /// <summary>Get or set the ANNOTATIONS property</summary>
          [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_K))]
          public ANNOTATIONSB_K ANNOTATIONS 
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
              }
              else
              {
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
              }
            }
          }
              /// <summary>Get or set the OPERATION_ARGUMENT_INSTANCE_IREF property</summary>
          [ElementInfoSeqClsOpt("OPERATION-ARGUMENT-INSTANCE-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF))]
          public OPERATION_ARGUMENT_IN_COMPONENT_INSTANCE_REF OPERATION_ARGUMENT_INSTANCE_IREF 
          {
            get
            {
              return m_OPERATION_ARGUMENT_INSTANCE_IREF;
            }
            set
                  {
              if (value == null) 
              {
                m_OPERATION_ARGUMENT_INSTANCE_IREF = null;
              }
              else
              {
                // Relabels with the IREF tag, which differs from the type name; assigning this
                // child to a slot with another tag relabels it again.
                SetElementName(value, "OPERATION-ARGUMENT-INSTANCE-IREF");
                m_OPERATION_ARGUMENT_INSTANCE_IREF = value;
              }
            }
          }
              /// <summary>Get or set the VARIATION_POINT property</summary>
          [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
              }
              else
              {
                // Last child setter; like the others, it stores the instance without copying it.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
              }
            }
          }
                #endregion

    #region XmlCommonBase OVERRIDES        
    public override string Namespace
    {
        // Same constant that TargetNamespace returns.
        get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns this instance itself as the runtime base object.
        return this;
    }

    #endregion
  }
}
