/*
 * Holds one child of a documentation block, chosen from eleven alternative element kinds such as a
 * paragraph, list, formula, figure or note, and records which alternative is chosen. Each public
 * setter first calls ClearChoice, which nulls all eleven fields and stores the chosen
 * alternative's name. It then passes a non-null value to base.SetElementName with its hyphenated
 * XML element name and stores it. Init runs from both constructors, so an instance starts with
 * nothing chosen and an empty selection name. Clone copies each non-null child through that
 * child's own Clone and copies the selection name directly rather than going through the setters.
 */
namespace AR
{
	//= ELEMENT-GROUP (choice) ==========================================
	
	
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DOCUMENTATION-BLOCK_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DOCUMENTATION_BLOCK_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Public - Constructors 

        /// <summary>
        /// Uses the group's own name as the element name, then runs Init so every alternative
        /// starts null.
        /// </summary>
        public DOCUMENTATION_BLOCK_Group_Choice_Choice() 
        {
			_elementName = "DOCUMENTATION-BLOCK_Group_Choice_Choice";
            Init() ;
        }


        /// <summary>
        /// Takes the element name from the caller instead of the fixed default; Clone uses this
        /// form so the copy keeps the source's name.
        /// </summary>
        public DOCUMENTATION_BLOCK_Group_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected - Properties 
		
        /// <summary>
        /// The eleven fields below are the alternatives. When they change only through the setters,
        /// at most one of them is non-null, and _validElement names that one.
        /// </summary>
        protected MSR_QUERY_P_2 m_MSR_QUERY_P_2;
        protected MULTI_LANGUAGE_PARAGRAPH m_P;
        protected MULTI_LANGUAGE_VERBATIM m_VERBATIM;
        protected LIST m_LIST;
        protected DEF_LIST m_DEF_LIST;
        protected LABELED_LIST m_LABELED_LIST;
        protected ML_FORMULA m_FORMULA;
        protected ML_FIGURE m_FIGURE;
        protected NOTE m_NOTE;
        protected TRACEABLE_TEXT m_TRACE;
        protected STRUCTURED_REQ m_STRUCTURED_REQ;
        /// <summary>
        /// Holds the property-style name of the chosen alternative, with underscores (for example
        /// "DEF_LIST"), not the hyphenated XML name ("DEF-LIST") given to SetElementName. An empty
        /// string means no alternative is selected.
        /// </summary>
        protected string _validElement ;

        #endregion


