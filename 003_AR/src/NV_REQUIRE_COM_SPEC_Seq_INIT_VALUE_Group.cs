/*
 * Holds one value-specification child, out of twelve alternatives, in a choice group under the
 * r4.0 schema namespace. Every public setter first calls ClearChoice, which nulls all twelve
 * backing fields and records which alternative is now chosen, so assigning one alternative drops
 * any other. ChoiceSelectedElement reports that recorded name, and an empty string means nothing
 * is chosen. Clone rebuilds the same choice on a fresh instance by cloning whichever child is set.
 * Each property's attribute carries that alternative's hyphenated element name, namespace and
 * type.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary>
    /// Tags the type with the Choice group kind and the PseudoElement element type. It also gives
    /// the group name, which the default constructor reuses, and the namespace string that both
    /// namespace properties return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NV-REQUIRE-COM-SPEC_Seq_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public  class NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the twelve alternatives. Outside Init and Clone, only ClearChoice and
        /// the matching setter write them, so at most one is non-null after any setter call.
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
        /// Holds the underscore spelling of the chosen property, such as ARRAY_VALUE_SPECIFICATION,
        /// not the hyphenated XML name. It is empty when nothing is chosen.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Uses the group name itself as the element name. Init then leaves every alternative null
        /// and the selection empty.
        /// </summary>
        public NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group()
        {
            this._elementName = "NV-REQUIRE-COM-SPEC_Seq_INIT-VALUE_Group";
            this.Init();
        }
        /// <summary>
        /// Lets a caller, such as Clone, give the instance a different element name. The choice
        /// state starts empty, exactly as with the default constructor.
        /// </summary>
        public NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets all twelve alternatives to null and the selection marker to an empty string, so
        /// ChoiceSelectedElement returns "" until a setter picks something. It also sets
        /// Registration.iRegistrationIndicator to zero each time it runs.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_APPLICATION_VALUE_SPECIFICATION = null;
            this.m_ARRAY_VALUE_SPECIFICATION = null;
            this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_CONSTANT_REFERENCE = null;
            this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_NUMERICAL_VALUE_SPECIFICATION = null;
            this.m_RECORD_VALUE_SPECIFICATION = null;
            this.m_REFERENCE_VALUE_SPECIFICATION = null;
            this.m_TEXT_VALUE_SPECIFICATION = null;
            this._validElement = "";
        }
        /// <summary>
        /// Keeps the one-of-twelve rule: every setter calls this before storing its value, so an
        /// alternative chosen earlier is discarded. The argument becomes the recorded selection,
        /// and setters pass "" for null. For example, setting ARRAY_VALUE_SPECIFICATION and then
        /// TEXT_VALUE_SPECIFICATION = null leaves all fields null and ChoiceSelectedElement empty.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_APPLICATION_VALUE_SPECIFICATION = null;
            this.m_ARRAY_VALUE_SPECIFICATION = null;
            this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_CONSTANT_REFERENCE = null;
            this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            this.m_NUMERICAL_VALUE_SPECIFICATION = null;
            this.m_RECORD_VALUE_SPECIFICATION = null;
            this.m_REFERENCE_VALUE_SPECIFICATION = null;
            this.m_TEXT_VALUE_SPECIFICATION = null;
            this._validElement = selectedElement;
        }
        /// <summary>
        /// Builds the copy through the naming constructor, so it keeps this instance's element name
        /// and starts from Init's empty state. Each alternative set on the source is copied through
        /// its own Clone and cast back, so the copy holds that result rather than the same
        /// reference. Null children stay null.
        /// </summary>
        public override object Clone()
        {
            NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group newObject = new NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group(this._elementName);
            // Each block nulls the field and then fills it only when the source has that
            // alternative. When the source was filled through the setters, at most one of these
            // twelve blocks clones anything.
            newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
            {
                newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (this.m_APPLICATION_VALUE_SPECIFICATION != null)
            {
                newObject.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_ARRAY_VALUE_SPECIFICATION = null;
            if (this.m_ARRAY_VALUE_SPECIFICATION != null)
            {
                newObject.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_CONSTANT_REFERENCE = null;
            if (this.m_CONSTANT_REFERENCE != null)
            {
                newObject.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone();
            }
            newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (this.m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
            {
                newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
            {
                newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (this.m_NUMERICAL_VALUE_SPECIFICATION != null)
            {
                newObject.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_RECORD_VALUE_SPECIFICATION = null;
            if (this.m_RECORD_VALUE_SPECIFICATION != null)
            {
                newObject.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (this.m_REFERENCE_VALUE_SPECIFICATION != null)
            {
                newObject.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }
            newObject.m_TEXT_VALUE_SPECIFICATION = null;
            if (this.m_TEXT_VALUE_SPECIFICATION != null)
            {
                newObject.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone();
            }
            // Copied as is rather than recomputed, because the fields above were assigned directly
            // without ClearChoice. The copy's ChoiceSelectedElement therefore matches the source.
            newObject._validElement = this._validElement;
            return newObject;
        }
        /// <summary>
        /// Returns the same r4.0 namespace string as the public Namespace property and every
        /// attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Each such attribute pairs the hyphenated XML element name with the r4.0 namespace and
        /// the child type, one per alternative of the choice.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            // Clears first, then stores. For example, assigning a value while CONSTANT_REFERENCE
            // is set nulls that field and records APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION as the
            // selection. It then passes the child to SetElementName with
            // APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION and keeps the reference itself.
            set
            {
                this.ClearChoice((value == null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                // Null clears the whole choice, not just this alternative, because ClearChoice has
                // already run with an empty selection. The assignment below then writes null to a
                // field that is already null.
                if (value == null)
                {
                    this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                    return;
                }
                // SetElementName gets the hyphenated name, while ClearChoice got the underscore
                // name; the two spellings differ in every setter.
                this.SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            // Same clear-then-store pattern. Choosing this alternative records
            // APPLICATION_RULE_BASED_VALUE_SPECIFICATION and discards any other child.
            set
            {
                this.ClearChoice((value == null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_APPLICATION_VALUE_SPECIFICATION;
            }
            // Picking this drops, for example, a NUMERICAL_VALUE_SPECIFICATION chosen earlier, and
            // the selection becomes APPLICATION_VALUE_SPECIFICATION.
            set
            {
                this.ClearChoice((value == null) ? "" : "APPLICATION_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_APPLICATION_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
                this.m_APPLICATION_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_ARRAY_VALUE_SPECIFICATION;
            }
            // After a non-null assignment, ChoiceSelectedElement returns ARRAY_VALUE_SPECIFICATION
            // and the eleven other getters return null.
            set
            {
                this.ClearChoice((value == null) ? "" : "ARRAY_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_ARRAY_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
                this.m_ARRAY_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            // A null assignment here also clears any other alternative that was chosen and resets
            // the selection to an empty string.
            set
            {
                this.ClearChoice((value == null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return this.m_CONSTANT_REFERENCE;
            }
            // The child is stored by reference, so later changes to the caller's object show
            // through this getter.
            set
            {
                this.ClearChoice((value == null) ? "" : "CONSTANT_REFERENCE");
                if (value == null)
                {
                    this.m_CONSTANT_REFERENCE = null;
                    return;
                }
                this.SetElementName(value, "CONSTANT-REFERENCE");
                this.m_CONSTANT_REFERENCE = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            // The selection string recorded is NOT_AVAILABLE_VALUE_SPECIFICATION, and the element
            // name passed on is NOT-AVAILABLE-VALUE-SPECIFICATION.
            set
            {
                this.ClearChoice((value == null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
                this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            // Assigning the same object twice repeats the clear and the store, and the resulting
            // fields and selection are the same as after the first.
            set
            {
                this.ClearChoice((value == null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_NUMERICAL_VALUE_SPECIFICATION;
            }
            // Choosing this nulls a NUMERICAL_RULE_BASED_VALUE_SPECIFICATION set earlier; despite
            // the similar names, the two are separate alternatives.
            set
            {
                this.ClearChoice((value == null) ? "" : "NUMERICAL_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_NUMERICAL_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
                this.m_NUMERICAL_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_RECORD_VALUE_SPECIFICATION;
            }
            // Same order as the other setters: clear all, then pass the child to SetElementName,
            // then store it.
            set
            {
                this.ClearChoice((value == null) ? "" : "RECORD_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_RECORD_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "RECORD-VALUE-SPECIFICATION");
                this.m_RECORD_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_REFERENCE_VALUE_SPECIFICATION;
            }
            // Records REFERENCE_VALUE_SPECIFICATION, a separate alternative from
            // CONSTANT_REFERENCE; setting one clears the other.
            set
            {
                this.ClearChoice((value == null) ? "" : "REFERENCE_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_REFERENCE_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
                this.m_REFERENCE_VALUE_SPECIFICATION = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return this.m_TEXT_VALUE_SPECIFICATION;
            }
            // Last of the twelve alternatives. Like the others, it leaves exactly one non-null
            // field after a non-null assignment.
            set
            {
                this.ClearChoice((value == null) ? "" : "TEXT_VALUE_SPECIFICATION");
                if (value == null)
                {
                    this.m_TEXT_VALUE_SPECIFICATION = null;
                    return;
                }
                this.SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                this.m_TEXT_VALUE_SPECIFICATION = value;
            }
        }
        /// <summary>
        /// Returns the marker written by ClearChoice and copied by Clone. It holds an underscore
        /// property name such as TEXT_VALUE_SPECIFICATION, or an empty string when no alternative
        /// is set. No path in this class sets it to null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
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
        /// Returns the instance itself as its XmlObjectBase, with no wrapper object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
