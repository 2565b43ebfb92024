/*
 * Two XML data-binding classes, each mapping one element of the r4.0 schema namespace onto
 * protected fields exposed through properties. Construction always ends in Init, which sets every
 * field to null except SHORT_NAME, which gets a fresh IDENTIFIER created with the name
 * "SHORT-NAME". Child objects enter through the property setters: a non-null child is given the
 * tag name of its slot and stored by reference, while null clears the slot. Clone walks the same
 * fields in the same order, copying the three string attributes and cloning each non-null child
 * through XmlObjectBase.Clone. The two classes have the same first thirteen field names, differ in
 * the types of SHORT_NAME_FRAGMENTS and ACCESS_PERMISSION_REF, and differ in the fields that
 * follow ACCESS_PERMISSION_REF.
 */
namespace AR {
    using System;

    /// <summary>
    /// Binds the class to the element name "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS" in
    /// the r4.0 namespace and marks its child content as a Sequence group.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Value of the S attribute. Null means the attribute is unset; Init leaves it null, and
        /// assigning null through S resets it.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Value of the T attribute. Its setter runs a restriction check before storing, so it is
        /// filled only with values that pass that check, or with null.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Value of the UUID attribute, stored with the same null-or-preserved handling as S.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The one child that starts non-null. Init gives it a fresh IDENTIFIER, and the public
        /// setter passes values through Throw_IfPropertyIsNull, unlike the other child setters,
        /// which accept null as "clear".
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Typed SHORT_NAME_FRAGMENTSIZ here. The download class uses SHORT_NAME_FRAGMENTS for the
        /// same field, so the two are not interchangeable when copying between classes.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSIZ m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Typed ACCESS_PERMISSION_REFJ here. The download class holds the field of the same name
        /// as ACCESS_PERMISSION_REFY.
        /// </summary>
        protected ACCESS_PERMISSION_REFJ m_ACCESS_PERMISSION_REF;
        
