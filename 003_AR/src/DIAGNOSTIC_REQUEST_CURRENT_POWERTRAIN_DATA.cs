/*
 * Holds one DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA XML element in the AUTOSAR r4.0 namespace
 * as a LiquidTechnologies runtime object, with three string attributes and twelve child-element
 * fields, among them PID_REF and REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF. Both
 * constructors record the element name and then call Init, which clears every field except
 * SHORT_NAME, which gets a fresh IDENTIFIER. Child setters tag each incoming object with its XML
 * element name through SetElementName, and null clears a field without tagging. Clone builds a new
 * instance under the same element name and then clones each non-null child into it, so the copy
 * shares no child objects with the source. The namespace URI appears in the class attribute, the
 * property attributes, TargetNamespace and Namespace.
 */
namespace AR
{
    /// <summary>
    /// The tag here is the default element name set by the parameterless constructor; the namespace
    /// matches what Namespace and TargetNamespace return.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// S, T and UUID hold the element's XML attributes as plain strings, with null meaning no
        /// value is set.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// The only field Init makes non-null, so a new instance always has a SHORT-NAME child
        /// object ready to fill in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// Typed as ANNOTATIONSHQ here, and the ANNOTATIONS property and Clone use that same type.
        /// </summary>
        protected ANNOTATIONSHQ m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Typed as ACCESS_PERMISSION_REFI here; Clone casts to that same type.
        /// </summary>
        protected ACCESS_PERMISSION_REFI m_ACCESS_PERMISSION_REF;
        
        /// <summary>
        /// PID_REF and the data-class reference below start null and are set only through their
        /// properties or copied by Clone.
        /// </summary>
        protected PID_REF m_PID_REF;
        
        protected REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF;
        
        /// <summary>
        /// Sets the class's own tag before Init so the object is named even if no parent renames
        /// it.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA";
            this.Init();
        }
        
        /// <summary>
        /// Used by Clone and by callers that store this element under another tag; Init still runs
        /// after the name is set.
        /// </summary>
        public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called from both constructors; rerunning it on a filled object would drop every child
        /// except a fresh SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field each time any instance is built, clones included, so the
            // write touches state shared across all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is built with the tag "SHORT-NAME", so it carries the same tag the
            // setter would give it.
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
            this.m_PID_REF = null;
            this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF = null;
        }
        
        /// <summary>
        /// A deep copy for child elements and a reference copy for the immutable attribute strings,
        /// so editing a child of the copy leaves the source unchanged.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init on the copy; the SHORT_NAME it creates there is replaced
            // just below.
            DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA b = new DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA(this._elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Clearing first and then cloning only when the source field is non-null keeps nulls
            // as nulls; for example, a source with no PID_REF yields a copy with no PID_REF.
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
                b.m_ANNOTATIONS = ((ANNOTATIONSHQ)(this.m_ANNOTATIONS).Clone());
            }
            b.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                b.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
            }
            b.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                b.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFI)(this.m_ACCESS_PERMISSION_REF).Clone());
            }
            b.m_PID_REF = null;
            if ((this.m_PID_REF != null))
            {
                b.m_PID_REF = ((PID_REF)(this.m_PID_REF).Clone());
            }
            b.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF = null;
            if ((this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF != null))
            {
                b.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF = ((REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF)(this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF).Clone());
            }
            // The copy keeps the source's element name, since it was built with this._elementName.
            return b;
        }
        
        /// <summary>
        /// Same URI as Namespace; keep both in step with the attribute strings.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Runtime metadata for the S attribute; the numeric enum casts are passed through as
        /// given.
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
                // A null value clears S and skips Preserve.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // Non-null values go through WhitespaceUtils.Preserve and the result is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Accepts a date like 2000-01-02, optionally followed by a time such as T03:04:05 and then
        /// Z or an offset like -05:00.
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
                // Checked against restriction 1 before Preserve runs; a null value returns above
                // and is never checked.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            // Same as S: null clears the field, anything else goes through Preserve.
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
        /// Tag "SHORT-NAME" matches the one Init and the setter use.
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
                // The only child setter without a null early return; the value is first handed to
                // Throw_IfPropertyIsNull with the property name.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Tags the incoming IDENTIFIER as "SHORT-NAME" even if it came from another
                    // property under a different tag.
                    this.SetElementName(value, "SHORT-NAME");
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
                // Null clears the field before SetElementName can be reached, a pattern shared by
                // every optional child setter in this class.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The caller's object is stored itself, not a copy, so both sides keep a reference
                // to the same instance.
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
                // The tag passed matches the attribute's "LONG-NAME"; DESC, CATEGORY, ADMIN-DATA,
                // INTRODUCTION and VARIATION-POINT pair their tags with their attributes the same
                // way.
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
        /// Exposed under the name ANNOTATIONS but typed ANNOTATIONSHQ; the stored object is tagged
        /// "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSHQ ANNOTATIONS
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
        /// Tagged "ACCESS-PERMISSION-REF"; copied in Clone through ACCESS_PERMISSION_REFI.Clone.
        /// </summary>
        public ACCESS_PERMISSION_REFI ACCESS_PERMISSION_REF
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
        /// Stores the reference under the tag "PID-REF"; a null value removes it.
        /// </summary>
        public PID_REF PID_REF
        {
            get
            {
                return this.m_PID_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PID_REF = null;
                    return;
                }
                this.SetElementName(value, "PID-REF");
                this.m_PID_REF = value;
            }
        }
        
        /// <summary>
        /// The tag passed to SetElementName is the property name with underscores turned into
        /// dashes, as with every other child setter here.
        /// </summary>
        public REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF
        {
            get
            {
                return this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF = null;
                    return;
                }
                this.SetElementName(value, "REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF");
                this.m_REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF = value;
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
        /// Hands back this instance as its runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
