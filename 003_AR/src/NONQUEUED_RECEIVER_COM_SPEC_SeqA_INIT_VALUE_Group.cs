/*
 * Holds one AUTOSAR initial value as an XML data-binding object. It has twelve protected fields,
 * one for each allowed value-specification element, and the public setters keep at most one of
 * them non-null. Each setter first calls ClearChoice, which nulls every field and records the
 * chosen member's underscore-style name in _validElement. The setter then names the value with its
 * hyphenated XML element name through SetElementName and stores it. ChoiceSelectedElement exposes
 * the recorded name, and Clone rebuilds the same state in a new instance by cloning whichever
 * fields are set.
 */
namespace AR
{
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Class representing the &apos;NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group&apos; xml element.
    /// </summary>
    /// <remarks>
    /// XSD definition from file &apos;AUTOSAR-variable-data-prototype_auxiliary_type.xsd:214:5&apos;.
    /// </remarks>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.APPLICATION-RULE-BASED-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.APPLICATION-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.ARRAY-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.COMPOSITE-RULE-BASED-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.CONSTANT-REFERENCE choice element, with Element type.
        /// </summary>
        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.NOT-AVAILABLE-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.NUMERICAL-RULE-BASED-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.NUMERICAL-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.RECORD-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.REFERENCE-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;

        /// <summary>This member field holds value for the 'NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group.TEXT-VALUE-SPECIFICATION choice element, with Element type.
        /// </summary>
        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

        /// <summary>Holds valid element name for a choice or all type
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Initializes a new instance of the <see cref="NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group"/> class.
        /// </summary>
        public NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group()
        {
            // The default constructor uses the group's own schema name, the same string given in
            // the XmlObjectInfo attribute; the other constructor lets a caller, or Clone, supply a
            // different one.
            _elementName = "NONQUEUED-RECEIVER-COM-SPEC_SeqA_INIT-VALUE_Group";

            // Init runs after _elementName is assigned, so the new object starts with all twelve
            // choice fields null and ChoiceSelectedElement empty.
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group"/> element.
        /// </summary>
        /// <param name="elementName">A string used to set the <see cref="XmlObjectBase.ElementName"/> property.</param>
        public NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group(string elementName)
        {
            // The name is stored as given, with no check for null or empty. Clone passes the
            // source's _elementName here, so a copy keeps the name its source was built with.
            _elementName = elementName;

            // This gives the same reset as the default constructor; the custom name does not
            // change which choice fields exist or how they start.
            Init();
        }

		/// <summary>
		/// Initializes the object.
		/// </summary>
		protected override void Init()
		{
            // Resets a static field of AUTOSAR_00048Lib.Registration to 0. Because the field is
            // static, every construction of this class writes the same shared value, including the
            // one inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;            
            // Starts with no member of the choice chosen. These assignments match ClearChoice,
            // except that Init always leaves _validElement empty instead of taking a name.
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
            // An empty string, not null, marks that nothing is selected, so a freshly built object
            // reports an empty ChoiceSelectedElement rather than null.
            _validElement = string.Empty;
        }
        
        /// <summary>
        /// Keeps the one-of-many rule: it nulls all twelve fields and records selectedElement as
        /// the current choice. Every property setter calls this before storing its value, and it
        /// must stay ahead of the assignment, because calling it afterward would wipe the value
        /// just stored. A new choice member needs a line here as well as in Init and Clone.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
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
            // The recorded name is the underscore form of the member, for example
            // "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML name that the setters pass to
            // SetElementName.
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Creates a deep copy of the <see cref="NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group"/> instance.
        /// </summary>
        /// <returns>
        /// Returns a new object which is an exact copy of this <see cref="NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group"/> instance.
        /// </returns>
        public override System.Object Clone()
        {
            // Building the copy through the name constructor runs Init, so the copy starts with
            // every field null, and the static registration indicator is reset once more before
            // the fields are filled.
            var obj = new NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group(this._elementName);

            // Each block writes the copy's field directly instead of going through the property
            // setter. A setter would call ClearChoice and erase fields already copied, and it
            // would also call SetElementName again.
            obj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                // The cast is needed because Clone returns System.Object. A null source field
                // simply leaves the copy's field null, which it already is after Init.
                obj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }

            obj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                // The same null-check-then-clone pattern repeats for each of the twelve fields.
                // Under the setters' rule only one of them is normally non-null, but all twelve
                // are checked, so any state the source holds is carried over.
                obj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }

            obj.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                obj.m_APPLICATION_VALUE_SPECIFICATION = (AR.APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }

            obj.m_ARRAY_VALUE_SPECIFICATION = null;
            if (this.m_ARRAY_VALUE_SPECIFICATION != null)
            {
                obj.m_ARRAY_VALUE_SPECIFICATION = (AR.ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone();
            }

            obj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                obj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }

