/*
 * Represents an element with two string attributes, S and T, a SHORT-NAME child that is created at
 * construction, and optional fragments, long name, feature instance reference and identifiable
 * reference children. The optional element setters accept null to remove a child; otherwise they
 * pass the child to base.SetElementName with its hyphenated XML name before storing it. Both
 * attributes go through the whitespace Preserve step, and T is also checked against a pattern
 * before it is stored. Clone builds a new instance under the same element name, assigns the
 * attribute strings directly and copies each non-null child through that child's own Clone.
 */
namespace AR
{
	//= ELEMENT (class) =================================================
	
	
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DOCUMENTATION-CONTEXT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DOCUMENTATION_CONTEXT : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Public - Constructors 

        /// <summary>
        /// Uses "DOCUMENTATION-CONTEXT" as the element name, then runs Init to set up the
        /// SHORT-NAME child.
        /// </summary>
        public DOCUMENTATION_CONTEXT() 
        {
			_elementName = "DOCUMENTATION-CONTEXT";
            Init() ;
        }


        /// <summary>
        /// Lets a caller store this class under a different element name; Clone uses this form so
        /// the copy keeps the source's name.
        /// </summary>
        public DOCUMENTATION_CONTEXT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected - Properties 
		// Attributes
		
        protected string m_S;
        /// <summary>
        /// The attribute values are held as strings, and null means the attribute is absent.
        /// </summary>
        protected string m_T;
        // Elements
		
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected ANY_INSTANCE_REF m_FEATURE_IREF;
        protected IDENTIFIABLE_REFA m_IDENTIFIABLE_REF;

        #endregion


        #region Protected - Methods 

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_S = null ;
            m_T = null ;
            // SHORT-NAME is the only element created up front, which matches the mandatory mapping
            // declared on the SHORT_NAME property; the other elements start null, meaning absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
            m_SHORT_NAME_FRAGMENTS= null ;
            m_LONG_NAME= null ;
            m_FEATURE_IREF= null ;
            m_IDENTIFIABLE_REF= null ;
        }
		
        #endregion

        #region Public - Methods 

        public override object Clone()
        {
            DOCUMENTATION_CONTEXT X = new DOCUMENTATION_CONTEXT( this._elementName ) ;

            // The attribute strings are assigned directly, while the element children are copied
            // through Clone below.
            X.m_S = m_S ;
            X.m_T = m_T ;
            // Init, run by the constructor, has already created a fresh SHORT-NAME; it is replaced
            // with null and then with a clone of the source's SHORT-NAME if the source has one.
            X.m_SHORT_NAME= null ;
            if( m_SHORT_NAME != null) {
                X.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            X.m_SHORT_NAME_FRAGMENTS= null ;
            if( m_SHORT_NAME_FRAGMENTS != null) {
                X.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            X.m_LONG_NAME= null ;
            if( m_LONG_NAME != null) {
                X.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            X.m_FEATURE_IREF= null ;
            if( m_FEATURE_IREF != null) {
                X.m_FEATURE_IREF = (ANY_INSTANCE_REF) m_FEATURE_IREF.Clone();
            }
            X.m_IDENTIFIABLE_REF= null ;
            if( m_IDENTIFIABLE_REF != null) {
                X.m_IDENTIFIABLE_REF = (IDENTIFIABLE_REFA) m_IDENTIFIABLE_REF.Clone();
            }

            return X;
        }

        #endregion


        #region Public - Helper Properties 

        override protected string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
        public string S
        {
            get
            {
				return m_S;
            }
            set
            {
                if( value == null) {
                    m_S = null;
                }
                else {
                    // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule
                    // named in the attribute declaration.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value; 
                }
            }
        }

		
		
        /// <summary>
        /// The declared pattern accepts a date of four, two and two digits separated by hyphens.
        /// The date may be followed by T, a two-digit hours:minutes:seconds time, and either Z or a
        /// signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]   
        public string T
        {
            get
            {
				return m_T;
            }
            set
            {
                if( value == null) {
                    m_T = null;
                }
                else {
                    // The restriction check runs on the raw value before the whitespace step,
                    // while a null value skips both steps and clears the attribute.
                    CheckAttributeRestriction( 1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value; 
                }
            }
        }

		
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The element is declared mandatory, so the value goes to Throw_IfPropertyIsNull
                // first. The SetElementName call is guarded so that a null value never reaches it.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) base.SetElementName(value,"SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This child is optional: null removes it, and any other value is renamed
        /// "SHORT-NAME-FRAGMENTS" before it is stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if( value == null) {
                    m_SHORT_NAME_FRAGMENTS = null ;
                }
                else {
                    base.SetElementName( value,"SHORT-NAME-FRAGMENTS") ;
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if( value == null) {
                    m_LONG_NAME = null ;
                }
                else {
                    base.SetElementName( value,"LONG-NAME") ;
                    m_LONG_NAME = value;
                }
            }
        }

        public ANY_INSTANCE_REF FEATURE_IREF
        {
            get
            {
                return m_FEATURE_IREF;
            }
            set
            {
                if( value == null) {
                    m_FEATURE_IREF = null ;
                }
                else {
                    base.SetElementName( value,"FEATURE-IREF") ;
                    m_FEATURE_IREF = value;
                }
            }
        }

        /// <summary>
        /// The field type is IDENTIFIABLE_REFA, while the stored child is named "IDENTIFIABLE-REF".
        /// </summary>
        public IDENTIFIABLE_REFA IDENTIFIABLE_REF
        {
            get
            {
                return m_IDENTIFIABLE_REF;
            }
            set
            {
                if( value == null) {
                    m_IDENTIFIABLE_REF = null ;
                }
                else {
                    base.SetElementName( value,"IDENTIFIABLE-REF") ;
                    m_IDENTIFIABLE_REF = value;
                }
            }
        }

        /// <summary>
        /// Reports the fixed schema namespace taken from TargetNamespace.
        /// </summary>
        public override string Namespace { get { return this.TargetNamespace; } }

        #endregion

        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 
    } 

} 
