/*
 * Models a choice among thirteen kinds of variant value, where the setters keep at most one branch
 * field non-null. Each setter first calls ClearChoice, which nulls all thirteen fields and records
 * the selection in _validElement; only after that does it hand a non-null value its hyphenated XML
 * element name and store it. ChoiceSelectedElement reports that record as the property name with
 * underscores, or as an empty string when nothing is selected. Assigning null to any branch
 * therefore empties the whole choice, not only that branch. Clone rebuilds the object through the
 * constructor and Init, copies whichever branch is set through that branch's own Clone, and copies
 * the selection string.
 */
namespace AR
{
    public class VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Branch fields of the choice; when only the setters are used, no more than one of these
        /// thirteen is non-null at any time.
        /// </summary>
        protected BOOLEAN_VALUE_VARIATION_POINT m_BOOLEAN_VALUE_VARIATION_POINT;
        protected DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT;
        protected DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT;
        protected DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT;
        protected DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT;
        protected FLOAT_VALUE_VARIATION_POINT m_FLOAT_VALUE_VARIATION_POINT;
        protected INTEGER_VALUE_VARIATION_POINT m_INTEGER_VALUE_VARIATION_POINT;
        protected LIMIT m_LIMIT;
        protected NAME_TOKEN_VALUE_VARIATION_POINT m_NAME_TOKEN_VALUE_VARIATION_POINT;
        protected NUMERICAL_VALUE_VARIATION_POINT m_NUMERICAL_VALUE_VARIATION_POINT;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_POSITIVE_INTEGER_VALUE_VARIATION_POINT;
        protected TIME_VALUE_VALUE_VARIATION_POINT m_TIME_VALUE_VALUE_VARIATION_POINT;
        protected UNLIMITED_INTEGER_VALUE_VARIATION_POINT m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT;
        
        /// <summary>
        /// Holds the selected branch as its C# property name, for example "LIMIT" or
        /// "FLOAT_VALUE_VARIATION_POINT", not the hyphenated element name given to SetElementName;
        /// it is empty when no branch is set.
        /// </summary>
        protected string _validElement;
        
        #region "New() and Init() Code"
        public VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group()
        {
            // The default name mixes hyphens and underscores; the second constructor replaces it
            // with a name chosen by the caller.
            _elementName = "VARIATION-POINT-PROXY_SeqC_VALUE-ACCESS_Group";
            Init();
        }
         
        public VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
     
        protected override void Init()
        {
            // This is the same static library field that every Init in this program sets.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BOOLEAN_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = null;
            m_FLOAT_VALUE_VARIATION_POINT = null;
            m_INTEGER_VALUE_VARIATION_POINT = null;
            m_LIMIT = null;
            m_NAME_TOKEN_VALUE_VARIATION_POINT = null;
            m_NUMERICAL_VALUE_VARIATION_POINT = null;
            m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = null;
            m_TIME_VALUE_VALUE_VARIATION_POINT = null;
            m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = null;
            // A new object reports an empty selection string rather than null, so
            // ChoiceSelectedElement never returns null unless a subclass changes this field.
            _validElement = "";
        }
                
