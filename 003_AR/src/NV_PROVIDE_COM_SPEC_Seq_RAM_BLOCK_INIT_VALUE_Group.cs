/*
 * Through its public setters, this class holds at most one of twelve alternative value
 * specifications as an XML choice group in the AUTOSAR r4.0 namespace. Every setter calls
 * ClearChoice before storing, so assigning one alternative nulls the other eleven and records the
 * chosen property name in _validElement, which ChoiceSelectedElement exposes. Both constructors go
 * through Init, which starts every instance with no alternative and an empty selection. Clone
 * rebuilds an instance under the same element name, clones each non-null alternative into it and
 * then copies the selection name.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NV-PROVIDE-COM-SPEC_Seq_RAM-BLOCK-INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public partial class NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group : XmlCommonBase
    {
        /// <summary>
        /// The default element name is the same hyphenated group name that the XmlObjectInfo
        /// attribute declares.
        /// </summary>
        public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group()
        {
            _elementName = "NV-PROVIDE-COM-SPEC_Seq_RAM-BLOCK-INIT-VALUE_Group";
            
            // Init does not touch _elementName, so the name set above survives, while all twelve
            // alternatives start null and ChoiceSelectedElement starts as "".
            Init();
        }

        /// <summary>
        /// Clone uses this overload so that the copy keeps the source's element name rather than
        /// the default one.
        /// </summary>
        public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group(string elementName)
        {
            // The string is stored as given with no null or empty check, so the caller decides
            // what name the group carries.
            _elementName = elementName;
            
            Init();
        }

        /// <summary>
        /// Resets the instance to the nothing-chosen state: every alternative field is null and
        /// _validElement is "". ClearChoice("") produces the same state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            m_APPLICATION_VALUE_SPECIFICATION = null;
            m_ARRAY_VALUE_SPECIFICATION = null;
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            m_CONSTANT_REFERENCE = null;
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            m_NUMERICAL_VALUE_SPECIFICATION = null;
            m_RECORD_VALUE_SPECIFICATION = null;
            m_REFERENCE_VALUE_SPECIFICATION = null;
            m_TEXT_VALUE_SPECIFICATION = null;
            
            // An empty string marks that nothing is selected, so a fresh instance reports "" from
            // ChoiceSelectedElement rather than null.
            _validElement = "";
        }

        // Clears the choice selection
        protected void ClearChoice(string selectedElement)
        {
            // All twelve fields are nulled unconditionally, including the one a setter is about to
            // assign. A caller must therefore store its new value after this call, or the value
            // would be wiped.
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            m_APPLICATION_VALUE_SPECIFICATION = null;
            m_ARRAY_VALUE_SPECIFICATION = null;
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            m_CONSTANT_REFERENCE = null;
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            m_NUMERICAL_VALUE_SPECIFICATION = null;
            m_RECORD_VALUE_SPECIFICATION = null;
            m_REFERENCE_VALUE_SPECIFICATION = null;
            m_TEXT_VALUE_SPECIFICATION = null;
            // The recorded name uses the underscored C# property spelling, such as
            // "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML spelling
            // "ARRAY-VALUE-SPECIFICATION".
            _validElement = selectedElement;
        }

        /// <summary>
        /// Each non-null alternative is replaced by the result of its own Clone, cast back to its
        /// concrete type. If a Clone returned another type, the cast would throw
        /// InvalidCastException.
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so Init has already nulled
            // its fields before the per-field copying below starts.
            NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group _tempObject = 
                new NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group(_elementName);

            // For example, a source holding only a NUMERICAL_VALUE_SPECIFICATION produces a copy
            // in which only m_NUMERICAL_VALUE_SPECIFICATION is filled and the other eleven stay
            // null.
            _tempObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                // Fields are written directly rather than through the public setters. Going
                // through a setter would call ClearChoice and wipe any alternative copied earlier
                // in this method.
                _tempObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_ARRAY_VALUE_SPECIFICATION = null;
            if (m_ARRAY_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_CONSTANT_REFERENCE = null;
            if (m_CONSTANT_REFERENCE != null)
            {
                _tempObject.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            }
            _tempObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_RECORD_VALUE_SPECIFICATION = null;
            if (m_RECORD_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }
            _tempObject.m_TEXT_VALUE_SPECIFICATION = null;
            if (m_TEXT_VALUE_SPECIFICATION != null)
            {
                _tempObject.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            }

            // The selection is copied last, because the direct field writes above never update
            // _validElement. Without this line the copy would report "" even though an alternative
            // is set.
            _tempObject._validElement = _validElement;
            // Returned as object to satisfy the override, so callers cast the result back to this
            // group type.
            return _tempObject;
        }

        

        /// <summary>
        /// This is the fixed namespace URI for this group's elements, and Namespace below returns
        /// the same string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        #region Element APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION

        /// <summary>
        /// The field is protected, so a derived class can write it without going through
        /// ClearChoice, and then nothing enforces the one-selection rule.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;

        /// <summary>
        /// The attribute binds this property to its XML element name, namespace and concrete type,
        /// and marks it as one option of the choice.
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; }
            set
            {
                // Example: if ARRAY_VALUE_SPECIFICATION is currently set, assigning here nulls the
                // array field and sets the selection to
                // "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION". Assigning null instead empties the
                // whole group, whichever alternative was chosen.
                ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                
                // A null value stops here, so SetElementName is skipped and the group ends with no
                // alternative and a selection of "".
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                    return;
                }
                // The value receives the hyphenated XML element name before it is stored, and this
                // name matches the one in the attribute above.
                SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                
                m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element APPLICATION_RULE_BASED_VALUE_SPECIFICATION

        /// <summary>
        /// This is the backing field for the rule-based application alternative. It is non-null
        /// only while that alternative is the selected one, unless a derived class writes it
        /// directly.
        /// </summary>
        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                // ClearChoice runs before the store, so the new value survives while the previous
                // alternative, whatever it was, is dropped.
                ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                // This name must stay equal to the element name in the attribute above, so that
                // both places agree on the XML spelling.
                SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                
                m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element APPLICATION_VALUE_SPECIFICATION

        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_VALUE_SPECIFICATION; }
            set
            {
                // Assigning the same alternative again still calls ClearChoice. The field is
                // nulled and then set to the new value, and the selection name stays the same.
                ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_APPLICATION_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
                
                m_APPLICATION_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element ARRAY_VALUE_SPECIFICATION

        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get { return m_ARRAY_VALUE_SPECIFICATION; }
            set
            {
                // Passing null here clears any alternative, not only the array one. For example, a
                // group holding a TEXT_VALUE_SPECIFICATION becomes empty.
                ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_ARRAY_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
                
                m_ARRAY_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element COMPOSITE_RULE_BASED_VALUE_SPECIFICATION

        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                // Selecting the composite rule-based form also nulls the numerical and application
                // rule-based fields, because those are separate alternatives of the same choice.
                ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                
                m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element CONSTANT_REFERENCE

        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;

        [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get { return m_CONSTANT_REFERENCE; }
            set
            {
                // CONSTANT_REFERENCE is the only alternative whose property name lacks the
                // VALUE_SPECIFICATION suffix, and ChoiceSelectedElement reads "CONSTANT_REFERENCE"
                // when it is chosen.
                ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
                
                if (value == null)
                {
                    m_CONSTANT_REFERENCE = null;
                    return;
                }
                SetElementName(value, "CONSTANT-REFERENCE");
                
                m_CONSTANT_REFERENCE = value;
            }
        }

        #endregion

        #region Element NOT_AVAILABLE_VALUE_SPECIFICATION

        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; }
            set
            {
                // Choosing the not-available form drops any numeric, text or composite value
                // already held, because each setter leaves at most one field set.
                ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
                
                m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element NUMERICAL_RULE_BASED_VALUE_SPECIFICATION

        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                // This property and NUMERICAL_VALUE_SPECIFICATION are separate alternatives.
                // Setting either one nulls the other.
                ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                
                m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element NUMERICAL_VALUE_SPECIFICATION

        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get { return m_NUMERICAL_VALUE_SPECIFICATION; }
            set
            {
                // Example: after NUMERICAL_RULE_BASED_VALUE_SPECIFICATION was set, assigning here
                // yields the selection "NUMERICAL_VALUE_SPECIFICATION" and a null rule-based
                // field.
                ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_NUMERICAL_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
                
                m_NUMERICAL_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element RECORD_VALUE_SPECIFICATION

        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get { return m_RECORD_VALUE_SPECIFICATION; }
            set
            {
                // The record form replaces any array form held before. The array object is only
                // dropped from this group, not altered.
                ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_RECORD_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "RECORD-VALUE-SPECIFICATION");
                
                m_RECORD_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element REFERENCE_VALUE_SPECIFICATION

        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get { return m_REFERENCE_VALUE_SPECIFICATION; }
            set
            {
                // REFERENCE_VALUE_SPECIFICATION and CONSTANT_REFERENCE are distinct alternatives,
                // and assigning either one clears the other.
                ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_REFERENCE_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
                
                m_REFERENCE_VALUE_SPECIFICATION = value;
            }
        }

        #endregion

        #region Element TEXT_VALUE_SPECIFICATION

        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

        [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get { return m_TEXT_VALUE_SPECIFICATION; }
            set
            {
                // This is the last alternative in the choice. Like the others, it sets the
                // selection name only when a non-null value is assigned.
                ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
                
                if (value == null)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                    return;
                }
                // The hyphenated name passed here differs from the underscored name recorded in
                // _validElement, which is "TEXT_VALUE_SPECIFICATION".
                SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                
                m_TEXT_VALUE_SPECIFICATION = value;
            }
        }

        #endregion


        /// <summary>
        /// This returns the underscored property name of the alternative last assigned through a
        /// setter, or "" when there is none. It does not inspect the fields, so direct field writes
        /// do not show up here.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; }}

        /// <summary>
        /// Only Init, ClearChoice and Clone write this field, and the setters update it through
        /// ClearChoice.
        /// </summary>
        protected string _validElement;

        public override string Namespace
        {
            get
            {
                // This returns the same URI as TargetNamespace and as every element attribute in
                // this class.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, so no other object stands in for the group.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

#pragma warning restore 1591
