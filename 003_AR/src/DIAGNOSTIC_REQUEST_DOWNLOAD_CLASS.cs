/*
 * Represents the DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS element of the r4.0 AUTOSAR namespace as a
 * LiquidTechnologies runtime object. It holds three string attributes (S, T and UUID) and a
 * sequence of child element objects. Both constructors set the element name and then call Init,
 * which empties every field except SHORT_NAME. The property setters check or normalize incoming
 * values, and they stamp each child object with its expected tag before storing it. Clone builds a
 * deep copy that bypasses those setters. Init writes a static registration flag that other library
 * types can also see.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// The tag and namespace declared here are the same strings that the parameterless constructor
    /// and the two namespace properties use, so they must be kept in step.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Backing store for attribute S. Null is the unset state: Init produces it, and so does
        /// the setter when it is given null.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing store for attribute T. Outside Init and Clone, it is only written after the
        /// setter's restriction check has run.
        /// </summary>
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// This is the only child field that Init fills with an object instead of null, so a new
        /// instance always starts with a short name. The setter cannot clear it back to null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// These child fields stay null until a setter or Clone assigns them. Each one holds the
        /// exact object passed to its setter, not a copy.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSJP m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected ACCESS_PERMISSION_REFN m_ACCESS_PERMISSION_REF;
        
        /// <summary>
        /// This value is an object, not a C# enum: Init nulls it, the setter compares it with null,
        /// and Clone calls Clone on it like any other child.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        
        /// <summary>
        /// Uses the schema tag as the element name. _elementName is assigned before Init runs, and
        /// Init leaves it unchanged.
        /// </summary>
        public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent reuse this type under a different tag. The given name is stored without
        /// any check.
        /// </summary>
        public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets the object to its initial state. Both constructors call it, so a second call to
        /// Init also discards every value that was set.
        /// </summary>
        protected override void Init()
        {
            // Writes a static value shared across the library, so each construction of this class
            // sets it back to 0 for every other user.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The child is given the tag SHORT-NAME through its constructor, which is the same
            // name the SHORT_NAME setter would apply.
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
        /// Builds a deep copy under the same element name. Strings are shared, which is harmless
        /// because C# strings are immutable. Each non-null child is replaced by its own Clone, and
        /// null children stay null.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so retObj starts with a fresh SHORT-NAME identifier that
            // the next steps overwrite.
            DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS retObj = new DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS(this._elementName);
            retObj.m_S = this.m_S;
            retObj.m_T = this.m_T;
            retObj.m_UUID = this.m_UUID;
            // Cleared first, so a source whose short name is null gives a null copy instead of
            // keeping the identifier Init made. Fields are written directly, so no setter check
            // and no SetElementName runs during cloning.
            retObj.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                retObj.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME).Clone());
            }
            retObj.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                retObj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS).Clone());
            }
            retObj.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                retObj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone());
            }
            retObj.m_DESC = null;
            if ((this.m_DESC != null))
            {
                retObj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone());
            }
            retObj.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                retObj.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY).Clone());
            }
            retObj.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                retObj.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA).Clone());
            }
            retObj.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                retObj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone());
            }
            retObj.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                retObj.m_ANNOTATIONS = ((ANNOTATIONSJP)(this.m_ANNOTATIONS).Clone());
            }
            retObj.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                retObj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
            }
            retObj.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                retObj.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFN)(this.m_ACCESS_PERMISSION_REF).Clone());
            }
            retObj.m_ACCESS_PERMISSION_VALIDITY = null;
            if ((this.m_ACCESS_PERMISSION_VALIDITY != null))
            {
                retObj.m_ACCESS_PERMISSION_VALIDITY = ((DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)(this.m_ACCESS_PERMISSION_VALIDITY).Clone());
            }
            // The copy shares no child objects with this instance, so changing a child of one does
            // not affect the other.
            return retObj;
        }
        
        /// <summary>
        /// Returns the r4.0 schema URI, the same string as Namespace and as every attribute in this
        /// class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S has no pattern and no length limits. The whitespace rule is Preserve, which the setter
        /// applies through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and returns early, so Preserve never receives null.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern here accepts four, two and two digits joined by hyphens. These may be
        /// followed by T, three two-digit time parts separated by colons, and then either Z or a
        /// plus or minus sign with an hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The check runs before the whitespace step and before the assignment, so if it
                // throws, m_T keeps its previous value.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The UUID text is not checked against any format here. Like S, it only passes through
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// Declared mandatory (ClsMnd), while the other children are optional (ClsOpt). This is why
        /// the setter refuses null instead of clearing the field.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull before any field is touched.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Renames the passed object to SHORT-NAME, so an IDENTIFIER built under
                    // another tag is stored under the tag this parent uses.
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
                // Same steps as every optional child below: null clears the field, and any other
                // object is renamed to its child tag and stored by reference.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// Stores an ANNOTATIONSJP object, yet the setter renames it to the plain tag ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSJP ANNOTATIONS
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
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        /// The stored reference object keeps its own contents. Only its element name is changed, to
        /// ACCESS-PERMISSION-REF.
        /// </summary>
        public ACCESS_PERMISSION_REFN ACCESS_PERMISSION_REF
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
        
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return this.m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                // Because the enum is an object here, null is an accepted value that clears the
                // field, as it does for the other optional children.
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
        /// Public counterpart of TargetNamespace, returning the same URI. If only one of the two is
        /// edited, they will disagree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, since this class is its own XmlObjectBase and wraps no
        /// other object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
