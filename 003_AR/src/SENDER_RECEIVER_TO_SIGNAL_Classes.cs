/*
 * Defines in-memory objects for three XML elements of one schema namespace: a sender-receiver to
 * signal-group mapping, a choice holder for two type-mapping variants, and a sender-receiver to
 * signal mapping. Each class keeps attribute strings and child objects in protected fields. Init
 * resets the child fields to null. Property setters pass each non-null child to SetElementName
 * with its hyphenated XML tag before storing it. Clone builds a new object under the same element
 * name and clones every non-null child. The choice class also records its selected member in
 * _validElement and clears both members on every set, so through its properties it holds at most
 * one.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
    /// <summary>
    /// Holds one signal-group mapping element: the S and T attribute strings plus nine child
    /// elements, each null until set. Unlike SENDER_RECEIVER_TO_SIGNAL_MAPPING further down, it
    /// refers to a signal group rather than a system signal and can carry a TYPE_MAPPING child. Its
    /// event-group, event-handler and service-instance children use the EVENT_GROUP_REFSC,
    /// EVENT_HANDLER_REFSC and SERVICE_INSTANCE_REFSF types.
    /// </summary>
    public class SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING: XmlCommonBase {

        // child elements
        protected string m_S; // ValueAttributeInfo
        /// <summary>
        /// Raw T attribute text. The T setter runs CheckAttributeRestriction on a non-null value
        /// before storing it here, while m_S gets no such check.
        /// </summary>
        protected string m_T; // ValueAttributeInfo
        /// <summary>
        /// Each nested child field refers to the object handed to its setter, not to a copy, so
        /// edits made to that object after assignment show through the property. Null means the
        /// child element is absent.
        /// </summary>
        protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION; // Nested
        protected EVENT_GROUP_REFSC m_EVENT_GROUP_REFS; // Nested
        protected EVENT_HANDLER_REFSC m_EVENT_HANDLER_REFS; // Nested
        protected DOCUMENTATION_BLOCK m_INTRODUCTION; // Nested
        protected SERVICE_INSTANCE_REFSF m_SERVICE_INSTANCE_REFS; // Nested
        protected VARIATION_POINT m_VARIATION_POINT; // Nested
        protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_DATA_ELEMENT_IREF; // Nested
        protected SIGNAL_GROUP_REF m_SIGNAL_GROUP_REF; // Nested
        protected TYPE_MAPPINGA m_TYPE_MAPPING; // Nested

        ///<summary>Default Constructor</summary>
        public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING()
        {
            // Default tag name for this element; the hyphenated XML form differs from the C# class
            // name, which uses underscores.
            _elementName = "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING";
            Init();
        }


        ///<summary>Constructor used to override element name</summary>
        public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING(string elementName)
        {
            // Lets a parent use this type under a different tag. Clone goes through this
            // constructor, so a copy keeps the tag of its source.
            _elementName = elementName;
            Init();
        }

        ///<summary>Initialize all private member variables</summary>
        protected override void Init()
        {
            // Clearing every field gives a freshly built object no attributes and no children.
            // Both constructors set _elementName first and then call Init, which leaves
            // _elementName untouched.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_COMMUNICATION_DIRECTION = null;
            m_EVENT_GROUP_REFS = null;
            m_EVENT_HANDLER_REFS = null;
            m_INTRODUCTION = null;
            m_SERVICE_INSTANCE_REFS = null;
            m_VARIATION_POINT = null;
            m_DATA_ELEMENT_IREF = null;
            m_SIGNAL_GROUP_REF = null;
            m_TYPE_MAPPING = null;
        }


        ///<summary>Make a deep copy of this object</summary>
        public override object Clone()
        {
            // Builds the copy with the same element name and then fills it field by field. The new
            // object's constructor has already run Init, so any field not assigned below would
            // stay null.
            SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING newObj = new SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING(_elementName);
            // Strings are immutable, so sharing the attribute strings between the original and the
            // copy does not couple them.
            newObj.m_S = m_S; // ValueAttributeInfo
            newObj.m_T = m_T; // ValueAttributeInfo
            // Every child follows the same two steps: reset to null, then clone only if present.
            // An absent child stays absent, and a present one gets the object returned by its own
            // Clone rather than the same reference. The cast is needed because Clone returns
            // object.
            newObj.m_COMMUNICATION_DIRECTION = null;
            if (m_COMMUNICATION_DIRECTION != null)
            {
                newObj.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE)m_COMMUNICATION_DIRECTION.Clone();
            }
            newObj.m_EVENT_GROUP_REFS = null;
            if (m_EVENT_GROUP_REFS != null)
            {
                newObj.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFSC)m_EVENT_GROUP_REFS.Clone();
            }
            newObj.m_EVENT_HANDLER_REFS = null;
            if (m_EVENT_HANDLER_REFS != null)
            {
                newObj.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFSC)m_EVENT_HANDLER_REFS.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_SERVICE_INSTANCE_REFS = null;
            if (m_SERVICE_INSTANCE_REFS != null)
            {
                newObj.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSF)m_SERVICE_INSTANCE_REFS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObj.m_DATA_ELEMENT_IREF = null;
            if (m_DATA_ELEMENT_IREF != null)
            {
                newObj.m_DATA_ELEMENT_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)m_DATA_ELEMENT_IREF.Clone();
            }
            newObj.m_SIGNAL_GROUP_REF = null;
            if (m_SIGNAL_GROUP_REF != null)
            {
                newObj.m_SIGNAL_GROUP_REF = (SIGNAL_GROUP_REF)m_SIGNAL_GROUP_REF.Clone();
            }
            newObj.m_TYPE_MAPPING = null;
            if (m_TYPE_MAPPING != null)
            {
                newObj.m_TYPE_MAPPING = (TYPE_MAPPINGA)m_TYPE_MAPPING.Clone();
            }
            return newObj;
        }

        ///<summary> Target Namespace property</summary>
        protected override string TargetNamespace {
            get {
                // Fixed schema namespace for this element; the public Namespace property below
                // returns the same string.
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Properties for child elements

        // Attributes
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                // Assigning null removes the attribute instead of storing an empty string.
                if (value == null) {
                    this.m_S = null;
                } else {
                    // S declares the Preserve whitespace rule and an empty pattern, so no
                    // restriction check is made before storing.
                    value = WhitespaceUtils.Preserve( value );
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// The pattern accepts a date of the form YYYY-MM-DD, optionally followed by T, a time
        /// hh:mm:ss and a zone. The zone must be either Z or a sign with hh:mm. A bare date
        /// matches, and so does a date and time with Z or with a +hh:mm or -hh:mm offset. A time
        /// without a zone, or with fractional seconds, does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                } else {
                    // The restriction check runs on the value as passed in, before the whitespace
                    // step. A null value skips it and clears the attribute.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve( value );
                    this.m_T = value;
                }
            }
        }

        ///<summary> COMMUNICATION_DIRECTION element</summary>
        public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION {
            get {
                return this.m_COMMUNICATION_DIRECTION;
            }
            set {
                if (value == null)
                {
                    this.m_COMMUNICATION_DIRECTION = null;
                }
                else
                {
                    // SetElementName receives the child and its hyphenated XML tag before the
                    // child is stored. A null value skips the call and just clears the field.
                    SetElementName(value, "COMMUNICATION-DIRECTION");
                    this.m_COMMUNICATION_DIRECTION = value;
                }
            }
        }

        ///<summary> EVENT_GROUP_REFS element</summary>
        public EVENT_GROUP_REFSC EVENT_GROUP_REFS {
            get {
                return this.m_EVENT_GROUP_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_EVENT_GROUP_REFS = null;
                }
                else
                {
                    // Same sequence as the other child setters: the tag is applied with
                    // SetElementName, then the caller's reference is stored as is.
                    SetElementName(value, "EVENT-GROUP-REFS");
                    this.m_EVENT_GROUP_REFS = value;
                }
            }
        }

        ///<summary> EVENT_HANDLER_REFS element</summary>
        public EVENT_HANDLER_REFSC EVENT_HANDLER_REFS {
            get {
                return this.m_EVENT_HANDLER_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_EVENT_HANDLER_REFS = null;
                }
                else
                {
                    SetElementName(value, "EVENT-HANDLER-REFS");
                    this.m_EVENT_HANDLER_REFS = value;
                }
            }
        }

        ///<summary> INTRODUCTION element</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    // INTRODUCTION and VARIATION_POINT are the two child properties in this class
                    // that carry an ElementInfoSeqClsOpt attribute naming the tag, namespace and
                    // child type.
                    SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }

        ///<summary> SERVICE_INSTANCE_REFS element</summary>
        public SERVICE_INSTANCE_REFSF SERVICE_INSTANCE_REFS {
            get {
                return this.m_SERVICE_INSTANCE_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_SERVICE_INSTANCE_REFS = null;
                }
                else
                {
                    SetElementName(value, "SERVICE-INSTANCE-REFS");
                    this.m_SERVICE_INSTANCE_REFS = value;
                }
            }
        }

        ///<summary> VARIATION_POINT element</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }

        ///<summary> DATA_ELEMENT_IREF element</summary>
        public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF DATA_ELEMENT_IREF {
            get {
                return this.m_DATA_ELEMENT_IREF;
            }
            set {
                if (value == null)
                {
                    this.m_DATA_ELEMENT_IREF = null;
                }
                else
                {
                    SetElementName(value, "DATA-ELEMENT-IREF");
                    this.m_DATA_ELEMENT_IREF = value;
                }
            }
        }

        ///<summary> SIGNAL_GROUP_REF element</summary>
        public SIGNAL_GROUP_REF SIGNAL_GROUP_REF {
            get {
                return this.m_SIGNAL_GROUP_REF;
            }
            set {
                if (value == null)
                {
                    this.m_SIGNAL_GROUP_REF = null;
                }
                else
                {
                    // The signal-group reference sets this class apart from
                    // SENDER_RECEIVER_TO_SIGNAL_MAPPING, which stores a SYSTEM_SIGNAL_REFC under
                    // SYSTEM-SIGNAL-REF in its place.
                    SetElementName(value, "SIGNAL-GROUP-REF");
                    this.m_SIGNAL_GROUP_REF = value;
                }
            }
        }

        ///<summary> TYPE_MAPPING element</summary>
        public TYPE_MAPPINGA TYPE_MAPPING {
            get {
                return this.m_TYPE_MAPPING;
            }
            set {
                if (value == null)
                {
                    this.m_TYPE_MAPPING = null;
                }
                else
                {
                    // Of the three classes here, only this one has a TYPE_MAPPING child; it is
                    // stored under the TYPE-MAPPING tag.
                    SetElementName(value, "TYPE-MAPPING");
                    this.m_TYPE_MAPPING = value;
                }
            }
        }

        ///<summary> Namespace property</summary>
        public override string Namespace {
            // Public counterpart of TargetNamespace, returning the same schema string.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        ///<summary>Return XmlObjectBase </summary>
        public override XmlObjectBase GetBase() {
            // The object is its own base view, since XmlCommonBase is an XmlObjectBase. No wrapper
            // or copy is made.
            return this;
        }
    }
    /// <summary>
    /// Holds a choice between two children, an array type mapping and a record type mapping, and
    /// records which one is selected. The default tag name embeds the sequence and group names of
    /// the signal-group mapping's TYPE-MAPPING.
    /// </summary>
    public class SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group: XmlCommonBase {

        // Choice child member variables
        protected SENDER_REC_ARRAY_TYPE_MAPPING m_SENDER_REC_ARRAY_TYPE_MAPPING; // Nested
        protected SENDER_REC_RECORD_TYPE_MAPPING m_SENDER_REC_RECORD_TYPE_MAPPING; // Nested
        /// <summary>
        /// Property name of the selected member in underscore form, such as
        /// SENDER_REC_ARRAY_TYPE_MAPPING, or an empty string when nothing is selected.
        /// </summary>
        protected string _validElement; // The currently valid xml element of the choice

        ///<summary>Default Constructor</summary>
        public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group()
        {
            _elementName = "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING_SeqA_TYPE-MAPPING_Group";
            Init();
        }


        ///<summary>Constructor used to override element name</summary>
        public SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        ///<summary>Initialize all private member variables</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            // An empty string rather than null marks that nothing is selected yet, so a new object
            // reports an empty selection.
            _validElement = "";
        }

        // Set the private variables for all the other choice types to null and sets the valid element
        protected void ClearChoice(String selectedElement) {
            // Both members are nulled before the new selection is recorded; this is what keeps at
            // most one member set through the properties. The calling setter then stores its own
            // value.
            this.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            this.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            _validElement = selectedElement;
        }


        ///<summary>Make a deep copy of this object</summary>
        public override object Clone()
        {
            // Copies both members independently and then the selection name, so the copy reports
            // the same selected member as its source.
            SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group newObj = new SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING_SeqA_TYPE_MAPPING_Group(_elementName);
            newObj.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            if (m_SENDER_REC_ARRAY_TYPE_MAPPING != null)
            {
                newObj.m_SENDER_REC_ARRAY_TYPE_MAPPING = (SENDER_REC_ARRAY_TYPE_MAPPING)m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
            }
            newObj.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            if (m_SENDER_REC_RECORD_TYPE_MAPPING != null)
            {
                newObj.m_SENDER_REC_RECORD_TYPE_MAPPING = (SENDER_REC_RECORD_TYPE_MAPPING)m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
            }
            // Without this line the copy would keep the empty selection from Init even when it
            // holds a member.
            newObj._validElement = _validElement;
            return newObj;
        }

        ///<summary> Target Namespace property</summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Properties for child elements

        ///<summary> SENDER_REC_ARRAY_TYPE_MAPPING element</summary>
        public SENDER_REC_ARRAY_TYPE_MAPPING SENDER_REC_ARRAY_TYPE_MAPPING {
            get {
                return this.m_SENDER_REC_ARRAY_TYPE_MAPPING;
            }
            set {
                // Any assignment clears both members first. Example: with a record mapping held,
                // assigning an array mapping here drops the record and records
                // SENDER_REC_ARRAY_TYPE_MAPPING. Assigning null here clears both, even when the
                // record was the one held, and leaves the selection empty.
                ClearChoice(value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING");
                if (value == null)
                {
                    this.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
                }
                else
                {
                    SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");
                    this.m_SENDER_REC_ARRAY_TYPE_MAPPING = value;
                }
            }
        }

        ///<summary> SENDER_REC_RECORD_TYPE_MAPPING element</summary>
        public SENDER_REC_RECORD_TYPE_MAPPING SENDER_REC_RECORD_TYPE_MAPPING {
            get {
                return this.m_SENDER_REC_RECORD_TYPE_MAPPING;
            }
            set {
                // Mirror of the array setter: ClearChoice discards any array mapping before the
                // record mapping is stored.
                ClearChoice(value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING");
                if (value == null)
                {
                    this.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
                }
                else
                {
                    SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");
                    this.m_SENDER_REC_RECORD_TYPE_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Reports the property name, not the hyphenated XML tag. Compare it against
        /// SENDER_REC_ARRAY_TYPE_MAPPING or SENDER_REC_RECORD_TYPE_MAPPING, or against an empty
        /// string for no selection.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }

        ///<summary> Namespace property</summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        ///<summary>Return XmlObjectBase </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    /// <summary>
    /// Holds one sender-receiver to signal mapping, with the same S and T attributes and the same
    /// Init, Clone and setter scheme as the group mapping above. It has eight children, ending in a
    /// SYSTEM_SIGNAL_REFC instead of a signal-group reference, and no TYPE_MAPPING. Its
    /// event-group, event-handler and service-instance children use the EVENT_GROUP_REFS,
    /// EVENT_HANDLER_REFS and SERVICE_INSTANCE_REFS types.
    /// </summary>
    public class SENDER_RECEIVER_TO_SIGNAL_MAPPING: XmlCommonBase {

        // child elements
        protected string m_S; // ValueAttributeInfo
        protected string m_T; // ValueAttributeInfo
        protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION; // Nested
        protected EVENT_GROUP_REFS m_EVENT_GROUP_REFS; // Nested
        protected EVENT_HANDLER_REFS m_EVENT_HANDLER_REFS; // Nested
        protected DOCUMENTATION_BLOCK m_INTRODUCTION; // Nested
        protected SERVICE_INSTANCE_REFS m_SERVICE_INSTANCE_REFS; // Nested
        protected VARIATION_POINT m_VARIATION_POINT; // Nested
        protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_DATA_ELEMENT_IREF; // Nested
        /// <summary>
        /// Reference to the system signal; null until the SYSTEM_SIGNAL_REF setter stores a value.
        /// </summary>
        protected SYSTEM_SIGNAL_REFC m_SYSTEM_SIGNAL_REF; // Nested

        ///<summary>Default Constructor</summary>
        public SENDER_RECEIVER_TO_SIGNAL_MAPPING()
        {
            // Tag used when no other name is supplied.
            _elementName = "SENDER-RECEIVER-TO-SIGNAL-MAPPING";
            Init();
        }


        ///<summary>Constructor used to override element name</summary>
        public SENDER_RECEIVER_TO_SIGNAL_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        ///<summary>Initialize all private member variables</summary>
        protected override void Init()
        {
            // Resets every attribute and child field to null. The constructors call this after
            // setting _elementName.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_COMMUNICATION_DIRECTION = null;
            m_EVENT_GROUP_REFS = null;
            m_EVENT_HANDLER_REFS = null;
            m_INTRODUCTION = null;
            m_SERVICE_INSTANCE_REFS = null;
            m_VARIATION_POINT = null;
            m_DATA_ELEMENT_IREF = null;
            m_SYSTEM_SIGNAL_REF = null;
        }


        ///<summary>Make a deep copy of this object</summary>
        public override object Clone()
        {
            // Same copying scheme as the group mapping's Clone, with the element name carried over
            // through the name-taking constructor.
            SENDER_RECEIVER_TO_SIGNAL_MAPPING newObj = new SENDER_RECEIVER_TO_SIGNAL_MAPPING(_elementName);
            newObj.m_S = m_S; // ValueAttributeInfo
            newObj.m_T = m_T; // ValueAttributeInfo
            newObj.m_COMMUNICATION_DIRECTION = null;
            if (m_COMMUNICATION_DIRECTION != null)
            {
                newObj.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE)m_COMMUNICATION_DIRECTION.Clone();
            }
            newObj.m_EVENT_GROUP_REFS = null;
            if (m_EVENT_GROUP_REFS != null)
            {
                newObj.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFS)m_EVENT_GROUP_REFS.Clone();
            }
            newObj.m_EVENT_HANDLER_REFS = null;
            if (m_EVENT_HANDLER_REFS != null)
            {
                newObj.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFS)m_EVENT_HANDLER_REFS.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_SERVICE_INSTANCE_REFS = null;
            if (m_SERVICE_INSTANCE_REFS != null)
            {
                newObj.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFS)m_SERVICE_INSTANCE_REFS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObj.m_DATA_ELEMENT_IREF = null;
            if (m_DATA_ELEMENT_IREF != null)
            {
                newObj.m_DATA_ELEMENT_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)m_DATA_ELEMENT_IREF.Clone();
            }
            // The system signal reference is cloned only when present, like every other child.
            newObj.m_SYSTEM_SIGNAL_REF = null;
            if (m_SYSTEM_SIGNAL_REF != null)
            {
                newObj.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFC)m_SYSTEM_SIGNAL_REF.Clone();
            }
            return newObj;
        }

        ///<summary> Target Namespace property</summary>
        protected override string TargetNamespace {
            // Same schema namespace as the public Namespace property below.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Properties for child elements

        // Attributes
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                } else {
                    value = WhitespaceUtils.Preserve( value );
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as the group mapping's T attribute: a date alone, or a date plus a time
        /// with a Z or signed hh:mm zone.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                } else {
                    // Checked before the whitespace step, as in the group mapping. A null value
                    // skips the check.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve( value );
                    this.m_T = value;
                }
            }
        }

        ///<summary> COMMUNICATION_DIRECTION element</summary>
        public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION {
            get {
                return this.m_COMMUNICATION_DIRECTION;
            }
            set {
                if (value == null)
                {
                    this.m_COMMUNICATION_DIRECTION = null;
                }
                else
                {
                    // SetElementName gets the child and the tag COMMUNICATION-DIRECTION. The
                    // stored object is the caller's own instance, not a copy.
                    SetElementName(value, "COMMUNICATION-DIRECTION");
                    this.m_COMMUNICATION_DIRECTION = value;
                }
            }
        }

        ///<summary> EVENT_GROUP_REFS element</summary>
        public EVENT_GROUP_REFS EVENT_GROUP_REFS {
            get {
                return this.m_EVENT_GROUP_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_EVENT_GROUP_REFS = null;
                }
                else
                {
                    SetElementName(value, "EVENT-GROUP-REFS");
                    this.m_EVENT_GROUP_REFS = value;
                }
            }
        }

        ///<summary> EVENT_HANDLER_REFS element</summary>
        public EVENT_HANDLER_REFS EVENT_HANDLER_REFS {
            get {
                return this.m_EVENT_HANDLER_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_EVENT_HANDLER_REFS = null;
                }
                else
                {
                    SetElementName(value, "EVENT-HANDLER-REFS");
                    this.m_EVENT_HANDLER_REFS = value;
                }
            }
        }

        ///<summary> INTRODUCTION element</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }

        ///<summary> SERVICE_INSTANCE_REFS element</summary>
        public SERVICE_INSTANCE_REFS SERVICE_INSTANCE_REFS {
            get {
                return this.m_SERVICE_INSTANCE_REFS;
            }
            set {
                if (value == null)
                {
                    this.m_SERVICE_INSTANCE_REFS = null;
                }
                else
                {
                    SetElementName(value, "SERVICE-INSTANCE-REFS");
                    this.m_SERVICE_INSTANCE_REFS = value;
                }
            }
        }

        ///<summary> VARIATION_POINT element</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }

        ///<summary> DATA_ELEMENT_IREF element</summary>
        public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF DATA_ELEMENT_IREF {
            get {
                return this.m_DATA_ELEMENT_IREF;
            }
            set {
                if (value == null)
                {
                    this.m_DATA_ELEMENT_IREF = null;
                }
                else
                {
                    SetElementName(value, "DATA-ELEMENT-IREF");
                    this.m_DATA_ELEMENT_IREF = value;
                }
            }
        }

        ///<summary> SYSTEM_SIGNAL_REF element</summary>
        public SYSTEM_SIGNAL_REFC SYSTEM_SIGNAL_REF {
            get {
                return this.m_SYSTEM_SIGNAL_REF;
            }
            set {
                if (value == null)
                {
                    this.m_SYSTEM_SIGNAL_REF = null;
                }
                else
                {
                    // The SYSTEM-SIGNAL-REF tag is applied to the child before it is stored. Null
                    // clears the field without the call.
                    SetElementName(value, "SYSTEM-SIGNAL-REF");
                    this.m_SYSTEM_SIGNAL_REF = value;
                }
            }
        }

        ///<summary> Namespace property</summary>
        public override string Namespace {
            // Returns the same string as TargetNamespace.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        ///<summary>Return XmlObjectBase </summary>
        public override XmlObjectBase GetBase() {
            // The object serves as its own XmlObjectBase, as in the other two classes.
            return this;
        }
    }
}
