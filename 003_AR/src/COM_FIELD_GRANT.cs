/*
 * Models one COM-FIELD-GRANT XML element as an object the LiquidTechnologies runtime can read and
 * write: three string attributes (S, T, UUID) plus a sequence of child element objects, each kept
 * in a protected field. Both constructors fix the element name and then call Init, which resets
 * all sixteen fields and leaves SHORT_NAME as the only child present from the start.
 * Optional-child setters treat null as removal and otherwise stamp the child with its fixed tag
 * through SetElementName before storing it. Clone rebuilds the tree by cloning each non-null
 * child, so a copy shares no child objects with its source.
 */
namespace AR
{
    
    
    /// <summary>
    /// The class attribute gives the runtime the tag, the schema namespace and a Sequence group
    /// type, so the children are treated as an XML Schema sequence, where element order is
    /// significant.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COM-FIELD-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_FIELD_GRANT : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Code that writes these protected fields directly, as Clone does, skips the setters' null
        /// handling and SetElementName calls.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// Init creates this child and leaves every other child null, so a freshly built grant
        /// already holds a SHORT-NAME child object.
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

        protected DESIGN_REFE m_DESIGN_REF;

        /// <summary>
        /// Holds a FIELD_ACCESS_ENUM child object, not a C# enum, so it follows the same null and
        /// clone rules as the other children.
        /// </summary>
        protected FIELD_ACCESS_ENUM m_ROLE;

        protected SERVICE_DEPLOYMENT_REF m_SERVICE_DEPLOYMENT_REF;

        protected SERVICE_INSTANCE_REFC m_SERVICE_INSTANCE_REF;

        /// <summary>
        /// Uses the schema tag COM-FIELD-GRANT; the other constructor lets a parent place the same
        /// content under a different tag.
        /// </summary>
        public COM_FIELD_GRANT()
        {
            this._elementName = "COM-FIELD-GRANT";
            this.Init();
        }

        /// <summary>
        /// The name is stored as given, with no check. Clone uses this constructor so that a copy
        /// keeps the source's tag, even a non-default one.
        /// </summary>
        public COM_FIELD_GRANT(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs from both constructors, so a field added to the class must also be reset here. It
        /// also sets the static Registration.iRegistrationIndicator to 0 on each construction,
        /// which touches state shared beyond this object.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The child is created with the SHORT-NAME tag, the same tag the SHORT_NAME setter
            // applies through SetElementName.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_DESIGN_REF = null;
            this.m_ROLE = null;
            this.m_SERVICE_DEPLOYMENT_REF = null;
            this.m_SERVICE_INSTANCE_REF = null;
        }

        /// <summary>
        /// Returns a deep copy built with this object's element name. Strings are assigned
        /// directly, which suffices because .NET strings are immutable; each child goes through
        /// XmlObjectBase.Clone and is cast back to its own type. Example: a source with only
        /// SHORT_NAME and ROLE set yields a copy holding its own new SHORT_NAME and ROLE objects,
        /// with every other field null.
        /// </summary>
        public override object Clone()
        {
            COM_FIELD_GRANT ret = new COM_FIELD_GRANT(this._elementName);
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_UUID = this.m_UUID;
            // Cleared first so that a null SHORT_NAME in the source leaves null in the copy
            // instead of the IDENTIFIER the copy's Init just created.
            ret.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null))
            {
                ret.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null))
            {
                ret.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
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
            ret.m_DESIGN_REF = null;
            if ((m_DESIGN_REF != null))
            {
                ret.m_DESIGN_REF = ((DESIGN_REFE)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_DESIGN_REF)).Clone()));
            }
            ret.m_ROLE = null;
            if ((m_ROLE != null))
            {
                ret.m_ROLE = ((FIELD_ACCESS_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ROLE)).Clone()));
            }
            ret.m_SERVICE_DEPLOYMENT_REF = null;
            if ((m_SERVICE_DEPLOYMENT_REF != null))
            {
                ret.m_SERVICE_DEPLOYMENT_REF = ((SERVICE_DEPLOYMENT_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SERVICE_DEPLOYMENT_REF)).Clone()));
            }
            ret.m_SERVICE_INSTANCE_REF = null;
            if ((m_SERVICE_INSTANCE_REF != null))
            {
                ret.m_SERVICE_INSTANCE_REF = ((SERVICE_INSTANCE_REFC)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SERVICE_INSTANCE_REF)).Clone()));
            }
            // The copy is fully independent below this level: changing a child of the copy does
            // not affect the source.
            return ret;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace and the class attribute; keep all three
        /// in step when editing.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Plain string attribute: null clears it, and any other value is stored after
        /// WhitespaceUtils.Preserve, with no pattern check.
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
        /// T has a pattern restriction: a four-digit year, two-digit month and two-digit day,
        /// optionally followed by T, hh:mm:ss and either Z or a + or - hh:mm offset. The date part
        /// alone matches, and so does date plus time plus zone; a time without a zone does not.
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
                // Null returns above without reaching this check. The check runs before Preserve
                // and before the assignment, so if it throws, m_T keeps its previous value.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Stored the same way as S; nothing checks the text's format.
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
        /// The mandatory child. The setter hands the value to Throw_IfPropertyIsNull first;
        /// SetElementName and the assignment run only after that call returns.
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
                // Only a non-null value is renamed, so if the guard above returns for null, the
                // field becomes null without a SetElementName call.
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The incoming object itself is stored, not a copy, and its element name is changed to
        /// SHORT-NAME-FRAGMENTS, so an object taken from another parent now carries this tag there
        /// as well.
        /// </summary>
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
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional child; assigning null removes it, so the element is no longer part of this
        /// grant's content.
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
        /// Same pattern as the other optional children: null clears the field, anything else is
        /// renamed to ANNOTATIONS and kept by reference.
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
        /// The setter fixes the tag as DESIGN-REF, so the stored child is written under that tag
        /// whatever name it carried before.
        /// </summary>
        public DESIGN_REFE DESIGN_REF
        {
            get
            {
                return this.m_DESIGN_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESIGN_REF = null;
                    return;
                }
                this.SetElementName(value, "DESIGN-REF");
                this.m_DESIGN_REF = value;
            }
        }

        /// <summary>
        /// ROLE is a child object whose tag becomes ROLE; Clone deep-copies it like any other
        /// child.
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
        /// Kept by reference like the others, so the caller and this grant share one
        /// SERVICE_DEPLOYMENT_REF object after assignment.
        /// </summary>
        public SERVICE_DEPLOYMENT_REF SERVICE_DEPLOYMENT_REF
        {
            get
            {
                return this.m_SERVICE_DEPLOYMENT_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SERVICE_DEPLOYMENT_REF = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-DEPLOYMENT-REF");
                this.m_SERVICE_DEPLOYMENT_REF = value;
            }
        }

        /// <summary>
        /// Last child reset in Init and copied in Clone. Like every getter here, it returns the
        /// stored object itself, so changes made through it alter this grant.
        /// </summary>
        public SERVICE_INSTANCE_REFC SERVICE_INSTANCE_REF
        {
            get
            {
                return this.m_SERVICE_INSTANCE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SERVICE_INSTANCE_REF = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INSTANCE-REF");
                this.m_SERVICE_INSTANCE_REF = value;
            }
        }

        /// <summary>
        /// Public counterpart of the protected TargetNamespace; both return the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance, so runtime code asking for the base object works on the grant
        /// itself, not on a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