            obj.m_CONSTANT_REFERENCE = null;
            if (this.m_CONSTANT_REFERENCE != null)
            {
                obj.m_CONSTANT_REFERENCE = (AR.CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone();
            }

            obj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (this.m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                obj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (AR.NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }

            obj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                obj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }

            obj.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (this.m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                obj.m_NUMERICAL_VALUE_SPECIFICATION = (AR.NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }

            obj.m_RECORD_VALUE_SPECIFICATION = null;
            if (this.m_RECORD_VALUE_SPECIFICATION != null)
            {
                obj.m_RECORD_VALUE_SPECIFICATION = (AR.RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone();
            }

            obj.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (this.m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                obj.m_REFERENCE_VALUE_SPECIFICATION = (AR.REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }

            obj.m_TEXT_VALUE_SPECIFICATION = null;
            if (this.m_TEXT_VALUE_SPECIFICATION != null)
            {
                obj.m_TEXT_VALUE_SPECIFICATION = (AR.TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone();
            }

            // The selection name is copied as a plain string rather than recomputed, so the clone
            // reports the same ChoiceSelectedElement as its source even though no setter ran on
            // it.
            obj._validElement = this._validElement;
            
            // The copy is returned as System.Object, so callers cast it back to
            // NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group.
            return obj;
        }

        /// <summary>Gets the target namespace of the xml element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This URI literal is repeated in the class attribute, in every element attribute
                // and in Namespace, so all copies must be changed together to stay consistent.
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>Property for &apos;m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                // Returns null unless this member is the current choice. Setting any other member,
                // or setting any member to null, clears it.
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            set
            {
                // Clearing comes first so this member ends up as the only non-null field. A null
                // value records an empty selection, so assigning null removes whatever was chosen,
                // even a different member. For example, with ARRAY_VALUE_SPECIFICATION selected,
                // assigning null here leaves all fields null and ChoiceSelectedElement empty.
                ClearChoice(value == null ? string.Empty : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");

                // On null nothing is stored, and the group is left with no choice at all.
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                }
                else
                {
                // The value gets the hyphenated XML name from this property's attribute before it
                // is stored, while ChoiceSelectedElement holds the underscore form of the same
                // name.
                SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");

                m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // Trace: with APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION holding a, assigning b
                // here nulls a, sets ChoiceSelectedElement to
                // "APPLICATION_RULE_BASED_VALUE_SPECIFICATION", then stores b.
                ClearChoice(value == null ? string.Empty : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");

                m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_APPLICATION_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
                // The literal passed here must match this member's underscore name exactly,
                // because that string is what ChoiceSelectedElement returns afterward.
                ClearChoice(value == null ? string.Empty : "APPLICATION_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_APPLICATION_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");

                m_APPLICATION_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_ARRAY_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                // Assigning the same array object twice runs ClearChoice and SetElementName each
                // time, and ends in the same state as a single assignment.
                ClearChoice(value == null ? string.Empty : "ARRAY_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_ARRAY_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "ARRAY-VALUE-SPECIFICATION");

                m_ARRAY_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // A rule-based composite value replaces any plain array, record or other
                // specification chosen before; the group never holds two of them at once through
                // these setters.
                ClearChoice(value == null ? string.Empty : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");

                m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_CONSTANT_REFERENCE&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                // A constant reference counts as one more member of the same choice, so selecting
                // it drops any value specification set before, and selecting a value specification
                // drops it.
                ClearChoice(value == null ? string.Empty : "CONSTANT_REFERENCE");

                if (value == null)
                {
                    m_CONSTANT_REFERENCE = null;
                }
                else
                {
                SetElementName(value, "CONSTANT-REFERENCE");

                m_CONSTANT_REFERENCE = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_NOT_AVAILABLE_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
                // Same clear-then-store pattern; setting this member to a non-null value makes
                // ChoiceSelectedElement "NOT_AVAILABLE_VALUE_SPECIFICATION".
                ClearChoice(value == null ? string.Empty : "NOT_AVAILABLE_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");

                m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // The recorded names keep the full member name, so
                // "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION" and "NUMERICAL_VALUE_SPECIFICATION"
                // stay distinct strings.
                ClearChoice(value == null ? string.Empty : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");

                m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_NUMERICAL_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
                // Choosing a numerical value after a numerical rule-based one clears the
                // rule-based field, even though the two names share a prefix.
                ClearChoice(value == null ? string.Empty : "NUMERICAL_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_NUMERICAL_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");

                m_NUMERICAL_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_RECORD_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
                // A record value follows the same rule; after this setter runs with a non-null
                // value, every other getter of the group returns null.
                ClearChoice(value == null ? string.Empty : "RECORD_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_RECORD_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "RECORD-VALUE-SPECIFICATION");

                m_RECORD_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_REFERENCE_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                // With a reference value chosen, assigning null to this or any other member of the
                // group clears it and empties ChoiceSelectedElement.
                ClearChoice(value == null ? string.Empty : "REFERENCE_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_REFERENCE_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");

                m_REFERENCE_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Property for &apos;m_TEXT_VALUE_SPECIFICATION&apos; element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                // This is the last of the twelve members. Any member added to the choice needs a
                // setter of this same shape, plus entries in Init, ClearChoice and Clone.
                ClearChoice(value == null ? string.Empty : "TEXT_VALUE_SPECIFICATION");

                if (value == null)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                }
                else
                {
                SetElementName(value, "TEXT-VALUE-SPECIFICATION");

                m_TEXT_VALUE_SPECIFICATION = value;
                }
            }
        }
        
        /// <summary>Returns the valid element set as choice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // Returns an empty string when nothing is chosen; otherwise it returns the
                // underscore name of the member last set to a non-null value, for example
                // "TEXT_VALUE_SPECIFICATION".
                return this._validElement;
            }
        }

        /// <inheritdoc />
        public override string Namespace
        {
            get
            {
                // The public counterpart of TargetNamespace, returning the same URI.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this same object as its LiquidTechnologies.Runtime.XmlObjectBase view, not a
        /// copy, so changes made through the result affect this group.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
