using LiquidTechnologies.Runtime;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using Registration = AUTOSAR_00048Lib.Registration;
namespace AR
{
    /// <summary>
    /// Maps BSW-DISTINGUISHED-PARTITION as a schema sequence holding name, fragments and variation
    /// point in that order.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-DISTINGUISHED-PARTITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_DISTINGUISHED_PARTITION : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        
        /// <summary>
        /// Most recent status of the referred model element.
        /// Default value: valid
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // The value is stored with its whitespace intact despite the collapse rule in the
            // metadata.
            value = WhitespaceUtils.Preserve(value);
            
            m_S = value;
          }
        }
        protected string m_T;

        
        /// <summary>
        /// Timestamp of the most recent status change of the attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // Validates against the date or date-time pattern before storing; null skips the check
            // and removes the attribute.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            
            m_T = value;
          }
        }
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This is the source for the ARElement.shortName which identifies an
        /// ARElement within an AUTOSAR package.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
          get
          {
            return m_SHORT_NAME;
          }
          set
          {
            // SHORT-NAME is mandatory, so null throws instead of clearing it.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            
            if (value != null)
            {
              // Forces the SHORT-NAME tag onto whichever IDENTIFIER is assigned.
              SetElementName(value, "SHORT-NAME");
            }
            
            m_SHORT_NAME = value;
          }
        }
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
          get
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set
          {
            
            // null removes the optional fragments; other values are retagged and stored by
            // reference.
            if (value == null)
            {
              m_SHORT_NAME_FRAGMENTS = null;
              return;
            }
            
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            
            m_SHORT_NAME_FRAGMENTS = value;
          }
        }
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// This represents the variation point of an element according to AUTOSAR templates.
        /// AUTOSAR grants special permissions for these words. << atpVariation >> 
        /// Design rationale for using as an external variation point: there is no real potential
        /// for producing an online or system-generated variant configuration. Rather, the
        /// variation refers to various versions of AUTOSAR which can coexist in a single
        /// release but are chosen at the time of the AUTOSAR release ("as deployed"). As
        /// a consequence the configuration stage is selected as "compileTime" to represent
        /// a selection of model alternatives that remains valid for the entire lifetime of
        /// a released AUTOSAR model instance. Once the model instance has been delivered
        /// to a partner the selection can no longer be altered.
        /// << atpVariation >>.
        /// </summary>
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
              return;
            }
            
            SetElementName(value, "VARIATION-POINT");
            
            m_VARIATION_POINT = value;
          }
        }

        public BSW_DISTINGUISHED_PARTITION()
        {
          _elementName = "BSW-DISTINGUISHED-PARTITION";
          Init();
        }
        
        public BSW_DISTINGUISHED_PARTITION(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Reset keeps only a fresh empty SHORT-NAME; every other member becomes absent.
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_VARIATION_POINT = null;
        }        
        
        /// <summary>
        /// Deep copy under the same element name; children are cloned and attribute strings are
        /// shared.
        /// </summary>
        public override object Clone()
        {
          BSW_DISTINGUISHED_PARTITION c = new BSW_DISTINGUISHED_PARTITION(_elementName);
          c.m_S = m_S;
          c.m_T = m_T;
          // Overrides the constructor's default name so that a null source name is copied as null.
          c.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null)
          {
            c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
          }
          c.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null)
          {
            c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          }
          c.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null)
          {
            c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          }
          
          return c;
        }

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

        public override XmlObjectBase GetBase()
        {
           return this;
        }
    }
}
