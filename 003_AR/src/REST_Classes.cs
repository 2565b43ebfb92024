/*
 * Defines three XML-bound classes for AUTOSAR R4.0 REST property definitions, each deriving from
 * the library's common base and mapping its fields to XML attributes and child elements through
 * attribute metadata. REST_ARRAY_PROPERTY_DEF and REST_BOOLEAN_PROPERTY_DEF share one layout:
 * three string attributes S, T and UUID, a mandatory SHORT-NAME created in Init, and optional
 * descriptive children; the array definition adds an ELEMENT child.
 * REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group holds at most one of five alternatives, among them a
 * REST_BOOLEAN_PROPERTY_DEF, and records which one is set. Every constructor calls Init to reset
 * state, setters tag each non-null child with its XML element name before storing it, and Clone
 * builds a fresh instance and deep-copies each non-null child.
 */
namespace AR 
{

    using LiquidTechnologies.Runtime;

    #region Classes

    /// <summary>
    /// Metadata marks this type as a Sequence group written as a real element named
    /// REST-ARRAY-PROPERTY-DEF, so its children are handled in the order the properties below
    /// declare them.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"REST-ARRAY-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class REST_ARRAY_PROPERTY_DEF : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Protected variables
        /// <summary>
        /// Raw values of the three XML attributes; null means the attribute is absent, and values
        /// arrive only through the setters below.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// The only child that Init sets to a new object instead of null, so a freshly constructed
        /// instance already carries an empty SHORT-NAME.
        /// </summary>
        protected global::AR.IDENTIFIER m_SHORT_NAME;
        protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected global::AR.CATEGORY_STRING m_CATEGORY;
        protected global::AR.ADMIN_DATA m_ADMIN_DATA;
        protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected global::AR.ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Set to null by Init even though its metadata marks ELEMENT as mandatory, so a new
        /// instance has no ELEMENT until the setter or Clone fills it.
        /// </summary>
        protected global::AR.ELEMENT m_ELEMENT;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor, used when the object appears under its own schema name; Init runs
        /// after _elementName is set.
        /// </summary>
        public REST_ARRAY_PROPERTY_DEF()
        {
            _elementName = @"REST-ARRAY-PROPERTY-DEF";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under a different element name, for example when a setter
        /// passes it a slot name; Clone uses this overload to keep the source's name.
        /// </summary>
        public REST_ARRAY_PROPERTY_DEF(string elementName)
                        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state; both constructors rely on it, so a field added
        /// to the class needs a matching line here and in Clone.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a value shared through the Registration type on every construction, not
            // to a member of this instance.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The child is built with the element name SHORT-NAME directly, so it needs no
            // SetElementName call to be written under the right tag.
            m_SHORT_NAME = new global::AR.IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ELEMENT = null;
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Returns a deep copy: the constructor makes a new object with the same element name, then
        /// each child is cloned on its own, so later edits to either tree do not reach the other.
        /// </summary>
        public override object Clone()
        {
            var newObj = new REST_ARRAY_PROPERTY_DEF(this._elementName);
            // Strings are immutable, so copying the references is enough to keep the copy
            // independent.
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;
            // Init has just given the new object its own SHORT-NAME; this line throws it away so
            // that the copy mirrors the source, null included, before the clone below replaces it.
            newObj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) 
            {
                newObj.m_SHORT_NAME =(global::AR.IDENTIFIER) this.m_SHORT_NAME.Clone();
            }

            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) 
            {
                newObj.m_SHORT_NAME_FRAGMENTS =(global::AR.SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            // Each optional child follows the same pattern: reset to null, then cloned only when
            // the source holds one, so a missing child stays missing in the copy.
            newObj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) 
            {
                newObj.m_LONG_NAME =(global::AR.MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }

            newObj.m_DESC = null;
            if (this.m_DESC != null) 
            {
                newObj.m_DESC =(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }

            newObj.m_CATEGORY = null;
            if (this.m_CATEGORY != null) 
            {
                newObj.m_CATEGORY =(global::AR.CATEGORY_STRING) this.m_CATEGORY.Clone();
            }

            newObj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) 
            {
                newObj.m_ADMIN_DATA =(global::AR.ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }

            newObj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) 
            {
                newObj.m_INTRODUCTION =(global::AR.DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }

            newObj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) 
            {
                newObj.m_ANNOTATIONS =(global::AR.ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }

            newObj.m_ELEMENT = null;
            if (this.m_ELEMENT != null) 
            {
                newObj.m_ELEMENT =(global::AR.ELEMENT) this.m_ELEMENT.Clone();
            }

            return newObj;
        }
 #endregion

        #region Public properties
        
        /// <summary>
        /// Used by the base class as this type's target namespace; returns the same AUTOSAR R4.0
        /// namespace as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Attribute S is a plain string with no pattern; the metadata declares the Preserve
        /// whitespace rule, which the setter applies.
        /// </summary>
        [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; } 
            set 
            {
                // Null clears the attribute and returns before any whitespace handling, so null is
                // never passed to WhitespaceUtils.
                if (value == null) { this.m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;

            }
        }
        
        
        /// <summary>
        /// The metadata holds a pattern for T: a date such as 2020-01-31, optionally followed by a
        /// time with a zone, such as T08:15:00Z or T08:15:00+02:00.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; } 
            set 
            {
                if (value == null) { this.m_T = null; return; }
                // Runs the library's restriction check on the raw value before whitespace handling
                // and before the field is touched, so a value the check rejects does not replace
                // the stored one.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;

            }
        }
        
        
        [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; } 
            set 
            {
                if (value == null) { this.m_UUID = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;

            }
        }
        
        
        /// <summary>
        /// Mandatory sequence child; the setter below is the only one in this class that calls
        /// Throw_IfPropertyIsNull.
        /// </summary>
        [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
        public global::AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Called before any field change, so if it throws on null the old SHORT-NAME stays
                // in place.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // The null guard means that if the check above lets null through, null is stored
                // without calling SetElementName.
                if (value != null){SetElementName(value, @"SHORT-NAME");}
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional children use one setter pattern: null clears the field; otherwise the child is
        /// tagged with the element name of this slot and then stored, so an object built under
        /// another name is written as SHORT-NAME-FRAGMENTS here.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
        public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null){m_SHORT_NAME_FRAGMENTS = null;return;} 
                SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
        public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null){m_LONG_NAME = null;return;} 
                SetElementName(value, @"LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null){m_DESC = null;return;} 
                SetElementName(value, @"DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
        public global::AR.CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null){m_CATEGORY = null;return;} 
                SetElementName(value, @"CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
        public global::AR.ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null){m_ADMIN_DATA = null;return;} 
                SetElementName(value, @"ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
        public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null){m_INTRODUCTION = null;return;} 
                SetElementName(value, @"INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
        public global::AR.ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null){m_ANNOTATIONS = null;return;} 
                SetElementName(value, @"ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Metadata marks ELEMENT as mandatory with an extra flag that the optional children do not
        /// carry, yet its setter follows the optional pattern below.
        /// </summary>
        [ElementInfoSeqClsMnd(@"ELEMENT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ELEMENT), false, true)]
        public global::AR.ELEMENT ELEMENT
        {
            get { return m_ELEMENT; }
            set
            {
                // Unlike SHORT_NAME, null is accepted here and simply clears the child.
                if (value == null){m_ELEMENT = null;return;} 
                SetElementName(value, @"ELEMENT");
                m_ELEMENT = value;
            }
        }

        /// <summary>
        /// Public view of the same namespace that TargetNamespace reports to the base class.
        /// </summary>
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase view; no wrapper is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

    /// <summary>
    /// Marked as a Choice group of kind PseudoElement, unlike the Element classes here; the name
    /// given is a group label, not one of the five child element names.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"REST-ARRAY-PROPERTY-DEF_SeqC_ELEMENT_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
    public class REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Protected variables
        /// <summary>
        /// The five alternatives; the property setters keep at most one of them non-null at a time.
        /// </summary>
        protected global::AR.REST_BOOLEAN_PROPERTY_DEF m_REST_BOOLEAN_PROPERTY_DEF;
        protected global::AR.REST_INTEGER_PROPERTY_DEF m_REST_INTEGER_PROPERTY_DEF;
        protected global::AR.REST_NUMBER_PROPERTY_DEF m_REST_NUMBER_PROPERTY_DEF;
        protected global::AR.REST_OBJECT_REF m_REST_OBJECT_REF;
        protected global::AR.REST_STRING_PROPERTY_DEF m_REST_STRING_PROPERTY_DEF;

        /// <summary>
        /// Name of the property that set the current choice, such as "REST_OBJECT_REF" with
        /// underscores rather than the hyphenated XML name, or "" when nothing is chosen.
        /// </summary>
        protected string _validElement;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor using the group label as element name; Init leaves every alternative
        /// unset.
        /// </summary>
        public REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group()
        {
            _elementName = @"REST-ARRAY-PROPERTY-DEF_SeqC_ELEMENT_Group";
            Init();
        }

        /// <summary>
        /// Overload that stores a caller-given element name; Clone uses it so the copy keeps the
        /// source's name.
        /// </summary>
        public REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group(string elementName)
                        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starting state is no choice: all alternatives null and the selection marker empty.
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_REST_BOOLEAN_PROPERTY_DEF = null;
            m_REST_INTEGER_PROPERTY_DEF = null;
            m_REST_NUMBER_PROPERTY_DEF = null;
            m_REST_OBJECT_REF = null;
            m_REST_STRING_PROPERTY_DEF = null;

             // Empty string, not null, marks "no choice", so ChoiceSelectedElement never returns
             // null after construction.
             _validElement = "";
        }
        /// <summary>
        /// Clears every alternative and records the new selection; each setter calls it before
        /// storing, which is what keeps the alternatives exclusive. Setting
        /// REST_INTEGER_PROPERTY_DEF and then REST_STRING_PROPERTY_DEF leaves the integer one null
        /// and the marker "REST_STRING_PROPERTY_DEF".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_REST_BOOLEAN_PROPERTY_DEF = null;
            m_REST_INTEGER_PROPERTY_DEF = null;
            m_REST_NUMBER_PROPERTY_DEF = null;
            m_REST_OBJECT_REF = null;
            m_REST_STRING_PROPERTY_DEF = null;

             // The caller passes the marker, so this method never checks which alternative is
             // actually stored.
             _validElement = selectedElement;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Copies fields directly rather than through the setters, so ClearChoice is not run; the
        /// copy keeps exactly the alternatives and marker the source holds.
        /// </summary>
        public override object Clone()
        {
            var newObj = new REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group(this._elementName);
            // Each alternative is cloned only when present; a source holding one choice yields a
            // copy holding a separate clone of that one.
            newObj.m_REST_BOOLEAN_PROPERTY_DEF = null;
            if (this.m_REST_BOOLEAN_PROPERTY_DEF != null) 
            {
                newObj.m_REST_BOOLEAN_PROPERTY_DEF =(global::AR.REST_BOOLEAN_PROPERTY_DEF) this.m_REST_BOOLEAN_PROPERTY_DEF.Clone();
            }

            newObj.m_REST_INTEGER_PROPERTY_DEF = null;
            if (this.m_REST_INTEGER_PROPERTY_DEF != null) 
            {
                newObj.m_REST_INTEGER_PROPERTY_DEF =(global::AR.REST_INTEGER_PROPERTY_DEF) this.m_REST_INTEGER_PROPERTY_DEF.Clone();
            }

            newObj.m_REST_NUMBER_PROPERTY_DEF = null;
            if (this.m_REST_NUMBER_PROPERTY_DEF != null) 
            {
                newObj.m_REST_NUMBER_PROPERTY_DEF =(global::AR.REST_NUMBER_PROPERTY_DEF) this.m_REST_NUMBER_PROPERTY_DEF.Clone();
            }

            newObj.m_REST_OBJECT_REF = null;
            if (this.m_REST_OBJECT_REF != null) 
            {
                newObj.m_REST_OBJECT_REF =(global::AR.REST_OBJECT_REF) this.m_REST_OBJECT_REF.Clone();
            }

            newObj.m_REST_STRING_PROPERTY_DEF = null;
            if (this.m_REST_STRING_PROPERTY_DEF != null) 
            {
                newObj.m_REST_STRING_PROPERTY_DEF =(global::AR.REST_STRING_PROPERTY_DEF) this.m_REST_STRING_PROPERTY_DEF.Clone();
            }

            // The marker is copied last and as is, so ChoiceSelectedElement gives the same answer
            // on source and copy.
            newObj._validElement = this._validElement;
            return newObj;
        }
 #endregion

        #region Public properties
        
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The trailing 1 appears on all five alternatives; the metadata marks each as an optional
        /// member of this choice.
        /// </summary>
        [ElementInfoChoiceClsOpt(@"REST-BOOLEAN-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.REST_BOOLEAN_PROPERTY_DEF), false, 1)]
        public global::AR.REST_BOOLEAN_PROPERTY_DEF REST_BOOLEAN_PROPERTY_DEF
        {
            get { return m_REST_BOOLEAN_PROPERTY_DEF; }
            set
            {
                // ClearChoice runs first for null and non-null values alike, so assigning null to
                // any alternative, even one not selected, clears whichever alternative was chosen
                // and sets the marker to "".
                ClearChoice(value == null ? "" : "REST_BOOLEAN_PROPERTY_DEF");
                // After ClearChoice every field is already null, so this assignment only repeats
                // that before returning.
                if (value == null){m_REST_BOOLEAN_PROPERTY_DEF = null; return;}
                // The child is tagged with this slot's element name before it becomes the single
                // stored choice.
                SetElementName(value, @"REST-BOOLEAN-PROPERTY-DEF"); 
                m_REST_BOOLEAN_PROPERTY_DEF = value;
            }
        }
        /// <summary>
        /// Same exclusive-choice setter as above; choosing the integer definition drops any other
        /// alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt(@"REST-INTEGER-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.REST_INTEGER_PROPERTY_DEF), false, 1)]
        public global::AR.REST_INTEGER_PROPERTY_DEF REST_INTEGER_PROPERTY_DEF
        {
            get { return m_REST_INTEGER_PROPERTY_DEF; }
            set
            {
                ClearChoice(value == null ? "" : "REST_INTEGER_PROPERTY_DEF");
                if (value == null){m_REST_INTEGER_PROPERTY_DEF = null; return;}
                SetElementName(value, @"REST-INTEGER-PROPERTY-DEF"); 
                m_REST_INTEGER_PROPERTY_DEF = value;
            }
        }
        /// <summary>
        /// Same exclusive-choice setter; choosing the number definition drops any other
        /// alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt(@"REST-NUMBER-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.REST_NUMBER_PROPERTY_DEF), false, 1)]
        public global::AR.REST_NUMBER_PROPERTY_DEF REST_NUMBER_PROPERTY_DEF
        {
            get { return m_REST_NUMBER_PROPERTY_DEF; }
            set
            {
                ClearChoice(value == null ? "" : "REST_NUMBER_PROPERTY_DEF");
                if (value == null){m_REST_NUMBER_PROPERTY_DEF = null; return;}
                SetElementName(value, @"REST-NUMBER-PROPERTY-DEF"); 
                m_REST_NUMBER_PROPERTY_DEF = value;
            }
        }
        /// <summary>
        /// Same exclusive-choice setter; the reference alternative is held in the same one slot as
        /// the four definitions.
        /// </summary>
        [ElementInfoChoiceClsOpt(@"REST-OBJECT-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.REST_OBJECT_REF), false, 1)]
        public global::AR.REST_OBJECT_REF REST_OBJECT_REF
        {
            get { return m_REST_OBJECT_REF; }
            set
            {
                ClearChoice(value == null ? "" : "REST_OBJECT_REF");
                if (value == null){m_REST_OBJECT_REF = null; return;}
                SetElementName(value, @"REST-OBJECT-REF"); 
                m_REST_OBJECT_REF = value;
            }
        }
        /// <summary>
        /// Same exclusive-choice setter; choosing the string definition drops any other
        /// alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt(@"REST-STRING-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.REST_STRING_PROPERTY_DEF), false, 1)]
        public global::AR.REST_STRING_PROPERTY_DEF REST_STRING_PROPERTY_DEF
        {
            get { return m_REST_STRING_PROPERTY_DEF; }
            set
            {
                // The marker is the property name, so a caller comparing ChoiceSelectedElement
                // must use "REST_STRING_PROPERTY_DEF", not the hyphenated XML name.
                ClearChoice(value == null ? "" : "REST_STRING_PROPERTY_DEF");
                if (value == null){m_REST_STRING_PROPERTY_DEF = null; return;}
                SetElementName(value, @"REST-STRING-PROPERTY-DEF"); 
                m_REST_STRING_PROPERTY_DEF = value;
            }
        }

        /// <summary>
        /// Read-only view of the marker; it changes only through the five setters or Clone.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }


        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Same self-returning base view as in the other classes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

    /// <summary>
    /// Same Sequence-element metadata as REST_ARRAY_PROPERTY_DEF, but for the boolean definition,
    /// which the choice group above can hold as one of its alternatives.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"REST-BOOLEAN-PROPERTY-DEF", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class REST_BOOLEAN_PROPERTY_DEF : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Protected variables
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        protected global::AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Here SHORT-NAME-FRAGMENTS is typed SHORT_NAME_FRAGMENTSUO, not SHORT_NAME_FRAGMENTS as
        /// in the array definition, so the two classes cannot swap this child without conversion.
        /// </summary>
        protected global::AR.SHORT_NAME_FRAGMENTSUO m_SHORT_NAME_FRAGMENTS;
        protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected global::AR.CATEGORY_STRING m_CATEGORY;
        protected global::AR.ADMIN_DATA m_ADMIN_DATA;
        protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// ANNOTATIONS is typed ANNOTATIONSTS here rather than ANNOTATIONS; this class also has no
        /// ELEMENT child, so its layout ends with this field.
        /// </summary>
        protected global::AR.ANNOTATIONSTS m_ANNOTATIONS;
        #endregion

        #region Constructors
        public REST_BOOLEAN_PROPERTY_DEF()
        {
            _elementName = @"REST-BOOLEAN-PROPERTY-DEF";
            Init();
        }

        public REST_BOOLEAN_PROPERTY_DEF(string elementName)
                        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same reset as the array definition minus the ELEMENT child; keep it and Clone in step
        /// when fields change.
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // As in the array definition, a new instance starts with an empty SHORT-NAME object
            // rather than null.
            m_SHORT_NAME = new global::AR.IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Same deep-copy scheme as the array definition, with casts to this class's own child
        /// types.
        /// </summary>
        public override object Clone()
        {
            var newObj = new REST_BOOLEAN_PROPERTY_DEF(this._elementName);
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;
            // Drops the SHORT-NAME that Init made for the copy, so a source without one yields a
            // copy without one.
            newObj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) 
            {
                newObj.m_SHORT_NAME =(global::AR.IDENTIFIER) this.m_SHORT_NAME.Clone();
            }

            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) 
            {
                newObj.m_SHORT_NAME_FRAGMENTS =(global::AR.SHORT_NAME_FRAGMENTSUO) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            newObj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) 
            {
                newObj.m_LONG_NAME =(global::AR.MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }

            newObj.m_DESC = null;
            if (this.m_DESC != null) 
            {
                newObj.m_DESC =(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }

            newObj.m_CATEGORY = null;
            if (this.m_CATEGORY != null) 
            {
                newObj.m_CATEGORY =(global::AR.CATEGORY_STRING) this.m_CATEGORY.Clone();
            }

            newObj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) 
            {
                newObj.m_ADMIN_DATA =(global::AR.ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }

            newObj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) 
            {
                newObj.m_INTRODUCTION =(global::AR.DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }

            newObj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) 
            {
                // The cast targets ANNOTATIONSTS, matching the field type; a mismatch here would
                // fail at run time.
                newObj.m_ANNOTATIONS =(global::AR.ANNOTATIONSTS) this.m_ANNOTATIONS.Clone();
            }

            return newObj;
        }
 #endregion

        #region Public properties
        
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Same unrestricted, whitespace-preserving string attribute as S in the array definition.
        /// </summary>
        [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; } 
            set 
            {
                if (value == null) { this.m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;

            }
        }
        
        
        /// <summary>
        /// Same date and optional time pattern as attribute T on the array definition.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; } 
            set 
            {
                if (value == null) { this.m_T = null; return; }
                // The check runs before the field is written, so a value it rejects does not
                // replace the stored one.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;

            }
        }
        
        
        [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; } 
            set 
            {
                if (value == null) { this.m_UUID = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;

            }
        }
        
        
        /// <summary>
        /// Mandatory SHORT-NAME with the same null check as the array definition.
        /// </summary>
        [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
        public global::AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Runs before the assignment, so a throw here leaves the current SHORT-NAME
                // unchanged.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null){SetElementName(value, @"SHORT-NAME");}
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The declared type in the metadata matches the SHORT_NAME_FRAGMENTSUO field, and this is
        /// the type the XML mapping uses for the element.
        /// </summary>
        [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTSUO))]
        public global::AR.SHORT_NAME_FRAGMENTSUO SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null){m_SHORT_NAME_FRAGMENTS = null;return;} 
                SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
        public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null){m_LONG_NAME = null;return;} 
                SetElementName(value, @"LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null){m_DESC = null;return;} 
                SetElementName(value, @"DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
        public global::AR.CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null){m_CATEGORY = null;return;} 
                SetElementName(value, @"CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
        public global::AR.ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null){m_ADMIN_DATA = null;return;} 
                SetElementName(value, @"ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
        public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null){m_INTRODUCTION = null;return;} 
                SetElementName(value, @"INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Optional ANNOTATIONS child of type ANNOTATIONSTS; null clears it, and a non-null value
        /// is tagged ANNOTATIONS before it is stored.
        /// </summary>
        [ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONSTS))]
        public global::AR.ANNOTATIONSTS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null){m_ANNOTATIONS = null;return;} 
                SetElementName(value, @"ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace, as in the other two classes.
        /// </summary>
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gives the base-class view of this object, which is the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
 #endregion

}
