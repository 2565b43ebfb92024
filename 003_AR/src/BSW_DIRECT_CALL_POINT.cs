/*
 * Holds one BSW-DIRECT-CALL-POINT element of the AUTOSAR r4.0 XML schema as an object that the
 * Liquid Technologies runtime can read and write. S and T are plain string attributes. The child
 * elements are object fields, and each setter stamps the assigned child with its XML tag before
 * storing it. Both constructors set this object's tag and then call Init, which resets every field
 * and creates an empty SHORT-NAME. Clone builds a new instance under the same tag and calls Clone
 * on each non-null child instead of copying its reference.
 */
using LiquidTechnologies.Runtime;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using Registration = AUTOSAR_00048Lib.Registration;
namespace AR
{
    /// <summary>
    /// Maps this class to the BSW-DIRECT-CALL-POINT element, a sequence group in the r4.0
    /// namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-DIRECT-CALL-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_DIRECT_CALL_POINT : AUTOSAR_00048Lib.XmlCommonBase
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
            // A null value clears the attribute and skips the whitespace step.
            if (value == null)
            {
              m_S = null;
              return;
            }
            
            // The string is run through WhitespaceUtils.Preserve before it is stored.
            value = WhitespaceUtils.Preserve(value);
            
            m_S = value;
          }
        }
        /// <summary>
        /// Status timestamp. Its attribute pattern takes a four-digit year with two-digit month and
        /// day, optionally followed by a T time with Z or a signed hh:mm offset.
        /// </summary>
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
            
            // The restriction check runs on the incoming value before m_T is assigned, so m_T
            // changes only after that call returns.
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
            // SHORT-NAME is declared mandatory, so null is passed to Throw_IfPropertyIsNull. The
            // null test below only guards SetElementName.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            
            if (value != null)
            {
              // Overwrites the element name of the caller's IDENTIFIER, so it is written under
              // SHORT-NAME whatever name it was created with.
              SetElementName(value, "SHORT-NAME");
            }
            
            m_SHORT_NAME = value;
          }
        }
        protected SHORT_NAME_FRAGMENTSXA m_SHORT_NAME_FRAGMENTS;
        public SHORT_NAME_FRAGMENTSXA SHORT_NAME_FRAGMENTS
        {
          get
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set
          {
            
            // Optional child: null just clears the field. Any other value is renamed to the tag
            // and then stored, which changes the passed object itself.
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
        /// Optional CONTEXT-LIMITATION-REFS child, handled by the same null-clears,
        /// otherwise-rename setter pattern.
        /// </summary>
        protected CONTEXT_LIMITATION_REFSG m_CONTEXT_LIMITATION_REFS;
        public CONTEXT_LIMITATION_REFSG CONTEXT_LIMITATION_REFS
        {
          get
          {
            return m_CONTEXT_LIMITATION_REFS;
          }
          set
          {
            
            if (value == null)
            {
              m_CONTEXT_LIMITATION_REFS = null;
              return;
            }
            
            SetElementName(value, "CONTEXT-LIMITATION-REFS");
            
            m_CONTEXT_LIMITATION_REFS = value;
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
        /// <summary>
        /// Optional CALLED-ENTRY-REF child. Its setter renames the assigned object to that tag.
        /// </summary>
        protected CALLED_ENTRY_REFB m_CALLED_ENTRY_REF;
        public CALLED_ENTRY_REFB CALLED_ENTRY_REF
        {
          get
          {
            return m_CALLED_ENTRY_REF;
          }
          set
          {
            
            if (value == null)
            {
              m_CALLED_ENTRY_REF = null;
              return;
            }
            
            SetElementName(value, "CALLED-ENTRY-REF");
            
            m_CALLED_ENTRY_REF = value;
          }
        }
        /// <summary>
        /// Optional CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF child. Its setter renames the assigned
        /// object to that tag.
        /// </summary>
        protected CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF;
        public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF
        {
          get
          {
            return m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF;
          }
          set
          {
            
            if (value == null)
            {
              m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
              return;
            }
            
            SetElementName(value, "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF");
            
            m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = value;
          }
        }

        /// <summary>
        /// Uses the schema's own tag for this type.
        /// </summary>
        public BSW_DIRECT_CALL_POINT()
        {
          _elementName = "BSW-DIRECT-CALL-POINT";
          Init();
        }
        
        /// <summary>
        /// Lets the same structure be written under another tag. _elementName is set before Init,
        /// and Init leaves it unchanged.
        /// </summary>
        public BSW_DIRECT_CALL_POINT(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        protected override void Init()
        {
          // Sets the static Registration.iRegistrationIndicator to 0 on every construction,
          // including each one made by Clone.
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          
          // SHORT_NAME starts as a fresh IDENTIFIER tagged SHORT-NAME rather than null, so the
          // mandatory child exists from construction on.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_CONTEXT_LIMITATION_REFS = null;
          m_VARIATION_POINT = null;
          m_CALLED_ENTRY_REF = null;
          m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
        }        
        
        public override object Clone()
        {
          // Goes through the name constructor, so the copy keeps the source's tag and first runs
          // Init.
          BSW_DIRECT_CALL_POINT c = new BSW_DIRECT_CALL_POINT(_elementName);
          // Strings are immutable, so copying the references is enough.
          c.m_S = m_S;
          c.m_T = m_T;
          // Clears the IDENTIFIER that Init just created. The copy then gets a clone of the
          // source's name, or stays null if the source field is null. Fields are written directly,
          // so the setters' null throw and renaming do not apply here.
          c.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null)
          {
            c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
          }
          c.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null)
          {
            c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXA)m_SHORT_NAME_FRAGMENTS.Clone();
          }
          c.m_CONTEXT_LIMITATION_REFS = null;
          if (m_CONTEXT_LIMITATION_REFS != null)
          {
            c.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSG)m_CONTEXT_LIMITATION_REFS.Clone();
          }
          c.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null)
          {
            c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          }
          c.m_CALLED_ENTRY_REF = null;
          if (m_CALLED_ENTRY_REF != null)
          {
            c.m_CALLED_ENTRY_REF = (CALLED_ENTRY_REFB)m_CALLED_ENTRY_REF.Clone();
          }
          c.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
          if (m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF != null)
          {
            c.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = (CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB)m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF.Clone();
          }
          
          return c;
        }

        /// <summary>
        /// Returns the same r4.0 URI as Namespace and the class attribute.
        /// </summary>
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

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
    }
}
