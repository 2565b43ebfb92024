/*
 * Two choice groups of an AUTOSAR r4.0 document are held as objects for the LiquidTechnologies
 * runtime: one chooses among twelve value-specification kinds, the other among three
 * transformation property kinds. Each class keeps one protected field per option and a string that
 * names the option now selected. Every public setter goes through ClearChoice, which nulls all
 * option fields and records the new selection, so after any setter call at most one option is
 * non-null. Both constructors set the element name and then call Init, which starts with nothing
 * selected. Clone builds a copy by cloning each non-null option and carrying over the selection
 * name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The attribute marks this class as a Choice group serialized as a pseudo-element under the
    /// r4.0 namespace. Its group name matches the default element name set by the parameterless
    /// constructor.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "I-SIGNAL_SeqD_TIMEOUT-SUBSTITUTION-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the group's own name as the element name. The assignment comes before Init so that
        /// the element name is set when the option fields are reset.
        /// </summary>
        public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group()
        {
            _elementName = "I-SIGNAL_SeqD_TIMEOUT-SUBSTITUTION-VALUE_Group";
            Init();
        }

        /// <summary>
        /// Lets a caller, Clone included, give the instance a different element name. Init then
        /// clears all options exactly as the default constructor does.
        /// </summary>
        public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Nulls all twelve option fields and sets the selection name to the empty string. Both
        /// constructors end here, so a new instance reports "" from ChoiceSelectedElement until a
        /// setter picks an option.
        /// </summary>
        protected override void Init()
        {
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
        /// Shared by every setter to keep one option at a time. All twelve fields are nulled,
        /// including the one about to be set, and selectedElement is recorded. Callers pass the C#
        /// property name with underscores, such as "ARRAY_VALUE_SPECIFICATION", not the hyphenated
        /// XML name, or "" when clearing.
        /// </summary>
        protected void ClearChoice(String selectedElement)
        {
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=null;
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=null;
            m_APPLICATION_VALUE_SPECIFICATION=null;
            m_ARRAY_VALUE_SPECIFICATION=null;
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=null;
            m_CONSTANT_REFERENCE=null;
            m_NOT_AVAILABLE_VALUE_SPECIFICATION=null;
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=null;
            m_NUMERICAL_VALUE_SPECIFICATION=null;
            m_RECORD_VALUE_SPECIFICATION=null;
            m_REFERENCE_VALUE_SPECIFICATION=null;
            m_TEXT_VALUE_SPECIFICATION=null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Builds the copy with the same element name, then fills each option in turn. A null
        /// option stays null on the copy, and a non-null one is replaced by the result of its own
        /// Clone, cast back to the field's type. The copy therefore holds no option object shared
        /// with the original.
        /// </summary>
        override public object Clone()
        {
            I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group temp = new I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group(_elementName);
            temp.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                temp.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }
            temp.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                temp.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=(APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            temp.m_APPLICATION_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                temp.m_APPLICATION_VALUE_SPECIFICATION=(APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }
            temp.m_ARRAY_VALUE_SPECIFICATION=null;
            if (m_ARRAY_VALUE_SPECIFICATION != null)
            {
                temp.m_ARRAY_VALUE_SPECIFICATION=(ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            }
            temp.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                temp.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            temp.m_CONSTANT_REFERENCE=null;
            if (m_CONSTANT_REFERENCE != null)
            {
                temp.m_CONSTANT_REFERENCE=(CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            }
            temp.m_NOT_AVAILABLE_VALUE_SPECIFICATION=null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                temp.m_NOT_AVAILABLE_VALUE_SPECIFICATION=(NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }
            temp.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                temp.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            temp.m_NUMERICAL_VALUE_SPECIFICATION=null;
            if (m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                temp.m_NUMERICAL_VALUE_SPECIFICATION=(NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }
            temp.m_RECORD_VALUE_SPECIFICATION=null;
            if (m_RECORD_VALUE_SPECIFICATION != null)
            {
                temp.m_RECORD_VALUE_SPECIFICATION=(RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            }
            temp.m_REFERENCE_VALUE_SPECIFICATION=null;
            if (m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                temp.m_REFERENCE_VALUE_SPECIFICATION=(REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }
            temp.m_TEXT_VALUE_SPECIFICATION=null;
            if (m_TEXT_VALUE_SPECIFICATION != null)
            {
                temp.m_TEXT_VALUE_SPECIFICATION=(TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            }
            // The selection name is copied as-is rather than rebuilt through a setter. The copy
            // reports the same ChoiceSelectedElement even though no setter ran on it.
            temp._validElement=_validElement;
            return temp;
        }

        /// <summary>
        /// Returns the same r4.0 namespace string as the class attribute and the Namespace
        /// property.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";	}
        }

        /// <summary>
        /// Like the other eleven option fields, this one is protected. A subclass that writes it
        /// directly bypasses ClearChoice, so other options are not nulled and the selection name is
        /// not updated.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }

            // Worked case: assigning x runs
            // ClearChoice("APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION"), which nulls all fields,
            // then renames x and stores it. A later assignment to any other option wipes this
            // field again.
            set
            {
                // ClearChoice runs before the null test, so assigning null here clears whichever
                // option is selected, even one set through another property, and leaves the
                // selection name as "".
                ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                    return;
                }
                // The value is given the hyphenated XML element name before it is stored. The same
                // object is then labelled for this slot.
                SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }

        /// <summary>
        /// Option field, set only through its property below, which keeps the one-selection rule.
        /// </summary>
        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }

            set
            {
                // Switches the selection to this option, or to none when value is null.
                ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }

        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }

            set
            {
                // Same pattern as the other setters: clear every option, record the property name,
                // then name and store the value.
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

        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }

            set
            {
                // Example: if CONSTANT_REFERENCE holds c and this receives a, ClearChoice nulls c,
                // records "ARRAY_VALUE_SPECIFICATION", and only a remains set.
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

        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }

            set
            {
                // Null assignment returns right after ClearChoice, leaving every option null.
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

        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
        [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }

            set
            {
                // The recorded name uses underscores ("CONSTANT_REFERENCE"), while SetElementName
                // below receives the hyphenated form.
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

        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }

            set
            {
                // Any previously selected option is dropped before this one is stored.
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

        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }

            set
            {
                // Switches the selection to this option, or to none on null.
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

        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }

            set
            {
                // Same single-selection sequence as the other eleven setters.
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

        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }

            set
            {
                // Clears all options first, so the stored value is the only non-null option
                // afterwards.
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

        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }

            set
            {
                // A null value leaves the group with no selection and an empty selection name.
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

        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
        [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }

            set
            {
                // This is the last of the twelve options; like the others, it goes through
                // ClearChoice first.
                ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                    return;
                }
                SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                m_TEXT_VALUE_SPECIFICATION = value;
            }
        }

        /// <summary>
        /// Holds the property name of the selected option, or "" when none is selected. It is set
        /// by Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Read-only view of the selection name. Callers can compare it with a property name such
        /// as "TEXT_VALUE_SPECIFICATION" to learn which getter returns non-null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the instance itself as its runtime base object.
        /// </summary>
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// Second choice group in the same namespace, built on the same pattern as the first but with
    /// three transformation property options.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "I-SIGNAL_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Default element name matches the group name in the attribute above.
        /// </summary>
        public I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group()
        {
            _elementName = "I-SIGNAL_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group";
            Init();
        }

        /// <summary>
        /// Used by Clone so that a copy keeps the source's element name.
        /// </summary>
        public I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Nulls the three option fields and sets the selection name to "", so a new group has
        /// nothing selected.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
            m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
            m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
            _validElement = "";
        }

        /// <summary>
        /// Nulls all three options and records selectedElement. The setters pass the property name
        /// with underscores, or "" for null.
        /// </summary>
        protected void ClearChoice(String selectedElement)
        {
            m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS=null;
            m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS=null;
            m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS=null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Deep-copies each of the three options that is non-null by calling its Clone and casting
        /// the result.
        /// </summary>
        override public object Clone()
        {
            I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group temp = new I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group(_elementName);
            temp.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS=null;
            if (m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS != null)
            {
                temp.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS=(END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS)m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS.Clone();
            }
            temp.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS=null;
            if (m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS != null)
            {
                temp.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS=(SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS)m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.Clone();
            }
            temp.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS=null;
            if (m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS != null)
            {
                temp.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS=(USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS)m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS.Clone();
            }
            // The selection name is carried over directly, so the copy reports the same choice as
            // the source.
            temp._validElement=_validElement;
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";	}
        }

        /// <summary>
        /// Protected option field. Writing it directly skips ClearChoice and leaves the selection
        /// name unchanged.
        /// </summary>
        protected END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS;
        [ElementInfoChoiceClsOpt("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS))]
        public END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS
        {
            get
            {
                return m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS;
            }

            // Worked case: setting e here after SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS held s nulls
            // s, records "END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS", then names and stores e.
            set
            {
                // Runs before the null check, so a null assignment clears whatever option was
                // selected in this group.
                ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS");
                if (value == null)
                {
                    m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
                    return;
                }
                SetElementName(value, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS");
                m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = value;
            }
        }

        protected SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS;
        [ElementInfoChoiceClsOpt("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS))]
        public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS
        {
            get
            {
                return m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS;
            }

            set
            {
                // Same clear, record, rename and store sequence as the other two setters.
                ClearChoice(value == null ? "" : "SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS");
                if (value == null)
                {
                    m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
                    return;
                }
                SetElementName(value, "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS");
                m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = value;
            }
        }

        protected USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS;
        [ElementInfoChoiceClsOpt("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS))]
        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS
        {
            get
            {
                return m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS;
            }

            set
            {
                // A null value leaves all three options null and the selection name empty.
                ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS");
                if (value == null)
                {
                    m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
                    return;
                }
                // The hyphenated XML element name is applied to the value before it becomes the
                // selected option.
                SetElementName(value, "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS");
                m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = value;
            }
        }

        /// <summary>
        /// Property name of the selected option among the three, or "" when none is selected.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Read-only. It changes only through the setters, Init, or a Clone copy.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance as its runtime base object, as the first class does.
        /// </summary>
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
