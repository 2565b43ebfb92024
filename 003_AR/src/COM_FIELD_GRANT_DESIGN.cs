/*
 * Models one COM-FIELD-GRANT-DESIGN XML element for the LiquidTechnologies runtime: the same S, T
 * and UUID attributes and naming children as COM_FIELD_GRANT, ending in PROCESS-DESIGN-REF,
 * FIELD-IREF and ROLE children. Construction sets the element name, then Init resets all fifteen
 * fields and creates only the SHORT_NAME child. Values come in through setters, which clear on
 * null and rename non-null children to their fixed tags, and leave through getters that return the
 * stored references. Clone produces an independent object tree that keeps the source's element
 * name.
 */
namespace AR
{
    
    
    /// <summary>
    /// Declares the tag, the schema namespace and a Sequence group for the runtime, so child
    /// element order is significant when the element is processed.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COM-FIELD-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_FIELD_GRANT_DESIGN : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Protected fields: Clone and any subclass can write them directly, bypassing the setters'
        /// null handling and renaming.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Typed as SHORT_NAME_FRAGMENTSLY, so an object of the type used by COM_FIELD_GRANT for
        /// its SHORT_NAME_FRAGMENTS field cannot be assigned here.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSLY m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// This field and FIELD_IREF replace the DESIGN_REF and service reference children of the
        /// non-design grant.
        /// </summary>
        protected PROCESS_DESIGN_REFA m_PROCESS_DESIGN_REF;

        protected FIELD_IN_EXECUTABLE_INSTANCE_REF m_FIELD_IREF;

        protected FIELD_ACCESS_ENUM m_ROLE;

        /// <summary>
        /// Sets the schema tag COM-FIELD-GRANT-DESIGN before Init runs.
        /// </summary>
        public COM_FIELD_GRANT_DESIGN()
        {
            this._elementName = "COM-FIELD-GRANT-DESIGN";
            this.Init();
        }

        /// <summary>
        /// Takes any tag unchecked; Clone calls this so a copy keeps whatever tag the source had.
        /// </summary>
        public COM_FIELD_GRANT_DESIGN(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called by both constructors, so a newly added field needs a reset line here. It also
        /// writes 0 to the static Registration.iRegistrationIndicator each time an instance is
        /// built.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The only child created up front, already tagged SHORT-NAME; every other child starts
            // null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_PROCESS_DESIGN_REF = null;
            this.m_FIELD_IREF = null;
            this.m_ROLE = null;
        }