        #region Protected - Methods 

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_MSR_QUERY_P_2= null ;
            m_P= null ;
            m_VERBATIM= null ;
            m_LIST= null ;
            m_DEF_LIST= null ;
            m_LABELED_LIST= null ;
            m_FORMULA= null ;
            m_FIGURE= null ;
            m_NOTE= null ;
            m_TRACE= null ;
            m_STRUCTURED_REQ= null ;
            // An empty string marks that no alternative is selected yet; ChoiceSelectedElement
            // returns this value.
            _validElement = "" ;
        }

        /// <summary>
        /// Resets every alternative so that choosing one discards whatever was chosen before.
        /// selectedElement becomes the new value of ChoiceSelectedElement; the setters pass "" when
        /// they receive null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_MSR_QUERY_P_2 = null ;
            m_P = null ;
            m_VERBATIM = null ;
            m_LIST = null ;
            m_DEF_LIST = null ;
            m_LABELED_LIST = null ;
            m_FORMULA = null ;
            m_FIGURE = null ;
            m_NOTE = null ;
            m_TRACE = null ;
            m_STRUCTURED_REQ = null ;
            _validElement = selectedElement ;
        }
		
        #endregion


        #region Public - Methods 

        public override object Clone()
        {
            // The new instance's constructor runs Init, so its fields start null before the copies
            // below overwrite them.
            DOCUMENTATION_BLOCK_Group_Choice_Choice X = new DOCUMENTATION_BLOCK_Group_Choice_Choice( this._elementName ) ;

            // Each non-null child is replaced by the result of its own Clone, cast back to the
            // field type; a null field stays null.
            X.m_MSR_QUERY_P_2= null ;
            if( m_MSR_QUERY_P_2 != null) {
                X.m_MSR_QUERY_P_2 = (MSR_QUERY_P_2) m_MSR_QUERY_P_2.Clone();
            }
            X.m_P= null ;
            if( m_P != null) {
                X.m_P = (MULTI_LANGUAGE_PARAGRAPH) m_P.Clone();
            }
            X.m_VERBATIM= null ;
            if( m_VERBATIM != null) {
                X.m_VERBATIM = (MULTI_LANGUAGE_VERBATIM) m_VERBATIM.Clone();
            }
            X.m_LIST= null ;
            if( m_LIST != null) {
                X.m_LIST = (LIST) m_LIST.Clone();
            }
            X.m_DEF_LIST= null ;
            if( m_DEF_LIST != null) {
                X.m_DEF_LIST = (DEF_LIST) m_DEF_LIST.Clone();
            }
            X.m_LABELED_LIST= null ;
            if( m_LABELED_LIST != null) {
                X.m_LABELED_LIST = (LABELED_LIST) m_LABELED_LIST.Clone();
            }
            X.m_FORMULA= null ;
            if( m_FORMULA != null) {
                X.m_FORMULA = (ML_FORMULA) m_FORMULA.Clone();
            }
            X.m_FIGURE= null ;
            if( m_FIGURE != null) {
                X.m_FIGURE = (ML_FIGURE) m_FIGURE.Clone();
            }
            X.m_NOTE= null ;
            if( m_NOTE != null) {
                X.m_NOTE = (NOTE) m_NOTE.Clone();
            }
            X.m_TRACE= null ;
            if( m_TRACE != null) {
                X.m_TRACE = (TRACEABLE_TEXT) m_TRACE.Clone();
            }
            X.m_STRUCTURED_REQ= null ;
            if( m_STRUCTURED_REQ != null) {
                X.m_STRUCTURED_REQ = (STRUCTURED_REQ) m_STRUCTURED_REQ.Clone();
            }

            // The fields above were assigned directly, bypassing the setters and ClearChoice. The
            // selection name must therefore be copied explicitly, or the copy would report "" even
            // with a child set.
            X._validElement = _validElement ;

            return X;
        }

        #endregion


        #region Public - Helper Properties 

        override protected string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		
        public MSR_QUERY_P_2 MSR_QUERY_P_2
        {
            get
            {
                return m_MSR_QUERY_P_2;
            }
            set
            {
                // Clearing happens before the assignment, so setting MSR_QUERY_P_2 after P leaves
                // P null and ChoiceSelectedElement "MSR_QUERY_P_2". Passing null clears every
                // alternative, not only this one: if LIST is chosen, setting this property to null
                // also makes LIST null and the selection "".
                ClearChoice( value == null ? "" : "MSR_QUERY_P_2" ) ;
                
                if( value == null) {
                    m_MSR_QUERY_P_2 = null ;
                }
                else {
                    // The XML element name given here is hyphenated ("MSR-QUERY-P-2"), while the
                    // recorded selection uses the underscore form.
                    base.SetElementName( value,"MSR-QUERY-P-2") ;
                    m_MSR_QUERY_P_2 = value;
                }
            }
        }
        public MULTI_LANGUAGE_PARAGRAPH P
        {
            get
            {
                return m_P;
            }
            set
            {
                // The paragraph alternative is stored under the XML element name "P", and its
                // recorded selection name is also "P".
                ClearChoice( value == null ? "" : "P" ) ;
                
                if( value == null) {
                    m_P = null ;
                }
                else {
                    base.SetElementName( value,"P") ;
                    m_P = value;
                }
            }
        }
        public MULTI_LANGUAGE_VERBATIM VERBATIM
        {
            get
            {
                return m_VERBATIM;
            }
            set
            {
                ClearChoice( value == null ? "" : "VERBATIM" ) ;
                
                if( value == null) {
                    m_VERBATIM = null ;
                }
                else {
                    base.SetElementName( value,"VERBATIM") ;
                    m_VERBATIM = value;
                }
            }
        }
        public LIST LIST
        {
            get
            {
                return m_LIST;
            }
            set
            {
                ClearChoice( value == null ? "" : "LIST" ) ;
                
                if( value == null) {
                    m_LIST = null ;
                }
                else {
                    base.SetElementName( value,"LIST") ;
                    m_LIST = value;
                }
            }
        }
        public DEF_LIST DEF_LIST
        {
            get
            {
                return m_DEF_LIST;
            }
            set
            {
                // The selection is recorded as "DEF_LIST" but the child is named "DEF-LIST", so
                // code comparing ChoiceSelectedElement must use the underscore form.
                ClearChoice( value == null ? "" : "DEF_LIST" ) ;
                
                if( value == null) {
                    m_DEF_LIST = null ;
                }
                else {
                    base.SetElementName( value,"DEF-LIST") ;
                    m_DEF_LIST = value;
                }
            }
        }
        public LABELED_LIST LABELED_LIST
        {
            get
            {
                return m_LABELED_LIST;
            }
            set
            {
                // As with DEF_LIST, the selection is recorded as "LABELED_LIST" while the child's
                // element name becomes "LABELED-LIST".
                ClearChoice( value == null ? "" : "LABELED_LIST" ) ;
                
                if( value == null) {
                    m_LABELED_LIST = null ;
                }
                else {
                    base.SetElementName( value,"LABELED-LIST") ;
                    m_LABELED_LIST = value;
                }
            }
        }
        public ML_FORMULA FORMULA
        {
            get
            {
                return m_FORMULA;
            }
            set
            {
                // The field type is ML_FORMULA, but both the recorded selection and the element
                // name are "FORMULA".
                ClearChoice( value == null ? "" : "FORMULA" ) ;
                
                if( value == null) {
                    m_FORMULA = null ;
                }
                else {
                    base.SetElementName( value,"FORMULA") ;
                    m_FORMULA = value;
                }
            }
        }
        public ML_FIGURE FIGURE
        {
            get
            {
                return m_FIGURE;
            }
            set
            {
                ClearChoice( value == null ? "" : "FIGURE" ) ;
                
                if( value == null) {
                    m_FIGURE = null ;
                }
                else {
                    base.SetElementName( value,"FIGURE") ;
                    m_FIGURE = value;
                }
            }
        }
        public NOTE NOTE
        {
            get
            {
                return m_NOTE;
            }
            set
            {
                ClearChoice( value == null ? "" : "NOTE" ) ;
                
                if( value == null) {
                    m_NOTE = null ;
                }
                else {
                    base.SetElementName( value,"NOTE") ;
                    m_NOTE = value;
                }
            }
        }
        public TRACEABLE_TEXT TRACE
        {
            get
            {
                return m_TRACE;
            }
            set
            {
                // The field type is TRACEABLE_TEXT, but both the recorded selection and the
                // element name are "TRACE".
                ClearChoice( value == null ? "" : "TRACE" ) ;
                
                if( value == null) {
                    m_TRACE = null ;
                }
                else {
                    base.SetElementName( value,"TRACE") ;
                    m_TRACE = value;
                }
            }
        }
        public STRUCTURED_REQ STRUCTURED_REQ
        {
            get
            {
                return m_STRUCTURED_REQ;
            }
            set
            {
                ClearChoice( value == null ? "" : "STRUCTURED_REQ" ) ;
                
                if( value == null) {
                    m_STRUCTURED_REQ = null ;
                }
                else {
                    base.SetElementName( value,"STRUCTURED-REQ") ;
                    m_STRUCTURED_REQ = value;
                }
            }
        }


        /// <summary>
        /// Returns the name recorded by the last setter call. It is "" if no setter has run, or if
        /// the last setter received null.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } } 

        #endregion


        #region Public - Helper Properties (Microsoft specific) 

        /// <summary>
        /// Reports the fixed schema namespace taken from TargetNamespace.
        /// </summary>
        public override string Namespace { get { return this.TargetNamespace; } }

        #endregion


        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
