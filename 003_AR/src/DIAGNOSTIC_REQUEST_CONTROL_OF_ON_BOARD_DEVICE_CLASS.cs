/*
 * Holds one DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS XML element in the AUTOSAR r4.0
 * namespace as a LiquidTechnologies runtime object, with three string attributes and eleven
 * child-element fields. Both constructors set the element name and then call Init, which sets
 * every field to null except SHORT_NAME, which starts as a new IDENTIFIER. Setters for child
 * elements pass the child to SetElementName with its XML tag before storing it. Clone builds a
 * copy through the element-name constructor and then clones each non-null child into it. The same
 * namespace URI is written in the class attribute, the property attributes, TargetNamespace and
 * Namespace.
 */
namespace AR
{
    /// <summary>
    /// The tag and namespace given here match the default element name set by the parameterless
    /// constructor and the URI returned by Namespace and TargetNamespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Backing fields for the three XML attributes S, T and UUID; each is null until a value is
        /// set, and their setters store null as-is.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// Starts non-null because Init creates an IDENTIFIER for it; every other child field
        /// starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected ACCESS_PERMISSION_REFCP m_ACCESS_PERMISSION_REF;
        
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        
        /// <summary>
        /// Uses the class's own tag as the element name; Init must run after _elementName is set,
        /// as it does here.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent store this object under a different tag, and lets Clone keep the source's
        /// element name.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Runs from both constructors, so each new instance, including every copy made by Clone,
        /// starts from this same state.
        /// </summary>
        protected override void Init()
        {
            // A static field, so every construction of this class writes 0 to state shared by the
            // whole process.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The new IDENTIFIER gets the tag "SHORT-NAME", the same one the SHORT_NAME setter
            // passes to SetElementName.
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
        /// Strings are copied by reference, which is enough since .NET strings cannot change; each
        /// child object is cloned through its own Clone.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor runs Init on the copy, so fields not set below would
            // keep Init's values rather than the source's.
            DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS b = new DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS(this._elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Each child is first cleared and then cloned only when the source holds one, so a
            // null in the source stays null in the copy; SHORT_NAME's Init value is discarded
            // here.
            b.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                b.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME).Clone());
            }
            b.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                b.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS).Clone());
            }
            b.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                b.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone());
            }
            b.m_DESC = null;
            if ((this.m_DESC != null))
            {
                b.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone());
            }
            b.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                b.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY).Clone());
            }
            b.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                b.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA).Clone());
            }
            b.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                b.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone());
            }
            b.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                b.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS).Clone());
            }
            b.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                b.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
            }
            b.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                b.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFCP)(this.m_ACCESS_PERMISSION_REF).Clone());
            }
            b.m_ACCESS_PERMISSION_VALIDITY = null;
            if ((this.m_ACCESS_PERMISSION_VALIDITY != null))
            {
                b.m_ACCESS_PERMISSION_VALIDITY = ((DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)(this.m_ACCESS_PERMISSION_VALIDITY).Clone());
            }
            // The returned object is typed as object; callers cast it back to this class.
            return b;
        }
        
        /// <summary>
        /// Returns the same URI as Namespace; both must change together with the attribute strings
        /// if the schema namespace changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Describes the S attribute for the runtime; the numeric enum values are passed as casts
        /// and are left as they stand.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and returns before Preserve is called.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // The value is passed through WhitespaceUtils.Preserve before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts a date as four digits, dash, two digits, dash, two digits, with an
        /// optional part of T, hh:mm:ss and then Z or a sign with hh:mm; for example 2000-01-02 or
        /// 2000-01-02T03:04:05+01:00.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check with index 1 runs on the raw value, before Preserve; null
                // never reaches it because of the early return above.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// UUID follows the same path as S: null clears it, any other value is passed through
        /// Preserve and stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The tag "SHORT-NAME" here matches the one given to the IDENTIFIER in Init and in the
        /// setter.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the other setters, this one has no early return on null; the value goes
                // to Throw_IfPropertyIsNull first.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Renames the incoming IDENTIFIER to "SHORT-NAME", so an object taken from
                    // another property is stored under this tag.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Same setter pattern as the other child elements: null clears the field, any other value
        /// is tagged "SHORT-NAME-FRAGMENTS" and stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // On null, SetElementName is not called and the field is simply cleared.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The stored object is the caller's instance, not a copy, so later changes made
                // through either reference show in both.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTILANGUAGE_LONG_NAME))]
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
                // The tag string passed here matches the LONG-NAME name in the attribute above;
                // the DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT setters follow
                // the same rule.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(CATEGORY_STRING))]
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
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(ADMIN_DATA))]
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
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(DOCUMENTATION_BLOCK))]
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
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Stores the child under the tag "ANNOTATIONS"; null clears it without calling
        /// SetElementName.
        /// </summary>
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
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(VARIATION_POINT))]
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
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// The reference is tagged "ACCESS-PERMISSION-REF" on set and cloned through
        /// ACCESS_PERMISSION_REFCP.Clone when copied.
        /// </summary>
        public ACCESS_PERMISSION_REFCP ACCESS_PERMISSION_REF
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
                this.SetElementName(value, "ACCESS-PERMISSION-REF");
                this.m_ACCESS_PERMISSION_REF = value;
            }
        }
        
        /// <summary>
        /// Despite its type name, the value is an object: it is null-checked here and cloned in
        /// Clone like the other children.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return this.m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACCESS_PERMISSION_VALIDITY = null;
                    return;
                }
                this.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                this.m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself as its runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
