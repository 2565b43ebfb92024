/*
 * Represents one AUTOSAR-ENGINEERING-OBJECT element for the XML runtime. It has string attributes
 * S and T plus four child slots: a short label, a category, revision labels and a domain, three of
 * them typed NMTOKEN_STRING. Constructors set the element name and then call Init, which nulls
 * every field. Each setter hands a non-null child to SetElementName with the tag of its slot,
 * which is how one NMTOKEN_STRING type appears under three different tags. Clone copies the
 * attribute strings and clones each non-null child, keeping the element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Concrete class representing element 'AUTOSAR-ENGINEERING-OBJECT' in the namespace 'http://autosar.org/schema/r4.0'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-ENGINEERING-OBJECT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AUTOSAR_ENGINEERING_OBJECT : AUTOSAR_00048Lib.XmlCommonBase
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
                // Non-null values go through WhitespaceUtils.Preserve before storage; null skips
                // it and clears the attribute.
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
                      // The restriction check comes first, so a value it rejects by throwing never
                      // reaches m_T.
                      CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
          }
        }

        // ADDITIONAL PROPERTIES
        protected NMTOKEN_STRING m_SHORT_LABEL;


        /// <summary>
        /// CATEGORY, SHORT_LABEL and DOMAIN share the type NMTOKEN_STRING, so the tag passed to
        /// SetElementName in each setter is what tells the three slots apart.
        /// </summary>
        protected NMTOKEN_STRING m_CATEGORY;


        /// <summary>
        /// The only child of another type, REVISION_LABELSB, which Clone casts back to that type.
        /// </summary>
        protected REVISION_LABELSB m_REVISION_LABELS;


        protected NMTOKEN_STRING m_DOMAIN;


        #region COMMON BASE IMPLEMENTATION CODE

        /// <summary>Constructor with default element name</summary>
        public AUTOSAR_ENGINEERING_OBJECT() 
        {
          // Default tag. The string constructor takes any tag instead, and both set it before
          // Init.
          _elementName = "AUTOSAR-ENGINEERING-OBJECT";
          Init();
        }

        /// <summary>Constructor with element name argument</summary>
        public AUTOSAR_ENGINEERING_OBJECT(string elementName) 
        {
          _elementName = elementName;
          Init();
        }

        ///<summary>Initialisation code</summary>
        protected override void Init()
        {
                  // Resets a static shared across instances to zero on every construction,
                  // including each one made inside Clone.
                  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S =  null;
            m_T =  null;
            m_SHORT_LABEL =  null;
            m_CATEGORY =  null;
            m_REVISION_LABELS =  null;
            m_DOMAIN = null;
        }

        /// <summary>Clone this object.</summary>
        public override object Clone()
        {
          // Creates a fresh object under the same element name. Its Init nulls all fields, and
          // each is then filled from this instance.
          AUTOSAR_ENGINEERING_OBJECT obj =  new AUTOSAR_ENGINEERING_OBJECT(this._elementName);
            obj.m_S =  this.m_S;
            obj.m_T =  this.m_T;
            obj.m_SHORT_LABEL = null;
            // Children are cloned one by one with their own Clone; a null child leaves the copy's
            // slot null, as set just above.
            if (m_SHORT_LABEL != null)
            {
                obj.m_SHORT_LABEL = (NMTOKEN_STRING)(m_SHORT_LABEL.Clone());
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (NMTOKEN_STRING)(m_CATEGORY.Clone());
            }
            obj.m_REVISION_LABELS = null;
            if (m_REVISION_LABELS != null)
            {
                // Clone returns object, so each child needs a cast back to its field type, here
                // REVISION_LABELSB.
                obj.m_REVISION_LABELS = (REVISION_LABELSB)(m_REVISION_LABELS.Clone());
            }
            obj.m_DOMAIN = null;
            if (m_DOMAIN != null)
            {
                obj.m_DOMAIN = (NMTOKEN_STRING)(m_DOMAIN.Clone());
            }
          return obj;
        }

        // Constants 
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion

                #region Properties
          /// <summary>Get or set the SHORT_LABEL property</summary>
          [ElementInfoSeqClsMnd("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
          public NMTOKEN_STRING SHORT_LABEL 
          {
            get
            {
              return m_SHORT_LABEL;
            }
            set
                  {                   
              if (value == null) 
              {
                m_SHORT_LABEL = null;
              }
              else
              {
                // Relabels the child as SHORT-LABEL before storing it. If the same NMTOKEN_STRING
                // instance is assigned to both SHORT_LABEL and DOMAIN, both slots hold one object,
                // last passed to SetElementName with the later tag.
                SetElementName(value, "SHORT-LABEL");
                m_SHORT_LABEL = value;
              }
            }
          }
              /// <summary>Get or set the CATEGORY property</summary>
          [ElementInfoSeqClsMnd("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING), false)]
          public NMTOKEN_STRING CATEGORY 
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
                // Same pattern with the CATEGORY tag; null clears the slot without any call.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
              }
            }
          }
              /// <summary>Get or set the REVISION_LABELS property</summary>
          [ElementInfoSeqClsOpt("REVISION-LABELS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REVISION_LABELSB))]
          public REVISION_LABELSB REVISION_LABELS 
          {
            get
            {
              return m_REVISION_LABELS;
            }
            set
                  {
              if (value == null) 
              {
                m_REVISION_LABELS = null;
              }
              else
              {
                SetElementName(value, "REVISION-LABELS");
                m_REVISION_LABELS = value;
              }
            }
          }
              /// <summary>Get or set the DOMAIN property</summary>
          [ElementInfoSeqClsOpt("DOMAIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
          public NMTOKEN_STRING DOMAIN 
          {
            get
            {
              return m_DOMAIN;
            }
            set
                  {
              if (value == null) 
              {
                m_DOMAIN = null;
              }
              else
              {
                // Last of the four child setters. Each stores the caller's instance itself, so
                // changes made to it afterwards show through this property.
                SetElementName(value, "DOMAIN");
                m_DOMAIN = value;
              }
            }
          }
                #endregion

    #region XmlCommonBase OVERRIDES        
    public override string Namespace
    {
        // Same constant as TargetNamespace above.
        get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
  }
}