        /// <summary>
        /// Deep copy: the copy's Init output is overwritten field by field. Strings are shared, as
        /// .NET strings are immutable; each non-null child is cloned through XmlObjectBase.Clone
        /// and cast back. Example: a source with SHORT_NAME, FIELD_IREF and UUID set gives a copy
        /// with its own SHORT_NAME and FIELD_IREF objects, the same UUID string, and all other
        /// fields null.
        /// </summary>
        public override object Clone()
        {
            COM_FIELD_GRANT_DESIGN ret = new COM_FIELD_GRANT_DESIGN(this._elementName);
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_UUID = this.m_UUID;
            // Reset to null before the test so that a null SHORT_NAME in the source is not
            // replaced by the fresh IDENTIFIER from the copy's Init.
            ret.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null))
            {
                ret.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null))
            {
                ret.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSLY)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            ret.m_LONG_NAME = null;
            if ((m_LONG_NAME != null))
            {
                ret.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            ret.m_DESC = null;
            if ((m_DESC != null))
            {
                ret.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_DESC)).Clone()));
            }
            ret.m_CATEGORY = null;
            if ((m_CATEGORY != null))
            {
                ret.m_CATEGORY = ((CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_CATEGORY)).Clone()));
            }
            ret.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null))
            {
                ret.m_ADMIN_DATA = ((ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ADMIN_DATA)).Clone()));
            }
            ret.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null))
            {
                ret.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_INTRODUCTION)).Clone()));
            }
            ret.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null))
            {
                ret.m_ANNOTATIONS = ((ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ANNOTATIONS)).Clone()));
            }
            ret.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null))
            {
                ret.m_VARIATION_POINT = ((VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_VARIATION_POINT)).Clone()));
            }
            ret.m_PROCESS_DESIGN_REF = null;
            if ((m_PROCESS_DESIGN_REF != null))
            {
                ret.m_PROCESS_DESIGN_REF = ((PROCESS_DESIGN_REFA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_PROCESS_DESIGN_REF)).Clone()));
            }
            ret.m_FIELD_IREF = null;
            if ((m_FIELD_IREF != null))
            {
                ret.m_FIELD_IREF = ((FIELD_IN_EXECUTABLE_INSTANCE_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_FIELD_IREF)).Clone()));
            }
            ret.m_ROLE = null;
            if ((m_ROLE != null))
            {
                ret.m_ROLE = ((FIELD_ACCESS_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ROLE)).Clone()));
            }
            // No child object is shared between source and copy, so editing one does not affect
            // the other.
            return ret;
        }

        /// <summary>
        /// Same namespace string as Namespace and the class attribute; change all three together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Free-form attribute: null clears it, any other string goes through
        /// WhitespaceUtils.Preserve and is stored without a pattern check.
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
        /// Pattern for T: a date of four-digit year and two-digit month and day, with an optional
        /// part made of T, hh:mm:ss and a Z or +/- hh:mm zone. A time given without a zone fails
        /// the pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The check, with restriction index 1, comes before Preserve and the assignment,
                // so if it throws, the old value of m_T is kept; a null value never reaches it.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Handled exactly like S; the UUID text is not validated.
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
        /// Mandatory child: Throw_IfPropertyIsNull is called before anything else, and renaming and
        /// assignment follow only once it returns.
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
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renaming is skipped for null, so if the guard above lets null through, the field
                // is simply set to null.
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Accepts only SHORT_NAME_FRAGMENTSLY; null removes the child, otherwise the object is
        /// renamed to SHORT-NAME-FRAGMENTS and stored by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSLY SHORT_NAME_FRAGMENTS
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
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional child: null removes it; otherwise the object is renamed to LONG-NAME and stored
        /// by reference.
        /// </summary>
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
                this.SetElementName(value, "LONG-NAME");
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
                this.SetElementName(value, "DESC");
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
                this.SetElementName(value, "CATEGORY");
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
                this.SetElementName(value, "ADMIN-DATA");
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
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Renames the incoming object to ANNOTATIONS; because it is stored by reference, a former
        /// parent holding the same object sees the new tag too.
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
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Optional reference child tagged PROCESS-DESIGN-REF; null clears it, otherwise the object
        /// is kept as given.
        /// </summary>
        public PROCESS_DESIGN_REFA PROCESS_DESIGN_REF
        {
            get
            {
                return this.m_PROCESS_DESIGN_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PROCESS_DESIGN_REF = null;
                    return;
                }
                this.SetElementName(value, "PROCESS-DESIGN-REF");
                this.m_PROCESS_DESIGN_REF = value;
            }
        }

        /// <summary>
        /// Holds a FIELD_IN_EXECUTABLE_INSTANCE_REF child written under the tag FIELD-IREF.
        /// </summary>
        public FIELD_IN_EXECUTABLE_INSTANCE_REF FIELD_IREF
        {
            get
            {
                return this.m_FIELD_IREF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FIELD_IREF = null;
                    return;
                }
                this.SetElementName(value, "FIELD-IREF");
                this.m_FIELD_IREF = value;
            }
        }

        /// <summary>
        /// Last child in Init and Clone; FIELD_ACCESS_ENUM is a child object, so ROLE is renamed,
        /// cloned and cleared like the others.
        /// </summary>
        public FIELD_ACCESS_ENUM ROLE
        {
            get
            {
                return this.m_ROLE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ROLE = null;
                    return;
                }
                this.SetElementName(value, "ROLE");
                this.m_ROLE = value;
            }
        }

        /// <summary>
        /// Public form of the namespace; returns the same value as the protected TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so the runtime's base-object view and this object are one
        /// and the same.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
