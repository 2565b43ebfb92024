/*
 * Holds one AUTOSAR-DATA-TYPE-REF-CONDITIONAL element as an object the XML runtime can map. It has
 * two string attributes, S and T, and two child slots: a data type reference and a variation
 * point. Both constructors set the element name and then call Init, which nulls every field, so a
 * new instance has no attributes or children. Setters pass each non-null child to SetElementName
 * with its fixed tag before storing it. Clone rebuilds the object by copying the strings and
 * cloning each child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Concrete class representing element 'AUTOSAR-DATA-TYPE-REF-CONDITIONAL' in the namespace 'http://autosar.org/schema/r4.0'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-DATA-TYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AUTOSAR_DATA_TYPE_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
  {    
    /// <summary>
    /// Backing store for S. Null means the attribute is absent, and only Init, Clone and the setter
    /// write it.
    /// </summary>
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
            // Null clears the attribute directly, so WhitespaceUtils.Preserve is only ever called
            // with a non-null string.
            if (value == null)
            {
              m_S = null;
            }
            else
            {
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
          }
        }

        /// <summary>
        /// Backing store for T. Its metadata holds a pattern: a four-digit year, a two-digit month
        /// and a two-digit day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
        /// offset.
        /// </summary>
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
                      // This runs before Preserve and before the field is written, so if
                      // CheckAttributeRestriction throws, m_T keeps its previous value.
                      CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
          }
        }

        // ADDITIONAL PROPERTIES
        protected AUTOSAR_DATA_TYPE_REF m_AUTOSAR_DATA_TYPE_REF;


        protected VARIATION_POINT m_VARIATION_POINT;


        #region COMMON BASE IMPLEMENTATION CODE

        /// <summary>Constructor with default element name</summary>
        public AUTOSAR_DATA_TYPE_REF_CONDITIONAL() 
        {
          // The name is set before Init because Init leaves _elementName alone; the other
          // constructor follows the same order.
          _elementName = "AUTOSAR-DATA-TYPE-REF-CONDITIONAL";
          Init();
        }

        /// <summary>Constructor with element name argument</summary>
        public AUTOSAR_DATA_TYPE_REF_CONDITIONAL(string elementName) 
        {
          _elementName = elementName;
          Init();
        }

        ///<summary>Initialisation code</summary>
        protected override void Init()
        {
                  // Writes a static that is shared beyond this instance. Every construction of
                  // this class, and of the other classes whose Init does the same, sets it back to
                  // zero.
                  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S =  null;
            m_T =  null;
            m_AUTOSAR_DATA_TYPE_REF =  null;
            m_VARIATION_POINT = null;
        }

        /// <summary>Clone this object.</summary>
        public override object Clone()
        {
          // Using the name-taking constructor keeps the source's element name. That constructor's
          // Init runs first, and the assignments below overwrite its nulls.
          AUTOSAR_DATA_TYPE_REF_CONDITIONAL obj =  new AUTOSAR_DATA_TYPE_REF_CONDITIONAL(this._elementName);
            obj.m_S =  this.m_S;
            obj.m_T =  this.m_T;
            obj.m_AUTOSAR_DATA_TYPE_REF = null;
            // Each child is copied through its own Clone and cast back, so source and copy share
            // no child object; a null child stays null.
            if (m_AUTOSAR_DATA_TYPE_REF != null)
            {
                obj.m_AUTOSAR_DATA_TYPE_REF = (AUTOSAR_DATA_TYPE_REF)(m_AUTOSAR_DATA_TYPE_REF.Clone());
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
          /// <summary>Get or set the AUTOSAR_DATA_TYPE_REF property</summary>
          [ElementInfoSeqClsMnd("AUTOSAR-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTOSAR_DATA_TYPE_REF), false)]
          public AUTOSAR_DATA_TYPE_REF AUTOSAR_DATA_TYPE_REF 
          {
            get
            {
              return m_AUTOSAR_DATA_TYPE_REF;
            }
            set
                  {                   
              if (value == null) 
              {
                m_AUTOSAR_DATA_TYPE_REF = null;
              }
              else
              {
                // Relabels the child with the tag this slot uses. The same instance is then
                // stored, not a copy, so later changes made through the caller's reference show
                // here too.
                SetElementName(value, "AUTOSAR-DATA-TYPE-REF");
                m_AUTOSAR_DATA_TYPE_REF = value;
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
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
              }
            }
          }
                #endregion

    #region XmlCommonBase OVERRIDES        
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
  }
}
