/*
 * Holds one restriction record made of two string attributes, S and T, and three optional child
 * elements, SEVERITY, VARIATION and VALID_BINDING_TIMES, all in the r4.0 AUTOSAR namespace. The
 * children are independent of each other, so setting or clearing one leaves the rest unchanged.
 * The attribute setters pass non-null strings through WhitespaceUtils.Preserve, and T is first
 * checked with CheckAttributeRestriction. Clone builds a new instance through the element-name
 * constructor, shares the two strings with it and copies each child that is set through that
 * child's own Clone.
 */
namespace AR
{
    public class VARIATION_RESTRICTION_WITH_SEVERITY : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Both attribute strings start null from Init, and assigning null sets them back to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Each child stays null until its setter receives a non-null object.
        /// </summary>
        protected SEVERITY_ENUM m_SEVERITY;
        protected boolean_ m_VARIATION;
        protected VALID_BINDING_TIMESC m_VALID_BINDING_TIMES;
        
        #region "New() and Init() Code"
        public VARIATION_RESTRICTION_WITH_SEVERITY()
        {
            _elementName = "VARIATION-RESTRICTION-WITH-SEVERITY";
            Init();
        }
         
        public VARIATION_RESTRICTION_WITH_SEVERITY(string elementName)
        {
            _elementName = elementName;
            Init();
        }
     
        protected override void Init()
        {
            // This is the same static library field that every other Init sets.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SEVERITY = null;
            m_VARIATION = null;
            m_VALID_BINDING_TIMES = null;
        }
        
        #endregion

        #region "Cloning Code"

        public override object Clone()
        {
            VARIATION_RESTRICTION_WITH_SEVERITY newThis = new VARIATION_RESTRICTION_WITH_SEVERITY(_elementName);
            
            // Strings are immutable, so the copy and the source can share these references.
            newThis.m_S = m_S;
            
            newThis.m_T = m_T;
            
            // Each child is copied through its own Clone only when it is set, so children that are
            // unset stay null in the copy.
            newThis.m_SEVERITY = null;
            if (m_SEVERITY != null)
            {
                newThis.m_SEVERITY = (SEVERITY_ENUM) m_SEVERITY.Clone();
            } // end if
            newThis.m_VARIATION = null;
            if (m_VARIATION != null)
            {
                newThis.m_VARIATION = (boolean_) m_VARIATION.Clone();
            } // end if
            newThis.m_VALID_BINDING_TIMES = null;
            if (m_VALID_BINDING_TIMES != null)
            {
                newThis.m_VALID_BINDING_TIMES = (VALID_BINDING_TIMESC) m_VALID_BINDING_TIMES.Clone();
            } // end if

            return newThis;
        }

        #endregion

        #region "Target[Name]Space Code"
        protected override string TargetNamespace {get { 
                                                                return "http://autosar.org/schema/r4.0";
                                                               }
                                                 }
        #endregion

        #region "XML Attribute Function Code"
          
        #endregion

        #region "Properties Code"
        /// <summary>
        /// This setter runs no check before Preserve, unlike the setter of T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    // The stored string is whatever Preserve returns, not the raw argument.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                

                m_S = value;

            } // end set
        } // end S property

        /// <summary>
        /// The pattern in this metadata accepts a four-digit year and a two-digit month and day
        /// joined by hyphens, which may be followed by T, a two-digit hour:minute:second time, and
        /// then either Z or a signed two-digit hour:minute offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    // The check runs on the raw value before Preserve, so it sees exactly what the
                    // caller passed; a null value skips it and clears the attribute.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                

                m_T = value;

            } // end set
        } // end T property

        // Element SEVERITY is not in a Choice
        
        // Value Property
        public SEVERITY_ENUM SEVERITY
        {
            get {
                    return m_SEVERITY;
                }
                
            set {
                    // Null clears only this child; the other two fields stay as they were, because
                    // this class has no ClearChoice.
                    if (value == null) {
                        m_SEVERITY = null;
                        return;
                    }
                    
                    // The object is passed to SetElementName with "SEVERITY" before it is stored,
                    // the same step the choice group takes for its branches.
                    SetElementName(value, "SEVERITY");
                    
	                m_SEVERITY = value;
                }
        }

        // Element VARIATION is not in a Choice
        
        // Value Property
        public boolean_ VARIATION
        {
            get {
                    return m_VARIATION;
                }
                
            set {
                    if (value == null) {
                        m_VARIATION = null;
                        return;
                    }
                    
                    // The element name handed over matches this slot, so the object carries
                    // "VARIATION" whatever name it was given before it arrived here.
                    SetElementName(value, "VARIATION");
                    
	                m_VARIATION = value;
                }
        }

        // Element VALID-BINDING-TIMES is not in a Choice
        
        // Value Property
        public VALID_BINDING_TIMESC VALID_BINDING_TIMES
        {
            get {
                    return m_VALID_BINDING_TIMES;
                }
                
            set {
                    if (value == null) {
                        m_VALID_BINDING_TIMES = null;
                        return;
                    }
                    
                    SetElementName(value, "VALID-BINDING-TIMES");
                    
	                m_VALID_BINDING_TIMES = value;
                }
        }
        #endregion


        #region "Namespace Code"
        /// <summary>
        /// Namespace and TargetNamespace return the same URI.
        /// </summary>
        public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
        #endregion

        #region "Common Code"
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
