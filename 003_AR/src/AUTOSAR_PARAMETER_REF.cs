/*
 * Represents one AUTOSAR-PARAMETER-REF element for the XML runtime. It has attributes S and T and
 * two child slots: an instance reference typed PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF and a
 * local parameter reference. Constructors set the element name before Init nulls every field.
 * Setters relabel non-null children through SetElementName and store them by reference. Clone
 * clones both children and copies the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Concrete class representing element 'AUTOSAR-PARAMETER-REF' in the namespace 'http://autosar.org/schema/r4.0'
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-PARAMETER-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AUTOSAR_PARAMETER_REF : AUTOSAR_00048Lib.XmlCommonBase
  {    
    /// <summary>
    /// Backing store for S, null when absent; non-null values pass through WhitespaceUtils.Preserve
    /// in the setter.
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
                      // Called before Preserve and before assignment, so a value rejected by a
                      // throw leaves m_T unchanged.
                      CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
          }
        }

        // ADDITIONAL PROPERTIES
        protected PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_AUTOSAR_PARAMETER_IREF;


        /// <summary>
        /// Second child slot; Init leaves it null, like the instance reference above it.
        /// </summary>
        protected LOCAL_PARAMETER_REF m_LOCAL_PARAMETER_REF;


        #region COMMON BASE IMPLEMENTATION CODE

        /// <summary>Constructor with default element name</summary>
        public AUTOSAR_PARAMETER_REF() 
        {
          // Default tag. The other constructor takes any tag, and both set it before Init, which
          // does not touch _elementName.
          _elementName = "AUTOSAR-PARAMETER-REF";
          Init();
        }

        /// <summary>Constructor with element name argument</summary>
        public AUTOSAR_PARAMETER_REF(string elementName) 
        {
          _elementName = elementName;
          Init();
        }

        ///<summary>Initialisation code</summary>
        protected override void Init()
        {
                  // Shared static, set to zero on each construction, including the one in Clone.
                  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S =  null;
            m_T =  null;
            m_AUTOSAR_PARAMETER_IREF =  null;
            m_LOCAL_PARAMETER_REF = null;
        }

        /// <summary>Clone this object.</summary>
        public override object Clone()
        {
          // The copy carries the source's element name, and the fields its Init nulled are filled
          // below.
          AUTOSAR_PARAMETER_REF obj =  new AUTOSAR_PARAMETER_REF(this._elementName);
            obj.m_S =  this.m_S;
            obj.m_T =  this.m_T;
            obj.m_AUTOSAR_PARAMETER_IREF = null;
            // The instance reference is cloned through its own Clone and cast back, so source and
            // copy do not share it; a null stays null.
            if (m_AUTOSAR_PARAMETER_IREF != null)
            {
                obj.m_AUTOSAR_PARAMETER_IREF = (PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)(m_AUTOSAR_PARAMETER_IREF.Clone());
            }
            obj.m_LOCAL_PARAMETER_REF = null;
            if (m_LOCAL_PARAMETER_REF != null)
            {
                obj.m_LOCAL_PARAMETER_REF = (LOCAL_PARAMETER_REF)(m_LOCAL_PARAMETER_REF.Clone());
            }
          return obj;
        }

        // Constants 
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion

                #region Properties
          /// <summary>Get or set the AUTOSAR_PARAMETER_IREF property</summary>
          [ElementInfoSeqClsMnd("AUTOSAR-PARAMETER-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF), false)]
          public PARAMETER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF AUTOSAR_PARAMETER_IREF 
          {
            get
            {
              return m_AUTOSAR_PARAMETER_IREF;
            }
            set
                  {
              if (value == null) 
              {
                m_AUTOSAR_PARAMETER_IREF = null;
              }
              else
              {
                // Relabels the child as AUTOSAR-PARAMETER-IREF, a tag that differs from its type
                // name, then stores the caller's instance itself. Null is accepted and clears the
                // slot, the same as for LOCAL_PARAMETER_REF.
                SetElementName(value, "AUTOSAR-PARAMETER-IREF");
                m_AUTOSAR_PARAMETER_IREF = value;
              }
            }
          }
              /// <summary>Get or set the LOCAL_PARAMETER_REF property</summary>
          [ElementInfoSeqClsOpt("LOCAL-PARAMETER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LOCAL_PARAMETER_REF))]
          public LOCAL_PARAMETER_REF LOCAL_PARAMETER_REF 
          {
            get
            {
              return m_LOCAL_PARAMETER_REF;
            }
            set
                  {
              if (value == null) 
              {
                m_LOCAL_PARAMETER_REF = null;
              }
              else
              {
                // Same pattern as above, with the LOCAL-PARAMETER-REF tag.
                SetElementName(value, "LOCAL-PARAMETER-REF");
                m_LOCAL_PARAMETER_REF = value;
              }
            }
          }
                #endregion

    #region XmlCommonBase OVERRIDES        
    /// <summary>
    /// Returns the same constant as TargetNamespace.
    /// </summary>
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
