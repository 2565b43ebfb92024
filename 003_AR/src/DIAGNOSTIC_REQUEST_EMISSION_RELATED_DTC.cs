/*
 * Represents the DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC element of the r4.0 AUTOSAR namespace as
 * a LiquidTechnologies runtime object, with string attributes S, T and UUID and a sequence of
 * typed child elements. Construction sets the element name and then Init, which leaves a fresh
 * SHORT-NAME identifier and nulls everything else. Setters either reject or clear on null, and
 * they rename every non-null child to the tag this element expects before storing it. Clone copies
 * the whole tree directly into a new instance without going through the setters. Init also resets
 * a static registration flag that the library shares.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Binds the class to its tag and namespace. The parameterless constructor and both namespace
    /// properties repeat these strings, so a rename must touch all of them.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Backing store for attribute S. It is null when unset, set by Init or by assigning null.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing store for attribute T. It is written only after the restriction check in the
        /// setter, apart from Init and Clone.
        /// </summary>
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// Init always fills this field, and the setter will not accept null, so a short name is
        /// present unless code inside the class writes the field directly, as Clone does.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// This class uses SHORT_NAME_FRAGMENTSVO for this child. Clone casts to that same type, so
        /// both places must change together.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVO m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        /// These children are null until assigned. A setter stores the caller's object without
        /// copying, so later edits made through the caller's reference show up here.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        protected ACCESS_PERMISSION_REFBJ m_ACCESS_PERMISSION_REF;
        
        /// <summary>
        /// The last child in the sequence. Init, Clone and the setter treat it like the other
        /// optional children.
        /// </summary>
        protected REQUEST_EMISSION_RELATED_DTC_CLASS_REF m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF;
        
        /// <summary>
        /// Sets the default tag before Init. Init never writes _elementName, so the order only
        /// matters if Init is changed to use it.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC()
        {
            this._elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC";
            this.Init();
        }
        
        /// <summary>
        /// Allows the same type to appear under another tag. The given elementName is stored as is.
        /// </summary>
        public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Returns every field to its starting value. Both constructors call it, and calling it
        /// again later drops all assigned children.
        /// </summary>
        protected override void Init()
        {
            // This static is shared across the library, and every construction of this class sets
            // it to 0 again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Creates the mandatory short name already tagged SHORT-NAME, matching what the
            // SHORT_NAME setter would do.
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
            this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF = null;
        }
        
        /// <summary>
        /// Returns a deep copy with the same element name. Immutable strings are shared, non-null
        /// children are cloned through their own Clone, and null children stay null.
        /// </summary>
        public override object Clone()
        {
            // Construction runs Init, so the new object briefly holds a fresh identifier, which
            // the short-name step below replaces or nulls.
            DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC retObj = new DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC(this._elementName);
            retObj.m_S = this.m_S;
            retObj.m_T = this.m_T;
            retObj.m_UUID = this.m_UUID;
            // Nulling before the check makes a null short name in the source stay null in the
            // copy. Writing fields directly skips the setters, so neither the null rejection nor
            // SetElementName applies here.
            retObj.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                retObj.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME).Clone());
            }
            retObj.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                retObj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSVO)(this.m_SHORT_NAME_FRAGMENTS).Clone());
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
                retObj.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS).Clone());
            }
            retObj.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                retObj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
            }
            retObj.m_ACCESS_PERMISSION_REF = null;
            if ((this.m_ACCESS_PERMISSION_REF != null))
            {
                retObj.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFBJ)(this.m_ACCESS_PERMISSION_REF).Clone());
            }
            retObj.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF = null;
            if ((this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF != null))
            {
                retObj.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF = ((REQUEST_EMISSION_RELATED_DTC_CLASS_REF)(this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF).Clone());
            }
            // None of the returned object's children are shared with this instance.
            return retObj;
        }
        
        /// <summary>
        /// Gives the r4.0 URI, identical to Namespace and to the namespace in each attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// No pattern or length bounds apply to S. The only processing is WhitespaceUtils.Preserve.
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
                // An early return on null keeps Preserve from ever seeing a null value.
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
        /// The pattern accepts a hyphenated date of four, two and two digits. An optional T part
        /// may follow, with hour, minute and second and then Z or a plus or minus hh:mm offset.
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
                // Checked before the whitespace step and the assignment, so a throwing check
                // leaves the stored T unchanged.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// UUID gets the same treatment as S, with no format check on its text.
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
        /// The ClsMnd marker makes this the only mandatory child. That is why its setter rejects
        /// null while the ClsOpt children accept null as "clear".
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
                // Null is passed to Throw_IfPropertyIsNull before m_SHORT_NAME is touched.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Renames the incoming IDENTIFIER to SHORT-NAME, whatever tag it was created
                    // with.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSVO))]
        public SHORT_NAME_FRAGMENTSVO SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Pattern shared by every optional child here: null empties the field, and any
                // other object has its element name set to the child tag and is stored by
                // reference.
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
        /// The field type and the tag are both ANNOTATIONS in this class.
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
        /// Uses ACCESS_PERMISSION_REFBJ, which is the type Clone casts to, and renames the object
        /// to ACCESS-PERMISSION-REF.
        /// </summary>
        public ACCESS_PERMISSION_REFBJ ACCESS_PERMISSION_REF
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
        
        [ElementInfoSeqClsOpt("REQUEST-EMISSION-RELATED-DTC-CLASS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REQUEST_EMISSION_RELATED_DTC_CLASS_REF))]
        public REQUEST_EMISSION_RELATED_DTC_CLASS_REF REQUEST_EMISSION_RELATED_DTC_CLASS_REF
        {
            get
            {
                return this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF = null;
                    return;
                }
                // Gives the reference its fixed tag before storing it, so a reference created
                // under another name is stored under this child tag.
                this.SetElementName(value, "REQUEST-EMISSION-RELATED-DTC-CLASS-REF");
                this.m_REQUEST_EMISSION_RELATED_DTC_CLASS_REF = value;
            }
        }

        /// <summary>
        /// Public form of TargetNamespace with the same URI. If they are edited separately, the two
        /// will disagree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The class is its own XmlObjectBase, so it returns itself rather than any inner object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
