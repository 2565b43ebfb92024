/*
 * Represents one MODE-DECLARATION-MAPPING-SET element of the r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It holds three string attributes and ten child elements in a
 * fixed sequence, and of those children only SHORT-NAME is marked mandatory. Both constructors
 * record the element name first and then call Init, which resets every member and creates a fresh
 * SHORT-NAME child. The setters store values, and each non-null child is stamped with the element
 * name of the slot it is placed in. Clone builds a new instance under the same element name and
 * clones each non-null child separately, so the copy shares no child objects with the source.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// r4.0:MODE-DECLARATION-MAPPING-SET  
    /// XML Type Name: MODE-DECLARATION-MAPPING-SET
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_DECLARATION_MAPPING_SET : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary />
        protected string m_S;
        /// <summary />
        protected string m_T;
        /// <summary />
        protected string m_UUID;
        /// <summary />
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary />
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary />
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary />
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary />
        protected AR.CATEGORY_STRING m_CATEGORY;
        /// <summary />
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        /// <summary />
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary />
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        /// <summary />
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        /// <summary />
        protected AR.MODE_DECLARATION_MAPPINGS m_MODE_DECLARATION_MAPPINGS;

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_MAPPING_SET instance
        /// </summary>
        public MODE_DECLARATION_MAPPING_SET() : 
                base()
        {
            // The default constructor fixes the element name to the schema name; it must be set
            // before Init runs so that the instance is fully named once construction ends.
            _elementName = "MODE-DECLARATION-MAPPING-SET";
            Init();
        }

        /// <summary>
        /// Initialise a AR.MODE_DECLARATION_MAPPING_SET instance
        /// </summary>
        public MODE_DECLARATION_MAPPING_SET(string elementName) : 
                base()
        {
            // Lets the caller choose the element name, for example when this type appears under a
            // different tag. Clone uses this constructor to carry the source's _elementName over
            // to the copy.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of a AR.MODE_DECLARATION_MAPPING_SET instance
        /// </summary>
        protected override void Init()
        {
            // Every construction writes zero to this shared static field in the runtime library,
            // so the field is touched once per instance created, including by Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the only child created here, and it gets its own element name, so a
            // new instance always has a non-null SHORT_NAME. Every other child starts as null,
            // meaning absent.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            // Optional children stay null until a setter assigns them, and a null slot is what the
            // remaining members treat as "not present".
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_MODE_DECLARATION_MAPPINGS = null;
        }

        /// <summary>
        /// Deep copy a AR.MODE_DECLARATION_MAPPING_SET instance
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so its Init runs first and
            // gives it a fresh SHORT-NAME child. The lines below then overwrite that child.
            AR.MODE_DECLARATION_MAPPING_SET target = new AR.MODE_DECLARATION_MAPPING_SET(_elementName);
            // The attribute strings are assigned directly. Because .NET strings are immutable,
            // sharing them between source and copy is harmless.
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_UUID = this.m_UUID;
            // The copy's slot is cleared first, so a null source child leaves the copy's child
            // null rather than keeping the placeholder SHORT-NAME that Init created.
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                // Each child is cloned through its own Clone method and cast back to its concrete
                // type. The copy therefore owns separate child objects, and editing one tree does
                // not change the other.
                target.m_SHORT_NAME = (AR.IDENTIFIER)((XmlObjectBase) m_SHORT_NAME).Clone();
            }
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                target.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
            }
            target.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                target.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((XmlObjectBase) m_LONG_NAME).Clone();
            }
            target.m_DESC = null;
            if (m_DESC != null) {
                target.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase) m_DESC).Clone();
            }
            target.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                target.m_CATEGORY = (AR.CATEGORY_STRING)((XmlObjectBase) m_CATEGORY).Clone();
            }
            target.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                target.m_ADMIN_DATA = (AR.ADMIN_DATA)((XmlObjectBase) m_ADMIN_DATA).Clone();
            }
            target.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                target.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((XmlObjectBase) m_INTRODUCTION).Clone();
            }
            target.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                target.m_ANNOTATIONS = (AR.ANNOTATIONS)((XmlObjectBase) m_ANNOTATIONS).Clone();
            }
            target.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                target.m_VARIATION_POINT = (AR.VARIATION_POINT)((XmlObjectBase) m_VARIATION_POINT).Clone();
            }
            target.m_MODE_DECLARATION_MAPPINGS = null;
            if (m_MODE_DECLARATION_MAPPINGS != null) {
                target.m_MODE_DECLARATION_MAPPINGS = (AR.MODE_DECLARATION_MAPPINGS)((XmlObjectBase) m_MODE_DECLARATION_MAPPINGS).Clone();
            }
            // Returned as object to satisfy the Clone override; callers cast it back to
            // MODE_DECLARATION_MAPPING_SET.
            return target;
        }

        /// <summary>
        /// Supplies the r4.0 schema namespace to the runtime. It returns the same URI as the public
        /// Namespace property below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute and returns early, which skips whitespace processing,
                // so null always means the attribute is absent.
                if ((value == null)) {
                    this.m_S = null;
                    return ;
                }
                // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule
                // declared on the attribute above, before it is stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                // As with S, null clears T without any validation.
                if ((value == null)) {
                    this.m_T = null;
                    return ;
                }
                // A non-null value is checked by CheckAttributeRestriction on its raw form, before
                // whitespace handling. The pattern declared on the attribute accepts a four-digit
                // year, two-digit month and two-digit day, optionally followed by a time with
                // either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary />
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // UUID has no restriction check, so any non-null string is accepted after
                // whitespace preservation.
                if ((value == null)) {
                    this.m_UUID = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the optional children, SHORT_NAME passes even a null value to
                // Throw_IfPropertyIsNull before assigning it, which reflects that this element is
                // marked mandatory.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Renames the incoming IDENTIFIER to SHORT-NAME, so an object taken from
                    // another slot serialises under this tag once assigned.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // For every optional child, null removes the element and skips renaming, so
                // calling SetElementName is never attempted on null.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return ;
                }
                // Stamps the assigned object with this slot's element name. The object itself is
                // stored, not a copy, so later changes to it through another reference show up
                // here.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return ;
                }
                // The same pattern repeats for each remaining optional child: a null value removes
                // it, and otherwise the object is renamed to the slot's tag and stored by
                // reference.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return ;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return ;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return ;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return ;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return ;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return ;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary />
        [ElementInfoSeqClsOpt("MODE-DECLARATION-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MODE_DECLARATION_MAPPINGS))]
        public AR.MODE_DECLARATION_MAPPINGS MODE_DECLARATION_MAPPINGS {
            get {
                return this.m_MODE_DECLARATION_MAPPINGS;
            }
            set {
                if ((value == null)) {
                    this.m_MODE_DECLARATION_MAPPINGS = null;
                    return ;
                }
                // The last child in the sequence is MODE-DECLARATION-MAPPINGS. It is renamed and
                // stored by reference in the same way as the other optional children.
                this.SetElementName(value, "MODE-DECLARATION-MAPPINGS");
                this.m_MODE_DECLARATION_MAPPINGS = value;
            }
        }

        /// <summary>
        /// Returns the r4.0 schema URI that is also used in the XmlObjectInfo and ElementInfo
        /// attributes of this class.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as the runtime base object, with no wrapping or copying.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
