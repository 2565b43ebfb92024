#pragma warning disable 1591
namespace AR {
    /// <summary>
    /// Registers the class with the XML runtime as a choice group of pseudo-element kind, under the
    /// name and namespace given in the string arguments. The three trailing flags are passed as
    /// false.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_PARAMETERS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// These nine fields are the alternatives of the choice, and at most one is non-null after
        /// any setter runs. Subclasses can still assign the protected fields directly, which
        /// bypasses ClearChoice.
        /// </summary>
        protected ECUC_ADD_INFO_PARAM_DEF m_ECUC_ADD_INFO_PARAM_DEF;
        
        protected ECUC_BOOLEAN_PARAM_DEF m_ECUC_BOOLEAN_PARAM_DEF;
        
        protected ECUC_ENUMERATION_PARAM_DEF m_ECUC_ENUMERATION_PARAM_DEF;
        
        protected ECUC_FLOAT_PARAM_DEF m_ECUC_FLOAT_PARAM_DEF;
        
        protected ECUC_FUNCTION_NAME_DEF m_ECUC_FUNCTION_NAME_DEF;
        
        protected ECUC_INTEGER_PARAM_DEF m_ECUC_INTEGER_PARAM_DEF;
        
        protected ECUC_LINKER_SYMBOL_DEF m_ECUC_LINKER_SYMBOL_DEF;
        
        protected ECUC_MULTILINE_STRING_PARAM_DEF m_ECUC_MULTILINE_STRING_PARAM_DEF;
        
        protected ECUC_STRING_PARAM_DEF m_ECUC_STRING_PARAM_DEF;
        
        /// <summary>
        /// Holds the selected alternative as the C# property name with underscores, such as
        /// "ECUC_FLOAT_PARAM_DEF", not the hyphenated XML element name. An empty string means
        /// nothing is selected.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The default element name matches the name in the class attribute. Init then leaves the
        /// group with no alternative selected.
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group() {
            this._elementName = "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_PARAMETERS_Group";
            this.Init();
        }
        
        /// <summary>
        /// Lets a caller such as Clone give the group a different element name. Init still runs, so
        /// the new instance starts with every alternative null.
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Both constructors call this override. Because it runs during construction, it cannot
        /// rely on anything a further-derived class sets in its own constructor body.
        /// </summary>
        protected override void Init() {
            // Writes 0 to a static field on the library's Registration class on every
            // construction. That field is process-wide and shared by every instance of all three
            // group classes, not per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ECUC_ADD_INFO_PARAM_DEF = null;
            this.m_ECUC_BOOLEAN_PARAM_DEF = null;
            this.m_ECUC_ENUMERATION_PARAM_DEF = null;
            this.m_ECUC_FLOAT_PARAM_DEF = null;
            this.m_ECUC_FUNCTION_NAME_DEF = null;
            this.m_ECUC_INTEGER_PARAM_DEF = null;
            this.m_ECUC_LINKER_SYMBOL_DEF = null;
            this.m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
            this.m_ECUC_STRING_PARAM_DEF = null;
            // An empty string, not null, marks no selection, so ChoiceSelectedElement returns ""
            // for a fresh group.
            this._validElement = "";
        }
        
