/*
 * Holds a choice among twelve alternative value-specification child objects in the autosar.org
 * r4.0 namespace, and its property setters keep at most one of them set. Each setter first calls
 * ClearChoice, which nulls all twelve fields and records the chosen property's name in
 * _validElement. Only then does the setter give the new child its hyphenated XML element name
 * through SetElementName and store it. Both constructors fix _elementName and then run Init, which
 * empties every field and the recorded choice. Clone builds a new instance with the same element
 * name, deep-copies whichever children are set and copies the recorded choice;
 * ChoiceSelectedElement exposes that recorded name.
 */
namespace AR
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Declares the class to the runtime as a Choice group of the PseudoElement kind, named
    /// I-SIGNAL_SeqD_INIT-VALUE_Group in the r4.0 namespace; the properties below carry the
    /// matching choice attributes for each alternative.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "I-SIGNAL_SeqD_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class I_SIGNAL_SeqD_INIT_VALUE_Group : XmlCommonBase
    {
        /// <summary>
        /// Constructor that sets the element name to 'I-SIGNAL_SeqD_INIT-VALUE_Group'
        /// </summary>
        public I_SIGNAL_SeqD_INIT_VALUE_Group() : base()
        {
            // Init does not touch _elementName, so the name set here survives initialisation and
            // stays fixed for the life of the instance.
            _elementName = @"I-SIGNAL_SeqD_INIT-VALUE_Group";
            this.Init();
        }
    
        /// <summary>
        /// Constructor that allows the element name be specified
        /// </summary>
        public I_SIGNAL_SeqD_INIT_VALUE_Group(string elementName) : base()
        {
            // Lets a parent give the group a different element name; Clone uses this overload so
            // the copy carries the source's name rather than the default one.
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialisation method
        /// </summary>
        [DebuggerNonUserCode(), DebuggerStepThrough()]
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new or re-initialised group starts with no alternative chosen: all twelve fields
            // are null and _validElement is empty.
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
            // The empty string, not null, marks "nothing selected", which matches what ClearChoice
            // records when a setter receives null, so ChoiceSelectedElement returns "" rather than
            // null on a fresh instance.
            _validElement = "";        
        }
        
        /// <summary>
        /// Clears all the choice group data apart from the selected element
        /// </summary>
        /// <param name="selectedElement">Name of the element to be kept. If empty string all are cleared</param>
        protected void ClearChoice(string selectedElement)
        {
            // Every alternative is nulled unconditionally, including the one about to be selected;
            // the calling setter stores its new value afterwards, so for a moment _validElement
            // names a field that is still null.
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
            // The recorded name is the property name with underscores, for example
            // "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML element name that the setter
            // passes to SetElementName.
            _validElement = selectedElement;
        }

        /// <summary>
        /// Deep copy
        /// </summary>
        [DebuggerNonUserCode(), DebuggerStepThrough()]
        public override object Clone()
        {
            // The new instance runs Init through its constructor, so all its fields start null and
            // only the alternatives that are non-null in the source get filled below.
            I_SIGNAL_SeqD_INIT_VALUE_Group target = new I_SIGNAL_SeqD_INIT_VALUE_Group(this._elementName);
            // Each child is copied through its own Clone and cast back to its concrete type, so
            // the copy shares no child object with the source. The fields are assigned directly
            // and the setters are bypassed, so ClearChoice and SetElementName do not run again for
            // the copy.
            if (this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                target.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = ((APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                target.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = ((APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                target.m_APPLICATION_VALUE_SPECIFICATION = ((APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_ARRAY_VALUE_SPECIFICATION != null)
            {
                target.m_ARRAY_VALUE_SPECIFICATION = ((ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                target.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = ((COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_CONSTANT_REFERENCE != null)
            {
                target.m_CONSTANT_REFERENCE = ((CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone());
            }
            if (this.m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                target.m_NOT_AVAILABLE_VALUE_SPECIFICATION = ((NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                target.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = ((NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                target.m_NUMERICAL_VALUE_SPECIFICATION = ((NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_RECORD_VALUE_SPECIFICATION != null)
            {
                target.m_RECORD_VALUE_SPECIFICATION = ((RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                target.m_REFERENCE_VALUE_SPECIFICATION = ((REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone());
            }
            if (this.m_TEXT_VALUE_SPECIFICATION != null)
            {
                target.m_TEXT_VALUE_SPECIFICATION = ((TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone());
            }
            // Nothing above sets _validElement on the target, so it has to be copied separately;
            // without this the copy would report "" from ChoiceSelectedElement even though one of
            // its children is present.
            target._validElement = this._validElement;
            return target;
        }
            
        /// <summary>
        /// This XML Schemas target namespace
        /// </summary>            
        protected override string TargetNamespace
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                // Same URI that the Namespace property returns further down.
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        #region Fields

        /// <summary>
        /// Backing field for one alternative. After any setter call it is non-null only while this
        /// alternative is the selected one, because a setter call for any other alternative nulls
        /// it through ClearChoice.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            set
            {
                // Example: with ARRAY_VALUE_SPECIFICATION set, a non-null value here nulls the
                // array field and records "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION". Assigning
                // null instead clears every alternative, the array one included, and records "".
                ClearChoice((value) == null ? string.Empty : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                }
                else
                {
                    // The child is renamed to the hyphenated element name declared in the
                    // attribute above before it is stored, so it is written under that element
                    // whatever name it was created with.
                    SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
                }
            }
        }    
            

        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the APPLICATION-RULE-BASED-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // A null value passes string.Empty, so nulling this property clears the whole
                // choice even when another alternative is the selected one. For example, setting
                // this to null while TEXT_VALUE_SPECIFICATION is chosen also drops the text value.
                ClearChoice((value) == null ? string.Empty : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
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
            

        /// <summary>
        /// Like the other alternatives, this field is filled only by its setter, by Clone, or left
        /// null by Init and ClearChoice.
        /// </summary>
        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the APPLICATION-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
                // The order matters: ClearChoice runs before the assignment below. Clearing
                // afterwards would null the value that was just stored and leave _validElement
                // naming an empty field.
                ClearChoice((value) == null ? string.Empty : "APPLICATION_VALUE_SPECIFICATION");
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
            

        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the ARRAY-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                // The string passed here is exactly what ChoiceSelectedElement will report, so a
                // caller testing the selection compares against "ARRAY_VALUE_SPECIFICATION".
                ClearChoice((value) == null ? string.Empty : "ARRAY_VALUE_SPECIFICATION");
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
            

        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the COMPOSITE-RULE-BASED-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // Selecting this alternative discards any previously chosen child object outright;
                // there is no way through the setters to hold two alternatives at once.
                ClearChoice((value) == null ? string.Empty : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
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
            

        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
        
        /// <summary>
        /// Property for the CONSTANT-REFERENCE element
        /// </summary>
        [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                // Reassigning the same alternative also goes through ClearChoice, so the old
                // CONSTANT_REFERENCE object is replaced and the recorded name stays
                // "CONSTANT_REFERENCE".
                ClearChoice((value) == null ? string.Empty : "CONSTANT_REFERENCE");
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
            

        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the NOT-AVAILABLE-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
                // After a non-null assignment here, only this field is set and
                // ChoiceSelectedElement returns "NOT_AVAILABLE_VALUE_SPECIFICATION".
                ClearChoice((value) == null ? string.Empty : "NOT_AVAILABLE_VALUE_SPECIFICATION");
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
            

        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the NUMERICAL-RULE-BASED-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // The recorded name and the element name differ only in underscores against
                // hyphens: "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION" here against
                // "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION" below.
                ClearChoice((value) == null ? string.Empty : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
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
            

        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the NUMERICAL-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
                // Both branches of the check below leave the group consistent: with null, every
                // field is null and the recorded name is empty; otherwise only this field is set.
                ClearChoice((value) == null ? string.Empty : "NUMERICAL_VALUE_SPECIFICATION");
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
            

        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the RECORD-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
                // Assigning an instance that another group already holds stores the same reference
                // here, and SetElementName renames it. Only Clone makes an independent copy.
                ClearChoice((value) == null ? string.Empty : "RECORD_VALUE_SPECIFICATION");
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
            

        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the REFERENCE-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                // As with every alternative, this setter never changes _elementName; it changes
                // only which child is held and the recorded choice.
                ClearChoice((value) == null ? string.Empty : "REFERENCE_VALUE_SPECIFICATION");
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
            

        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
        
        /// <summary>
        /// Property for the TEXT-VALUE-SPECIFICATION element
        /// </summary>
        [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                // Assigning the last alternative in the list clears the eleven others in the same
                // way, so the order in which fields are declared has no effect on which one wins;
                // the most recent non-null assignment wins.
                ClearChoice((value) == null ? string.Empty : "TEXT_VALUE_SPECIFICATION");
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

        #endregion

        #region Methods
        /// <summary>
        /// Holds the property name of the chosen alternative, or "" when none is chosen. Only Init,
        /// ClearChoice and Clone write it, so it tracks the setters rather than the fields
        /// themselves.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Read-only view of the recorded choice, which lets callers pick the single field to read
        /// instead of testing all twelve properties for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return _validElement;
            }
        }
        /// <summary>
        /// Returns the same r4.0 URI as TargetNamespace, so the group and its alternatives share
        /// one namespace.
        /// </summary>
        public override string Namespace
        {
            [DebuggerNonUserCode(), DebuggerStepThrough()]
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself, so base-level operations on the result act directly on this
        /// group object.
        /// </summary>
        [DebuggerNonUserCode(), DebuggerStepThrough()]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
