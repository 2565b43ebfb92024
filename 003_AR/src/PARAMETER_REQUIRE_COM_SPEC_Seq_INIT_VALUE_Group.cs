/*
 * Models a choice of twelve alternative value-specification children, and its setters keep at most
 * one of them non-null. Every setter first calls ClearChoice, which nulls all twelve fields and
 * records the chosen alternative's property name in _validElement. The setter then tags the new
 * child with its hyphenated element name and stores it. ChoiceSelectedElement exposes that
 * recorded name, and an empty string means nothing is chosen. Both constructors set the element
 * name and then call Init, which puts the group in that empty state, and Clone deep-copies
 * whichever alternative is set along with the recorded choice.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Marks the class as a Choice group of pseudo-element kind in the AUTOSAR r4.0 namespace,
    /// under the group name that the default constructor also uses as its element name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PARAMETER-REQUIRE-COM-SPEC_Seq_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// One field per alternative of the choice. The setters keep at most one of these twelve
        /// non-null, but the fields are protected, so a subclass writing them directly bypasses
        /// that rule and leaves _validElement unchanged.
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
        /// Holds the underscore property name of the alternative last set through a setter, for
        /// example ARRAY_VALUE_SPECIFICATION, or an empty string when none is chosen. It is not the
        /// hyphenated XML element name that SetElementName receives.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Uses the group's own name as the element name, then runs Init so the instance starts
        /// with no alternative chosen.
        /// </summary>
        public PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group() : base()
        {
            _elementName = "PARAMETER-REQUIRE-COM-SPEC_Seq_INIT-VALUE_Group";
            Init();
        }

        /// <summary>
        /// Lets a caller, and Clone, create the group under a different element name. The fields
        /// start empty exactly as with the default constructor.
        /// </summary>
        public PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the group into its empty state: every alternative is null and _validElement is an
        /// empty string, so ChoiceSelectedElement returns an empty string rather than null. Each
        /// call also writes zero to the shared static Registration.iRegistrationIndicator.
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
        /// Nulls all twelve alternatives before one is stored, which is what keeps the choice
        /// exclusive. selectedElement becomes the new _validElement, so passing an empty string
        /// leaves nothing chosen. A setter must assign its field after this call, because calling
        /// it afterwards would wipe the value just stored.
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
        /// Makes a deep copy that keeps this element name, and each alternative that is set is
        /// copied through its own Clone. Fields are assigned directly instead of through the
        /// setters, so neither ClearChoice nor SetElementName runs on the copy.
        /// </summary>
        public override object Clone()
        {
            PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group newObject = new PARAMETER_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group(_elementName);
            // The new instance already has this field null from Init. Each branch is cloned only
            // when it is set here, so alternatives that are unset stay null in the copy.
            newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
                newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
                newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            newObject.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_VALUE_SPECIFICATION != null)
                newObject.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            newObject.m_ARRAY_VALUE_SPECIFICATION = null;
            if (m_ARRAY_VALUE_SPECIFICATION != null)
                newObject.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
                newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            newObject.m_CONSTANT_REFERENCE = null;
            if (m_CONSTANT_REFERENCE != null)
                newObject.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
                newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
                newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            newObject.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_VALUE_SPECIFICATION != null)
                newObject.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            newObject.m_RECORD_VALUE_SPECIFICATION = null;
            if (m_RECORD_VALUE_SPECIFICATION != null)
                newObject.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            newObject.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (m_REFERENCE_VALUE_SPECIFICATION != null)
                newObject.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            newObject.m_TEXT_VALUE_SPECIFICATION = null;
            if (m_TEXT_VALUE_SPECIFICATION != null)
                newObject.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            // The recorded choice is copied as it stands. A source with ARRAY_VALUE_SPECIFICATION
            // set yields a copy whose ChoiceSelectedElement is also ARRAY_VALUE_SPECIFICATION,
            // even though no setter ran on the copy.
            newObject._validElement = _validElement;
            return newObject;
        }


        /// <summary>
        /// Returns the same r4.0 namespace string as the class attribute and Namespace. The three
        /// places hold separate copies and must agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Binds this property to its hyphenated element name and class within the choice. Each of
        /// the twelve properties carries a matching attribute whose element name is also the one
        /// passed to SetElementName in its setter.
        /// </summary>
        [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            // Setting any alternative discards the one chosen before. For example, with
            // CONSTANT_REFERENCE set, assigning an object here nulls CONSTANT_REFERENCE, and
            // ChoiceSelectedElement becomes APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION. The other
            // eleven setters follow the same steps.
            set
            {
                // Assigning null clears whichever alternative was chosen, even a different one,
                // and leaves ChoiceSelectedElement empty. For example, with
                // TEXT_VALUE_SPECIFICATION set, assigning null here also nulls
                // TEXT_VALUE_SPECIFICATION.
                ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                    return;
                }
                // Tags the incoming child with the hyphenated element name before it is stored.
                // The null case returns earlier, so this setter never passes null to
                // SetElementName.
                SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }

        [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                // The string recorded here is the property name with underscores, which
                // ChoiceSelectedElement later reports. The hyphenated form goes only to
                // SetElementName.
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

        [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                // Same exclusive-choice steps as the other setters. A reference here replaces any
                // value specification chosen before, and assigning a value specification
                // afterwards drops this reference.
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

        [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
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

        [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                // If the same object is assigned again, ClearChoice still runs first, but the
                // object is stored back and the recorded name stays REFERENCE_VALUE_SPECIFICATION.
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

        [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                // The last alternative in the choice. As in every setter, the field is assigned
                // only after ClearChoice, so the value survives the clearing.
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
        /// Read-only view of _validElement. It returns the underscore name of the alternative last
        /// set through its setter, for example TEXT_VALUE_SPECIFICATION, or an empty string after
        /// Init or after any setter receives null. To change it, assign one of the twelve
        /// properties.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself rather than a separate wrapped object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