        /// <summary>
        /// Keeps the one-alternative rule: every setter calls this before storing its value, and it
        /// wipes all nine fields and records selectedElement. Because the wipe is unconditional,
        /// setting any property to null deselects whichever alternative was active, even a
        /// different one.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_ECUC_ADD_INFO_PARAM_DEF = null;
            this.m_ECUC_BOOLEAN_PARAM_DEF = null;
            this.m_ECUC_ENUMERATION_PARAM_DEF = null;
            this.m_ECUC_FLOAT_PARAM_DEF = null;
            this.m_ECUC_FUNCTION_NAME_DEF = null;
            this.m_ECUC_INTEGER_PARAM_DEF = null;
            this.m_ECUC_LINKER_SYMBOL_DEF = null;
            this.m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
            this.m_ECUC_STRING_PARAM_DEF = null;
            // Example: after ECUC_BOOLEAN_PARAM_DEF = b this holds "ECUC_BOOLEAN_PARAM_DEF". A
            // later ECUC_ENUMERATION_PARAM_DEF = null stores "" here and leaves b removed as well.
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Builds a copy in which each non-null alternative is replaced by the result of its own
        /// Clone, cast back to its type. The selection name is copied last, so the new group holds
        /// clones rather than the source's child references.
        /// </summary>
        public override object Clone() {
            // Passing the current element name keeps a renamed group's name. The constructor's
            // Init also nulls every field before the copies below are assigned.
            ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group newObject = new ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group(this._elementName);
            newObject.m_ECUC_ADD_INFO_PARAM_DEF = null;
            if ((this.m_ECUC_ADD_INFO_PARAM_DEF != null)) {
                newObject.m_ECUC_ADD_INFO_PARAM_DEF = ((ECUC_ADD_INFO_PARAM_DEF)(this.m_ECUC_ADD_INFO_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_BOOLEAN_PARAM_DEF = null;
            if ((this.m_ECUC_BOOLEAN_PARAM_DEF != null)) {
                newObject.m_ECUC_BOOLEAN_PARAM_DEF = ((ECUC_BOOLEAN_PARAM_DEF)(this.m_ECUC_BOOLEAN_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_ENUMERATION_PARAM_DEF = null;
            if ((this.m_ECUC_ENUMERATION_PARAM_DEF != null)) {
                newObject.m_ECUC_ENUMERATION_PARAM_DEF = ((ECUC_ENUMERATION_PARAM_DEF)(this.m_ECUC_ENUMERATION_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_FLOAT_PARAM_DEF = null;
            if ((this.m_ECUC_FLOAT_PARAM_DEF != null)) {
                newObject.m_ECUC_FLOAT_PARAM_DEF = ((ECUC_FLOAT_PARAM_DEF)(this.m_ECUC_FLOAT_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_FUNCTION_NAME_DEF = null;
            if ((this.m_ECUC_FUNCTION_NAME_DEF != null)) {
                newObject.m_ECUC_FUNCTION_NAME_DEF = ((ECUC_FUNCTION_NAME_DEF)(this.m_ECUC_FUNCTION_NAME_DEF.Clone()));
            }
            newObject.m_ECUC_INTEGER_PARAM_DEF = null;
            if ((this.m_ECUC_INTEGER_PARAM_DEF != null)) {
                newObject.m_ECUC_INTEGER_PARAM_DEF = ((ECUC_INTEGER_PARAM_DEF)(this.m_ECUC_INTEGER_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_LINKER_SYMBOL_DEF = null;
            if ((this.m_ECUC_LINKER_SYMBOL_DEF != null)) {
                newObject.m_ECUC_LINKER_SYMBOL_DEF = ((ECUC_LINKER_SYMBOL_DEF)(this.m_ECUC_LINKER_SYMBOL_DEF.Clone()));
            }
            newObject.m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
            if ((this.m_ECUC_MULTILINE_STRING_PARAM_DEF != null)) {
                newObject.m_ECUC_MULTILINE_STRING_PARAM_DEF = ((ECUC_MULTILINE_STRING_PARAM_DEF)(this.m_ECUC_MULTILINE_STRING_PARAM_DEF.Clone()));
            }
            newObject.m_ECUC_STRING_PARAM_DEF = null;
            if ((this.m_ECUC_STRING_PARAM_DEF != null)) {
                newObject.m_ECUC_STRING_PARAM_DEF = ((ECUC_STRING_PARAM_DEF)(this.m_ECUC_STRING_PARAM_DEF.Clone()));
            }
            // The selection is copied as stored, not recomputed from the fields. The clone
            // therefore reports the same selection even if a subclass set fields without calling
            // ClearChoice.
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        /// <summary>
        /// Returns the same namespace URI as the class attribute and the Namespace property, so the
        /// three values must stay identical.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The getter returns null unless this is the selected alternative. In the setter,
        /// ClearChoice runs first and nulls this field too, and the assignment afterwards restores
        /// it. Swapping the two steps would store the value and then erase it.
        /// </summary>
        public ECUC_ADD_INFO_PARAM_DEF ECUC_ADD_INFO_PARAM_DEF {
            get {
                return this.m_ECUC_ADD_INFO_PARAM_DEF;
            }
            set {
                // Null maps to "", so assigning null leaves the group with no selection at all.
                this.ClearChoice(((value == null) ? "" : "ECUC_ADD_INFO_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_ADD_INFO_PARAM_DEF = null;
                }
                else
                {
                    // The child receives the hyphenated XML element name, which differs from the
                    // underscore form recorded in _validElement.
                    this.SetElementName(value, "ECUC-ADD-INFO-PARAM-DEF");
                    this.m_ECUC_ADD_INFO_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Assigning a boolean parameter definition replaces any parameter kind chosen earlier; for
        /// example, an enumeration definition set before becomes null.
        /// </summary>
        public ECUC_BOOLEAN_PARAM_DEF ECUC_BOOLEAN_PARAM_DEF {
            get {
                return this.m_ECUC_BOOLEAN_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_BOOLEAN_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_BOOLEAN_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-BOOLEAN-PARAM-DEF");
                    this.m_ECUC_BOOLEAN_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// After another alternative has been set, this getter returns null. Read
        /// ChoiceSelectedElement first to learn which getter holds the value.
        /// </summary>
        public ECUC_ENUMERATION_PARAM_DEF ECUC_ENUMERATION_PARAM_DEF {
            get {
                return this.m_ECUC_ENUMERATION_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_ENUMERATION_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_ENUMERATION_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-ENUMERATION-PARAM-DEF");
                    this.m_ECUC_ENUMERATION_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Example: with an integer definition selected, assigning a float definition f clears the
        /// integer field and records "ECUC_FLOAT_PARAM_DEF". It then passes f to SetElementName
        /// with "ECUC-FLOAT-PARAM-DEF" and stores f.
        /// </summary>
        public ECUC_FLOAT_PARAM_DEF ECUC_FLOAT_PARAM_DEF {
            get {
                return this.m_ECUC_FLOAT_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_FLOAT_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_FLOAT_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-FLOAT-PARAM-DEF");
                    this.m_ECUC_FLOAT_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// The assigned object is stored by reference, not copied, so later changes to it show
        /// through this getter.
        /// </summary>
        public ECUC_FUNCTION_NAME_DEF ECUC_FUNCTION_NAME_DEF {
            get {
                return this.m_ECUC_FUNCTION_NAME_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_FUNCTION_NAME_DEF"));
                if ((value == null)) {
                    this.m_ECUC_FUNCTION_NAME_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-FUNCTION-NAME-DEF");
                    this.m_ECUC_FUNCTION_NAME_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Setting an integer definition while the group already holds one simply replaces it, and
        /// the selection string stays "ECUC_INTEGER_PARAM_DEF".
        /// </summary>
        public ECUC_INTEGER_PARAM_DEF ECUC_INTEGER_PARAM_DEF {
            get {
                return this.m_ECUC_INTEGER_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_INTEGER_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_INTEGER_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-INTEGER-PARAM-DEF");
                    this.m_ECUC_INTEGER_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Assigning the same object twice has no extra effect: the second call clears, then
        /// restores the same field and selection.
        /// </summary>
        public ECUC_LINKER_SYMBOL_DEF ECUC_LINKER_SYMBOL_DEF {
            get {
                return this.m_ECUC_LINKER_SYMBOL_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_LINKER_SYMBOL_DEF"));
                if ((value == null)) {
                    this.m_ECUC_LINKER_SYMBOL_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-LINKER-SYMBOL-DEF");
                    this.m_ECUC_LINKER_SYMBOL_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Multiline and single-line string definitions are separate alternatives here, so setting
        /// one drops the other.
        /// </summary>
        public ECUC_MULTILINE_STRING_PARAM_DEF ECUC_MULTILINE_STRING_PARAM_DEF {
            get {
                return this.m_ECUC_MULTILINE_STRING_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_MULTILINE_STRING_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-MULTILINE-STRING-PARAM-DEF");
                    this.m_ECUC_MULTILINE_STRING_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// This is the last parameter alternative. Like the others, it passes the assigned object
        /// to SetElementName and makes it the only selection.
        /// </summary>
        public ECUC_STRING_PARAM_DEF ECUC_STRING_PARAM_DEF {
            get {
                return this.m_ECUC_STRING_PARAM_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_STRING_PARAM_DEF"));
                if ((value == null)) {
                    this.m_ECUC_STRING_PARAM_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-STRING-PARAM-DEF");
                    this.m_ECUC_STRING_PARAM_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the underscore property name of the selected alternative, or "" when none is
        /// selected. It is read-only, so only the setters, Init, ClearChoice and Clone change the
        /// selection.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Downwards Conversion
        /// <summary>
		/// A convenience method that explicitly returns this object as its base type
		/// </summary>
		/// <returns>A reference to this instance, typed as a XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			// Returns this same instance; no conversion or copy takes place.
			return this;			
        }
        #endregion

	}

    /// <summary>
    /// A reference-definition choice with six alternatives. It follows the same select-one protocol
    /// as the parameter group, with its own ClearChoice covering only these six fields.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_REFERENCES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// At most one of these six reference fields is set after any setter call.
        /// </summary>
        protected ECUC_CHOICE_REFERENCE_DEF m_ECUC_CHOICE_REFERENCE_DEF;
        
        protected ECUC_FOREIGN_REFERENCE_DEF m_ECUC_FOREIGN_REFERENCE_DEF;
        
        protected ECUC_INSTANCE_REFERENCE_DEF m_ECUC_INSTANCE_REFERENCE_DEF;
        
        protected ECUC_REFERENCE_DEF m_ECUC_REFERENCE_DEF;
        
        protected ECUC_SYMBOLIC_NAME_REFERENCE_DEF m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF;
        
        protected ECUC_URI_REFERENCE_DEF m_ECUC_URI_REFERENCE_DEF;
        
        /// <summary>
        /// Underscore name of the selected reference kind, or "" when none is selected.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The default name matches the class attribute. Init clears every reference alternative.
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group() {
            this._elementName = "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_REFERENCES_Group";
            this.Init();
        }
        
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Nulls all six references, empties the selection, and zeroes the shared static
        /// registration field, as the parameter group does.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ECUC_CHOICE_REFERENCE_DEF = null;
            this.m_ECUC_FOREIGN_REFERENCE_DEF = null;
            this.m_ECUC_INSTANCE_REFERENCE_DEF = null;
            this.m_ECUC_REFERENCE_DEF = null;
            this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
            this.m_ECUC_URI_REFERENCE_DEF = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls all six reference fields before recording the new selection. A null assignment
        /// through any setter therefore leaves the group empty.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_ECUC_CHOICE_REFERENCE_DEF = null;
            this.m_ECUC_FOREIGN_REFERENCE_DEF = null;
            this.m_ECUC_INSTANCE_REFERENCE_DEF = null;
            this.m_ECUC_REFERENCE_DEF = null;
            this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
            this.m_ECUC_URI_REFERENCE_DEF = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Each reference that is set is replaced in the copy by its own Clone result, cast back to
        /// its type. The selection name is copied so the clone reports the same choice.
        /// </summary>
        public override object Clone() {
            ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group newObject = new ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_REFERENCES_Group(this._elementName);
            newObject.m_ECUC_CHOICE_REFERENCE_DEF = null;
            if ((this.m_ECUC_CHOICE_REFERENCE_DEF != null)) {
                newObject.m_ECUC_CHOICE_REFERENCE_DEF = ((ECUC_CHOICE_REFERENCE_DEF)(this.m_ECUC_CHOICE_REFERENCE_DEF.Clone()));
            }
            newObject.m_ECUC_FOREIGN_REFERENCE_DEF = null;
            if ((this.m_ECUC_FOREIGN_REFERENCE_DEF != null)) {
                newObject.m_ECUC_FOREIGN_REFERENCE_DEF = ((ECUC_FOREIGN_REFERENCE_DEF)(this.m_ECUC_FOREIGN_REFERENCE_DEF.Clone()));
            }
            newObject.m_ECUC_INSTANCE_REFERENCE_DEF = null;
            if ((this.m_ECUC_INSTANCE_REFERENCE_DEF != null)) {
                newObject.m_ECUC_INSTANCE_REFERENCE_DEF = ((ECUC_INSTANCE_REFERENCE_DEF)(this.m_ECUC_INSTANCE_REFERENCE_DEF.Clone()));
            }
            newObject.m_ECUC_REFERENCE_DEF = null;
            if ((this.m_ECUC_REFERENCE_DEF != null)) {
                newObject.m_ECUC_REFERENCE_DEF = ((ECUC_REFERENCE_DEF)(this.m_ECUC_REFERENCE_DEF.Clone()));
            }
            newObject.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
            if ((this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF != null)) {
                newObject.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = ((ECUC_SYMBOLIC_NAME_REFERENCE_DEF)(this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF.Clone()));
            }
            newObject.m_ECUC_URI_REFERENCE_DEF = null;
            if ((this.m_ECUC_URI_REFERENCE_DEF != null)) {
                newObject.m_ECUC_URI_REFERENCE_DEF = ((ECUC_URI_REFERENCE_DEF)(this.m_ECUC_URI_REFERENCE_DEF.Clone()));
            }
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Example: group.ECUC_CHOICE_REFERENCE_DEF = r sets ChoiceSelectedElement to
        /// "ECUC_CHOICE_REFERENCE_DEF" and passes r to SetElementName with
        /// "ECUC-CHOICE-REFERENCE-DEF". After that, every other reference getter returns null.
        /// </summary>
        public ECUC_CHOICE_REFERENCE_DEF ECUC_CHOICE_REFERENCE_DEF {
            get {
                return this.m_ECUC_CHOICE_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_CHOICE_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_CHOICE_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-CHOICE-REFERENCE-DEF");
                    this.m_ECUC_CHOICE_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Assigning a foreign reference definition removes any reference of another kind held
        /// before.
        /// </summary>
        public ECUC_FOREIGN_REFERENCE_DEF ECUC_FOREIGN_REFERENCE_DEF {
            get {
                return this.m_ECUC_FOREIGN_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_FOREIGN_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_FOREIGN_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-FOREIGN-REFERENCE-DEF");
                    this.m_ECUC_FOREIGN_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Assigning null here empties the whole group, not just this alternative, because
        /// ClearChoice runs with "".
        /// </summary>
        public ECUC_INSTANCE_REFERENCE_DEF ECUC_INSTANCE_REFERENCE_DEF {
            get {
                return this.m_ECUC_INSTANCE_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_INSTANCE_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_INSTANCE_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-INSTANCE-REFERENCE-DEF");
                    this.m_ECUC_INSTANCE_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Here the selection string "ECUC_REFERENCE_DEF" and the element name "ECUC-REFERENCE-DEF"
        /// differ only in underscore versus hyphen.
        /// </summary>
        public ECUC_REFERENCE_DEF ECUC_REFERENCE_DEF {
            get {
                return this.m_ECUC_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-REFERENCE-DEF");
                    this.m_ECUC_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// This value is stored by reference. Clone is the only step here that produces an
        /// independent copy.
        /// </summary>
        public ECUC_SYMBOLIC_NAME_REFERENCE_DEF ECUC_SYMBOLIC_NAME_REFERENCE_DEF {
            get {
                return this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_SYMBOLIC_NAME_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-SYMBOLIC-NAME-REFERENCE-DEF");
                    this.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// This is the last reference alternative. Once it is set, ChoiceSelectedElement returns
        /// "ECUC_URI_REFERENCE_DEF".
        /// </summary>
        public ECUC_URI_REFERENCE_DEF ECUC_URI_REFERENCE_DEF {
            get {
                return this.m_ECUC_URI_REFERENCE_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_URI_REFERENCE_DEF"));
                if ((value == null)) {
                    this.m_ECUC_URI_REFERENCE_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-URI-REFERENCE-DEF");
                    this.m_ECUC_URI_REFERENCE_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the current reference selection, or "" for an empty group.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Downwards Conversion
        /// <summary>
		/// A convenience method that explicitly returns this object as its base type
		/// </summary>
		/// <returns>A reference to this instance, typed as a XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			// Returns this same instance unchanged.
			return this;			
        }
        #endregion

	}

    /// <summary>
    /// A sub-container choice with two alternatives: a choice container definition or an
    /// ECUC_PARAM_CONF_CONTAINER_DEF, so a container of that type can hold another of the same
    /// type.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_SUB-CONTAINERS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Only one of these two fields is non-null after a setter call.
        /// </summary>
        protected ECUC_CHOICE_CONTAINER_DEF m_ECUC_CHOICE_CONTAINER_DEF;
        
        protected ECUC_PARAM_CONF_CONTAINER_DEF m_ECUC_PARAM_CONF_CONTAINER_DEF;
        
        /// <summary>
        /// Holds "ECUC_CHOICE_CONTAINER_DEF", "ECUC_PARAM_CONF_CONTAINER_DEF", or "" for no
        /// sub-container.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The default element name keeps the hyphen in SUB-CONTAINERS, while the class name uses
        /// an underscore.
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group() {
            this._elementName = "ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_SUB-CONTAINERS_Group";
            this.Init();
        }
        
        public ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears both sub-container fields and the selection, and zeroes the same static
        /// registration field as the other two groups.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ECUC_CHOICE_CONTAINER_DEF = null;
            this.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Clears both alternatives before recording the selection, so switching from a choice
        /// container to a parameter container drops the first one.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_ECUC_CHOICE_CONTAINER_DEF = null;
            this.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Copies the element name and selection, and clones whichever sub-container is set.
        /// </summary>
        public override object Clone() {
            ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group newObject = new ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_SUB_CONTAINERS_Group(this._elementName);
            newObject.m_ECUC_CHOICE_CONTAINER_DEF = null;
            if ((this.m_ECUC_CHOICE_CONTAINER_DEF != null)) {
                newObject.m_ECUC_CHOICE_CONTAINER_DEF = ((ECUC_CHOICE_CONTAINER_DEF)(this.m_ECUC_CHOICE_CONTAINER_DEF.Clone()));
            }
            newObject.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
            if ((this.m_ECUC_PARAM_CONF_CONTAINER_DEF != null)) {
                // The nested container is copied by calling its own Clone, so how deep the copy
                // goes depends on that method.
                newObject.m_ECUC_PARAM_CONF_CONTAINER_DEF = ((ECUC_PARAM_CONF_CONTAINER_DEF)(this.m_ECUC_PARAM_CONF_CONTAINER_DEF.Clone()));
            }
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Setting a choice container removes any parameter-configuration container held in the
        /// other field.
        /// </summary>
        public ECUC_CHOICE_CONTAINER_DEF ECUC_CHOICE_CONTAINER_DEF {
            get {
                return this.m_ECUC_CHOICE_CONTAINER_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_CHOICE_CONTAINER_DEF"));
                if ((value == null)) {
                    this.m_ECUC_CHOICE_CONTAINER_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-CHOICE-CONTAINER-DEF");
                    this.m_ECUC_CHOICE_CONTAINER_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Example: assigning c here records "ECUC_PARAM_CONF_CONTAINER_DEF", passes c to
        /// SetElementName with "ECUC-PARAM-CONF-CONTAINER-DEF", and nulls the choice-container
        /// field.
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF ECUC_PARAM_CONF_CONTAINER_DEF {
            get {
                return this.m_ECUC_PARAM_CONF_CONTAINER_DEF;
            }
            set {
                this.ClearChoice(((value == null) ? "" : "ECUC_PARAM_CONF_CONTAINER_DEF"));
                if ((value == null)) {
                    this.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
                }
                else
                {
                    this.SetElementName(value, "ECUC-PARAM-CONF-CONTAINER-DEF");
                    this.m_ECUC_PARAM_CONF_CONTAINER_DEF = value;
                }
            }
        }
        
        /// <summary>
        /// Returns which sub-container kind is selected, or "" if neither is.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Same namespace URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Downwards Conversion
        /// <summary>
		/// A convenience method that explicitly returns this object as its base type
		/// </summary>
		/// <returns>A reference to this instance, typed as a XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			// Returns this same instance, typed as the runtime base class.
			return this;			
        }
        #endregion

	}
}
#pragma warning restore 1591