        /// <summary>
        /// Held as an object reference, so null stands for "absent", and Clone copies it like any
        /// other child element.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        
        /// <summary>
        /// Default constructor for the element under its schema tag. _elementName is set first, and
        /// Init then resets all content.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS";
            this.Init();
        }
        
        /// <summary>
        /// Builds the element under a caller-chosen tag name. Clone uses this constructor so that a
        /// copy keeps the tag of its source.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called by both constructors. Calling it again on a populated object drops every child
        /// and attribute and replaces SHORT_NAME with a new, empty IDENTIFIER.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the indicator on AUTOSAR_00048Lib.Registration each time an instance of
            // this class is initialized, before any field is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Created with the same name, "SHORT-NAME", that the SHORT_NAME setter assigns, so a
            // default instance and one given a new SHORT_NAME use the same tag.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_ACCESS_PERMISSION_REF = null;
            this.m_ACCESS_PERMISSION_VALIDITY = null;
        }
        
        /// <summary>
        /// Builds a copy whose child elements are separate objects. Changing a child of the copy
        /// leaves the source untouched, while the strings are shared, which .NET string
        /// immutability makes equivalent to copying them.
        /// </summary>
        public override object Clone()
        {
            // The constructor call runs Init, so the copy briefly holds a fresh SHORT_NAME; the
            // lines below overwrite every field from the source.
            DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS retval = new DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS(this._elementName);
            // Strings are assigned directly rather than cloned. Because .NET strings cannot be
            // modified, the shared reference behaves like a copy.
            retval.m_S = this.m_S;
            retval.m_T = this.m_T;
            retval.m_UUID = this.m_UUID;
            // Clearing first and cloning only when the source is non-null means a null source
            // field gives a null copy field, not the IDENTIFIER that Init created. For example, a
            // source with a SHORT_NAME and no LONG_NAME yields a copy with a cloned SHORT_NAME and
            // a null LONG_NAME.
            retval.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // The cast to XmlObjectBase selects its Clone, which returns object. The result is
                // cast back to IDENTIFIER to fit the field.
                retval.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            retval.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                retval.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSIZ)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            retval.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                retval.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            retval.m_DESC = null;
            if ((this.m_DESC != null))
            {
                retval.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_DESC)).Clone()));
            }
            retval.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                retval.m_CATEGORY = ((CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_CATEGORY)).Clone()));
            }
            retval.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                retval.m_ADMIN_DATA = ((ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ADMIN_DATA)).Clone()));
            }
            retval.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                retval.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_INTRODUCTION)).Clone()));
            }
            retval.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                retval.m_ANNOTATIONS = ((ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ANNOTATIONS)).Clone()));
            }
            retval.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                retval.m_VARIATION_POINT = ((VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_VARIATION_POINT)).Clone()));
            }
            retval.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                retval.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFJ)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ACCESS_PERMISSION_REF)).Clone()));
            }
            retval.m_ACCESS_PERMISSION_VALIDITY = null;
            if ((this.m_ACCESS_PERMISSION_VALIDITY != null))
            {
                // The last child field in the list. Clone has now handled each field that Init
                // resets, in the same order.
                retval.m_ACCESS_PERMISSION_VALIDITY = ((DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ACCESS_PERMISSION_VALIDITY)).Clone()));
            }
            // Returned as object to match the override signature, so callers cast it back to this
            // class.
            return retval;
        }
        
        /// <summary>
        /// Returns the same r4.0 URI as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Describes S as an unrestricted string attribute with the Preserve whitespace rule. Its
        /// pattern argument is empty, unlike the one on T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute and returns before any whitespace handling.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // Runs the value through WhitespaceUtils.Preserve, matching the Preserve rule
                // declared in the attribute above, before storing it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// T carries a pattern: a four-digit, two-digit, two-digit group joined by hyphens,
        /// optionally followed by "T", a two-digit hour:minute:second time, and either "Z" or a
        /// signed two-digit hour:minute offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Passes the raw value to the base class's restriction check with index 1 before
                // whitespace processing. S and UUID make no such call.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Declared like S: a string attribute with the Preserve rule and no pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// The only child property marked ElementInfoSeqClsMnd; the other child properties that
        /// carry metadata use ElementInfoSeqClsOpt.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the other child setters, which treat null as a request to clear the slot,
                // this one hands the value to Throw_IfPropertyIsNull before anything is stored.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renaming runs only for a non-null value. If the call above returns for null,
                // null is stored as it stands.
                if ((value != null))
                {
                    // Gives the new child the "SHORT-NAME" tag, whatever name it was created with.
                    base.SetElementName(value, "SHORT-NAME");
                }
                // Stores the caller's own instance, not a copy, so later changes made through
                // either reference affect this element.
                this.m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTSIZ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            // Same shape as the other optional child setters: null clears, anything else is
            // renamed and kept by reference.
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The caller's object is renamed in place. A fragments object moved here from
                // elsewhere takes this tag.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Renames the child to "LONG-NAME" so it carries the tag of this slot, even if it
                // was built with another name.
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                    return;
                }
                // Renames the child to "DESC" before storing it.
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                    return;
                }
                // Renames the child to "CATEGORY" before storing it.
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // Renames the child to "ADMIN-DATA" before storing it.
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                // Renames the child to "INTRODUCTION" before storing it.
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // Renames the child to "ANNOTATIONS" and keeps the caller's instance.
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // Renames the child to "VARIATION-POINT" before storing it.
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public ACCESS_PERMISSION_REFJ ACCESS_PERMISSION_REF
        {
            get
            {
                return this.m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                // Renames the ACCESS_PERMISSION_REFJ child to "ACCESS-PERMISSION-REF".
                base.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }
        
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return this.m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                // Null means the validity element is absent. It is cleared without being renamed.
                if ((value == null))
                {
                    this.m_ACCESS_PERMISSION_VALIDITY = null;
                    return;
                }
                // Renames the child to "ACCESS-PERMISSION-VALIDITY" before storing it.
                base.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                this.m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace. Both members are fixed strings with no
        /// per-instance state.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Binds the class to the element name "DIAGNOSTIC-REQUEST-DOWNLOAD" in the r4.0 namespace,
    /// with a Sequence child group like the class above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-DOWNLOAD", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_DOWNLOAD : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID are handled exactly as in the class above: null to clear, preserved
        /// whitespace otherwise.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// Starts non-null from Init, like the SHORT_NAME of the class above.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Typed SHORT_NAME_FRAGMENTS here, where the class above uses SHORT_NAME_FRAGMENTSIZ.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Typed ACCESS_PERMISSION_REFY here, where the class above uses ACCESS_PERMISSION_REFJ.
        /// </summary>
        protected ACCESS_PERMISSION_REFY m_ACCESS_PERMISSION_REF;
        
        /// <summary>
        /// Exists only in this class. In this position the class above holds
        /// ACCESS_PERMISSION_VALIDITY.
        /// </summary>
        protected MEMORY_RANGE_REFS m_MEMORY_RANGE_REFS;
        
        /// <summary>
        /// The second field found only in this class. Init and Clone treat it like the other
        /// optional children.
        /// </summary>
        protected REQUEST_DOWNLOAD_CLASS_REF m_REQUEST_DOWNLOAD_CLASS_REF;
        
        /// <summary>
        /// Default constructor using the "DIAGNOSTIC-REQUEST-DOWNLOAD" tag, followed by a full
        /// reset through Init.
        /// </summary>
        public DIAGNOSTIC_REQUEST_DOWNLOAD()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-DOWNLOAD";
            this.Init();
        }
        
        /// <summary>
        /// Builds the element under a caller-chosen tag. Clone relies on it to keep the source's
        /// tag.
        /// </summary>
        public DIAGNOSTIC_REQUEST_DOWNLOAD(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets all fifteen fields, leaving only SHORT_NAME non-null. Any field added to this
        /// class also needs a line here and in Clone, or it keeps a stale value or is lost on copy.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the indicator on AUTOSAR_00048Lib.Registration, as the class above does,
            // before the fields are reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // A fresh IDENTIFIER named "SHORT-NAME", matching the tag its setter assigns.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_ACCESS_PERMISSION_REF = null;
            this.m_MEMORY_RANGE_REFS = null;
            this.m_REQUEST_DOWNLOAD_CLASS_REF = null;
        }
        
        /// <summary>
        /// Copies the strings and clones each non-null child, so the copy shares no child element
        /// object with the source.
        /// </summary>
        public override object Clone()
        {
            // The constructor's Init puts a fresh SHORT_NAME into the copy, which the source's
            // clone, or null, replaces below.
            DIAGNOSTIC_REQUEST_DOWNLOAD retval = new DIAGNOSTIC_REQUEST_DOWNLOAD(this._elementName);
            retval.m_S = this.m_S;
            retval.m_T = this.m_T;
            retval.m_UUID = this.m_UUID;
            // Clear-then-clone pattern: a null source field leaves the copy's field null instead
            // of the IDENTIFIER from Init.
            retval.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                retval.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            retval.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                // Cast to SHORT_NAME_FRAGMENTS, the type this class uses for the field.
                retval.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            retval.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                retval.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            retval.m_DESC = null;
            if ((this.m_DESC != null))
            {
                retval.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_DESC)).Clone()));
            }
            retval.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                retval.m_CATEGORY = ((CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_CATEGORY)).Clone()));
            }
            retval.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                retval.m_ADMIN_DATA = ((ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ADMIN_DATA)).Clone()));
            }
            retval.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                retval.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_INTRODUCTION)).Clone()));
            }
            retval.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                retval.m_ANNOTATIONS = ((ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ANNOTATIONS)).Clone()));
            }
            retval.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                retval.m_VARIATION_POINT = ((VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_VARIATION_POINT)).Clone()));
            }
            retval.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                // Cast to ACCESS_PERMISSION_REFY, matching this class's field type.
                retval.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFY)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ACCESS_PERMISSION_REF)).Clone()));
            }
            retval.m_MEMORY_RANGE_REFS = null;
            if ((this.m_MEMORY_RANGE_REFS != null))
            {
                // The first of the two fields found only in this class. It is cloned like the
                // rest, so the copy gets its own reference list object.
                retval.m_MEMORY_RANGE_REFS = ((MEMORY_RANGE_REFS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_MEMORY_RANGE_REFS)).Clone()));
            }
            retval.m_REQUEST_DOWNLOAD_CLASS_REF = null;
            if ((this.m_REQUEST_DOWNLOAD_CLASS_REF != null))
            {
                retval.m_REQUEST_DOWNLOAD_CLASS_REF = ((REQUEST_DOWNLOAD_CLASS_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_REQUEST_DOWNLOAD_CLASS_REF)).Clone()));
            }
            // Returned as object to satisfy the override. Callers cast it back to
            // DIAGNOSTIC_REQUEST_DOWNLOAD.
            return retval;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Same pattern as T in the class above. The raw value goes through restriction check 1
        /// before WhitespaceUtils.Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Runs the check on the untouched input. S and UUID in this class skip this step.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Gives null to Throw_IfPropertyIsNull first. Every other child setter in this
                // class instead clears its field on null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Gives a non-null child the "SHORT-NAME" tag before storing the caller's
                    // instance.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renames a SHORT_NAME_FRAGMENTS child in place to "SHORT-NAME-FRAGMENTS".
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Renames the child to "LONG-NAME" and stores it by reference.
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // Renames the child to "ANNOTATIONS" and keeps the caller's instance.
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public ACCESS_PERMISSION_REFY ACCESS_PERMISSION_REF
        {
            get
            {
                return this.m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                // Renames the ACCESS_PERMISSION_REFY child to "ACCESS-PERMISSION-REF" before
                // storing it.
                base.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }
        
        public MEMORY_RANGE_REFS MEMORY_RANGE_REFS
        {
            get
            {
                return this.m_MEMORY_RANGE_REFS;
            }
            set
            {
                // Null means the memory range references are absent. The field is cleared without
                // renaming.
                if ((value == null))
                {
                    this.m_MEMORY_RANGE_REFS = null;
                    return;
                }
                // Renames the child to "MEMORY-RANGE-REFS" before storing it by reference.
                base.SetElementName(value, "MEMORY-RANGE-REFS");
                this.m_MEMORY_RANGE_REFS = value;
            }
        }
        
        public REQUEST_DOWNLOAD_CLASS_REF REQUEST_DOWNLOAD_CLASS_REF
        {
            get
            {
                return this.m_REQUEST_DOWNLOAD_CLASS_REF;
            }
            set
            {
                // Null clears the class reference. Any other value is renamed and stored.
                if ((value == null))
                {
                    this.m_REQUEST_DOWNLOAD_CLASS_REF = null;
                    return;
                }
                // Renames the child to "REQUEST-DOWNLOAD-CLASS-REF" before storing it.
                base.SetElementName(value, "REQUEST-DOWNLOAD-CLASS-REF");
                this.m_REQUEST_DOWNLOAD_CLASS_REF = value;
            }
        }
        
        /// <summary>
        /// Returns the same r4.0 URI as TargetNamespace in this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