        /// <summary>
        /// Resets the choice before a setter stores its value: all thirteen fields become null and
        /// selectedElement is recorded. Setters pass "" for a null value, so when a setter returns,
        /// either exactly one branch is set or none is. A branch field added later must also be
        /// nulled here and in Init, or two branches could be set at once.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BOOLEAN_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = null;
            m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = null;
            m_FLOAT_VALUE_VARIATION_POINT = null;
            m_INTEGER_VALUE_VARIATION_POINT = null;
            m_LIMIT = null;
            m_NAME_TOKEN_VALUE_VARIATION_POINT = null;
            m_NUMERICAL_VALUE_VARIATION_POINT = null;
            m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = null;
            m_TIME_VALUE_VALUE_VARIATION_POINT = null;
            m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = null;
            _validElement = selectedElement;
        }   
        #endregion

        #region "Cloning Code"

        public override object Clone()
        {
            // Building the copy through this constructor runs Init, so every branch in the copy
            // starts null and only the branch set on the source is filled below.
            VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group newThis = new VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group(_elementName);
            
            // Each block copies its branch only if that branch is set; when the setters were used,
            // at most one of the thirteen blocks does any work.
            newThis.m_BOOLEAN_VALUE_VARIATION_POINT = null;
            if (m_BOOLEAN_VALUE_VARIATION_POINT != null)
            {
                newThis.m_BOOLEAN_VALUE_VARIATION_POINT = (BOOLEAN_VALUE_VARIATION_POINT) m_BOOLEAN_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = null;
            if (m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT != null)
            {
                newThis.m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = (DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT) m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = null;
            if (m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT != null)
            {
                newThis.m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = (DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT) m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = null;
            if (m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT != null)
            {
                newThis.m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = (DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT) m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = null;
            if (m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT != null)
            {
                newThis.m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = (DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT) m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_FLOAT_VALUE_VARIATION_POINT = null;
            if (m_FLOAT_VALUE_VARIATION_POINT != null)
            {
                newThis.m_FLOAT_VALUE_VARIATION_POINT = (FLOAT_VALUE_VARIATION_POINT) m_FLOAT_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_INTEGER_VALUE_VARIATION_POINT = null;
            if (m_INTEGER_VALUE_VARIATION_POINT != null)
            {
                newThis.m_INTEGER_VALUE_VARIATION_POINT = (INTEGER_VALUE_VARIATION_POINT) m_INTEGER_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_LIMIT = null;
            if (m_LIMIT != null)
            {
                newThis.m_LIMIT = (LIMIT) m_LIMIT.Clone();
            } // end if

            newThis.m_NAME_TOKEN_VALUE_VARIATION_POINT = null;
            if (m_NAME_TOKEN_VALUE_VARIATION_POINT != null)
            {
                newThis.m_NAME_TOKEN_VALUE_VARIATION_POINT = (NAME_TOKEN_VALUE_VARIATION_POINT) m_NAME_TOKEN_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_NUMERICAL_VALUE_VARIATION_POINT = null;
            if (m_NUMERICAL_VALUE_VARIATION_POINT != null)
            {
                newThis.m_NUMERICAL_VALUE_VARIATION_POINT = (NUMERICAL_VALUE_VARIATION_POINT) m_NUMERICAL_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = null;
            if (m_POSITIVE_INTEGER_VALUE_VARIATION_POINT != null)
            {
                newThis.m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_POSITIVE_INTEGER_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_TIME_VALUE_VALUE_VARIATION_POINT = null;
            if (m_TIME_VALUE_VALUE_VARIATION_POINT != null)
            {
                newThis.m_TIME_VALUE_VALUE_VARIATION_POINT = (TIME_VALUE_VALUE_VARIATION_POINT) m_TIME_VALUE_VALUE_VARIATION_POINT.Clone();
            } // end if

            newThis.m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = null;
            if (m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT != null)
            {
                newThis.m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = (UNLIMITED_INTEGER_VALUE_VARIATION_POINT) m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT.Clone();
            } // end if

            // The selection string is copied unchanged, so the clone reports the same
            // ChoiceSelectedElement as the source even if no field is set.
            newThis._validElement = _validElement;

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
        
        // Element BOOLEAN-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public BOOLEAN_VALUE_VARIATION_POINT BOOLEAN_VALUE_VARIATION_POINT
        {
            get {
                    return m_BOOLEAN_VALUE_VARIATION_POINT;
                }
                
            set {
                    // ClearChoice has to run before the assignment below; if the order were
                    // reversed, the new value would be wiped straight away. Example: with LIMIT
                    // set, assigning a boolean branch nulls m_LIMIT, records
                    // "BOOLEAN_VALUE_VARIATION_POINT" and then stores the value.
                    ClearChoice((value == null)? "" : "BOOLEAN_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_BOOLEAN_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    // Before it is stored, the child is passed to SetElementName with this
                    // branch's hyphenated element name.
                    SetElementName(value, "BOOLEAN-VALUE-VARIATION-POINT");
                    
	                m_BOOLEAN_VALUE_VARIATION_POINT = value;
                }
        }

        // Element DIAGNOSTIC-DEBOUNCE-BEHAVIOR-ENUM-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT
        {
            get {
                    return m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT;
                }
                
            set {
                    // Assigning null here clears every branch, not only this one: if
                    // FLOAT_VALUE_VARIATION_POINT was selected, it also becomes null and the
                    // selection becomes "".
                    ClearChoice((value == null)? "" : "DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "DIAGNOSTIC-DEBOUNCE-BEHAVIOR-ENUM-VALUE-VARIATION-POINT");
                    
	                m_DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT = value;
                }
        }

        // Element DIAGNOSTIC-INDICATOR-TYPE-ENUM-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT
        {
            get {
                    return m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT;
                }
                
            set {
                    // Only the selection string uses underscores; after a non-null assignment
                    // ChoiceSelectedElement returns
                    // "DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT", while the name
                    // passed to SetElementName below uses hyphens.
                    ClearChoice((value == null)? "" : "DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "DIAGNOSTIC-INDICATOR-TYPE-ENUM-VALUE-VARIATION-POINT");
                    
	                m_DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT = value;
                }
        }

        // Element DIAGNOSTIC-TEST-RESULT-UPDATE-ENUM-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT
        {
            get {
                    return m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT;
                }
                
            set {
                    // Assigning to the branch that is already selected also goes through
                    // ClearChoice, so the object held before is dropped and the new one takes its
                    // place.
                    ClearChoice((value == null)? "" : "DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "DIAGNOSTIC-TEST-RESULT-UPDATE-ENUM-VALUE-VARIATION-POINT");
                    
	                m_DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT = value;
                }
        }

        // Element DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT
        {
            get {
                    return m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT;
                }
                
            set {
                    // If the object is already held by another branch of this group, ClearChoice
                    // nulls that other field, so afterwards the object is reachable only through
                    // this property.
                    ClearChoice((value == null)? "" : "DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "DIAGNOSTIC-WWH-OBD-DTC-CLASS-ENUM-VALUE-VARIATION-POINT");
                    
	                m_DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM_VALUE_VARIATION_POINT = value;
                }
        }

        // Element FLOAT-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public FLOAT_VALUE_VARIATION_POINT FLOAT_VALUE_VARIATION_POINT
        {
            get {
                    return m_FLOAT_VALUE_VARIATION_POINT;
                }
                
            set {
                    // After a non-null float value is stored, twelve fields are null, this one is
                    // set and ChoiceSelectedElement reads "FLOAT_VALUE_VARIATION_POINT".
                    ClearChoice((value == null)? "" : "FLOAT_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_FLOAT_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "FLOAT-VALUE-VARIATION-POINT");
                    
	                m_FLOAT_VALUE_VARIATION_POINT = value;
                }
        }

        // Element INTEGER-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public INTEGER_VALUE_VARIATION_POINT INTEGER_VALUE_VARIATION_POINT
        {
            get {
                    return m_INTEGER_VALUE_VARIATION_POINT;
                }
                
            set {
                    // The integer, positive-integer, unlimited-integer and numerical branches are
                    // separate fields, so setting this one clears whichever of the others was set
                    // before.
                    ClearChoice((value == null)? "" : "INTEGER_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_INTEGER_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "INTEGER-VALUE-VARIATION-POINT");
                    
	                m_INTEGER_VALUE_VARIATION_POINT = value;
                }
        }

        // Element LIMIT is defined in a Choice
        
        // Value Property
        public LIMIT LIMIT
        {
            get {
                    return m_LIMIT;
                }
                
            set {
                    // For LIMIT the selection string and the element name are the same text,
                    // because the name contains neither a hyphen nor an underscore.
                    ClearChoice((value == null)? "" : "LIMIT");
                    
                    if (value == null) {
                        m_LIMIT = null;
                        return;
                    }
                    
                    SetElementName(value, "LIMIT");
                    
	                m_LIMIT = value;
                }
        }

        // Element NAME-TOKEN-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public NAME_TOKEN_VALUE_VARIATION_POINT NAME_TOKEN_VALUE_VARIATION_POINT
        {
            get {
                    // The getter can return null even after a non-null assignment to this branch
                    // if a setter on any branch has run since.
                    return m_NAME_TOKEN_VALUE_VARIATION_POINT;
                }
                
            set {
                    ClearChoice((value == null)? "" : "NAME_TOKEN_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_NAME_TOKEN_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "NAME-TOKEN-VALUE-VARIATION-POINT");
                    
	                m_NAME_TOKEN_VALUE_VARIATION_POINT = value;
                }
        }

        // Element NUMERICAL-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public NUMERICAL_VALUE_VARIATION_POINT NUMERICAL_VALUE_VARIATION_POINT
        {
            get {
                    return m_NUMERICAL_VALUE_VARIATION_POINT;
                }
                
            set {
                    // Example: NUMERICAL_VALUE_VARIATION_POINT = a, then
                    // INTEGER_VALUE_VARIATION_POINT = null, leaves both fields null and the
                    // selection as "".
                    ClearChoice((value == null)? "" : "NUMERICAL_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_NUMERICAL_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "NUMERICAL-VALUE-VARIATION-POINT");
                    
	                m_NUMERICAL_VALUE_VARIATION_POINT = value;
                }
        }

        // Element POSITIVE-INTEGER-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public POSITIVE_INTEGER_VALUE_VARIATION_POINT POSITIVE_INTEGER_VALUE_VARIATION_POINT
        {
            get {
                    return m_POSITIVE_INTEGER_VALUE_VARIATION_POINT;
                }
                
            set {
                    // As with the other branches, a non-null value replaces whichever branch was
                    // chosen, and the choice holds a single value, not one per branch.
                    ClearChoice((value == null)? "" : "POSITIVE_INTEGER_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "POSITIVE-INTEGER-VALUE-VARIATION-POINT");
                    
	                m_POSITIVE_INTEGER_VALUE_VARIATION_POINT = value;
                }
        }

        // Element TIME-VALUE-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public TIME_VALUE_VALUE_VARIATION_POINT TIME_VALUE_VALUE_VARIATION_POINT
        {
            get {
                    return m_TIME_VALUE_VALUE_VARIATION_POINT;
                }
                
            set {
                    // The doubled VALUE in the name appears as it stands in both the selection
                    // string and the element name below.
                    ClearChoice((value == null)? "" : "TIME_VALUE_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_TIME_VALUE_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "TIME-VALUE-VALUE-VARIATION-POINT");
                    
	                m_TIME_VALUE_VALUE_VARIATION_POINT = value;
                }
        }

        // Element UNLIMITED-INTEGER-VALUE-VARIATION-POINT is defined in a Choice
        
        // Value Property
        public UNLIMITED_INTEGER_VALUE_VARIATION_POINT UNLIMITED_INTEGER_VALUE_VARIATION_POINT
        {
            get {
                    return m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT;
                }
                
            set {
                    // This is the last branch that ClearChoice, Init and Clone list; all three
                    // have to cover the same set of thirteen fields.
                    ClearChoice((value == null)? "" : "UNLIMITED_INTEGER_VALUE_VARIATION_POINT");
                    
                    if (value == null) {
                        m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = null;
                        return;
                    }
                    
                    SetElementName(value, "UNLIMITED-INTEGER-VALUE-VARIATION-POINT");
                    
	                m_UNLIMITED_INTEGER_VALUE_VARIATION_POINT = value;
                }
        }

        // Choice - add Choice Selected Element
        public string ChoiceSelectedElement
        {
            get {
           	        // Reading this is one lookup, where finding the set branch through the
           	        // properties means testing up to thirteen of them for null; it is "" both
           	        // before any assignment and after any branch is set to null.
           	        return _validElement;
                }
        }
        #endregion


        #region "Namespace Code"
        public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
        #endregion

        #region "Common Code"
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, so the base view and this instance are the same
            // reference.
            return this;
        }
        #endregion
    }
}
