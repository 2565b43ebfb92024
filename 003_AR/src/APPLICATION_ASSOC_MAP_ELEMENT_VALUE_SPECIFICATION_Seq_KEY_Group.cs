namespace AR
{
    using LiquidTechnologies.Runtime;


    /// <summary>
    /// There are no comments for APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION_Seq_KEY_Group in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION_Seq_KEY_Group", "http://autosar.org/schema/r4.0", false, false, false)]

    public class APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// These twelve fields are the alternatives of the choice. When they are changed only
        /// through the properties below, at most one is non-null at any time, because each setter
        /// clears all twelve before storing its own value.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

        /// <summary>
        /// Empty string when nothing is selected. Otherwise it holds the property name with
        /// underscores, such as "CONSTANT_REFERENCE", not the hyphenated XML element name such as
        /// "CONSTANT-REFERENCE". Code that compares against ChoiceSelectedElement must use the
        /// underscore form.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The parameterless constructor uses the group's own name as the element name. It sets
        /// _elementName before calling Init, and Init does not touch _elementName, so the name
        /// survives the reset.
        /// </summary>
        public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group()
        {
            _elementName = "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION_Seq_KEY_Group";
            Init();
        }
        /// <summary>
        /// Lets the caller supply the element name. Clone uses this constructor so the copy keeps
        /// the source's _elementName instead of falling back to the group name.
        /// </summary>
        public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        
        /// <summary>
        /// Brings the object to the empty-choice state: all twelve children null and _validElement
        /// set to the empty string. Both constructors call it.
        /// </summary>
        protected override void Init()
        {
            // This writes zero to a static field, so every construction of this class changes
            // state that all instances and other library types can see, not just this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
            _validElement = "";
        }
        
        /// <summary>
        /// Nulls every alternative and then stores selectedElement as the current selection. The
        /// order matters: the name is written last, so the fields are never left holding the old
        /// child alongside the new name. Callers pass either a property name or "" when the value
        /// being set is null.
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
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Builds a new instance through the element-name constructor, whose Init leaves every
        /// child null and the selection empty. It then copies each non-null child by calling that
        /// child's own Clone and casting the result back to the field's type. The copy therefore
        /// shares no child objects with the source, as long as each child's Clone returns a
        /// distinct object.
        /// </summary>
        public override object Clone()
        {
            APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group result = new APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_KEY_Group(_elementName);
            
            // Each field follows the same pattern: null in the copy, then replaced by a clone only
            // when the source field is set. A source with one selected child produces a copy with
            // exactly that one child set.
            result.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                result.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }
            result.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                result.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            result.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                result.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }
            result.m_ARRAY_VALUE_SPECIFICATION = null;
            if (m_ARRAY_VALUE_SPECIFICATION != null)
            {
                result.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            }
            result.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                result.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            result.m_CONSTANT_REFERENCE = null;
            if (m_CONSTANT_REFERENCE != null)
            {
                result.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            }
            result.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                result.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }
            result.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                result.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            result.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                result.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }
            result.m_RECORD_VALUE_SPECIFICATION = null;
            if (m_RECORD_VALUE_SPECIFICATION != null)
            {
                result.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            }
            result.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                result.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }
            result.m_TEXT_VALUE_SPECIFICATION = null;
            if (m_TEXT_VALUE_SPECIFICATION != null)
            {
                result.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            }
            // The selection name is a string, so assigning it directly gives the copy the same
            // ChoiceSelectedElement value as the source.
            result._validElement = _validElement;
            
            return result;
        }

        /// <summary>
        /// The schema namespace this group belongs to. It is the same literal that Namespace
        /// returns and that the class and property attributes use.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Choice accessors
        /// <summary>
        /// Every choice property below follows one pattern. The setter calls ClearChoice, passing
        /// its own property name for a non-null value or "" for null. A null value stops there,
        /// leaving all children cleared. A non-null value is given its hyphenated XML element name
        /// through SetElementName and then stored. For example, setting ARRAY_VALUE_SPECIFICATION
        /// and then CONSTANT_REFERENCE leaves ARRAY_VALUE_SPECIFICATION null and
        /// ChoiceSelectedElement equal to "CONSTANT_REFERENCE".
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            set
            {
                // ClearChoice runs before the null check. Assigning null therefore also discards
                // whichever other child was selected and resets the selection to "". It is a way
                // to empty the whole choice, not only this one field.
                ClearChoice(null != value ? "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    // ClearChoice has already nulled this field, so after this return every child
                    // is null and the selection name is empty.
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                    return;
                }
                // The child's element name is set to the hyphenated form before the child is
                // stored, so it is named for this choice slot whatever name it carried before
                // being assigned here.
                SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Same clear-then-store behaviour as the property above. A non-null value replaces any
        /// other selected child and records "APPLICATION_RULE_BASED_VALUE_SPECIFICATION".
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "APPLICATION_RULE_BASED_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Selecting this alternative records "APPLICATION_VALUE_SPECIFICATION" as the choice.
        /// Setting null empties the whole group.
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "APPLICATION_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_APPLICATION_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
                m_APPLICATION_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Assigning a non-null array specification drops any previously selected alternative. The
        /// stored child is given the element name "ARRAY-VALUE-SPECIFICATION".
        /// </summary>
        [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "ARRAY_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_ARRAY_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
                m_ARRAY_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Follows the shared setter pattern. Reading the getter after another alternative has been
        /// set returns null.
        /// </summary>
        [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// A constant reference is one more alternative of the same choice, with no special
        /// handling. Setting it clears the other eleven fields.
        /// </summary>
        [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                ClearChoice(null != value ? "CONSTANT_REFERENCE" : "");
                if (null == value)
                {
                    m_CONSTANT_REFERENCE = null;
                    return;
                }
                SetElementName(value, "CONSTANT-REFERENCE");
                m_CONSTANT_REFERENCE = value;
            }
        }
            
        /// <summary>
        /// Setting this to null is not the same as selecting a not-available specification. Null
        /// empties the choice, while a non-null instance becomes the selected child.
        /// </summary>
        [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "NOT_AVAILABLE_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
                m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// The stored selection name uses underscores, "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION",
        /// while the child's element name uses hyphens.
        /// </summary>
        [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Same clear-then-store pattern. The getter simply returns the field with no check of
        /// ChoiceSelectedElement.
        /// </summary>
        [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "NUMERICAL_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_NUMERICAL_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
                m_NUMERICAL_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Assigning a record specification replaces any other selected child in this group.
        /// </summary>
        [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "RECORD_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_RECORD_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "RECORD-VALUE-SPECIFICATION");
                m_RECORD_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// Follows the shared setter pattern. Null clears the entire choice, not just this field.
        /// </summary>
        [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "REFERENCE_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_REFERENCE_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
                m_REFERENCE_VALUE_SPECIFICATION = value;
            }
        }
            
        /// <summary>
        /// The last alternative. Like the others, a non-null value leaves it as the only non-null
        /// child.
        /// </summary>
        [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice(null != value ? "TEXT_VALUE_SPECIFICATION" : "");
                if (null == value)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                m_TEXT_VALUE_SPECIFICATION = value;
            }
        }
        /// <summary>
        /// A read-only view of _validElement. It returns "" for a freshly constructed object or
        /// after any property was set to null. Otherwise it returns the underscore-form name of the
        /// property last set with a non-null value, and a clone returns the same value as its
        /// source.
        /// </summary>
        public string ChoiceSelectedElement        {
            get
            {
                 return _validElement;
            }
            
        }
        #endregion
        /// <summary>
        /// Returns the same namespace literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance typed as XmlObjectBase rather than creating a new object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }    
}
