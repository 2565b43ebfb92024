/*
 * Models one PHM-CONTRIBUTION-TO-MACHINE-MAPPING XML element: three string attributes (S, T and
 * UUID) and a sequence of child elements. Of those children, only SHORT-NAME is created up front;
 * the rest start out null. Constructors fix the tag name and call Init. The setters then store
 * values, renaming each child object to the tag this parent expects, so an object built under
 * another name still fits its slot. The T setter checks its text against a date-time pattern
 * before storing it, and Clone rebuilds the object by cloning every non-null child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-CONTRIBUTION-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class @PHM_CONTRIBUTION_TO_MACHINE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// String attribute values; each is null until set, and the setters store null directly
        /// without any checks.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// The only child field Init fills in; every other child field stays null until a caller
        /// assigns it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME = null;
        protected SHORT_NAME_FRAGMENTSJK m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected @ANNOTATIONS m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected @MACHINE_REFA m_MACHINE_REF = null;
        protected @PHM_CONTRIBUTION_REFS m_PHM_CONTRIBUTION_REFS = null;

        public @PHM_CONTRIBUTION_TO_MACHINE_MAPPING()
        {
            // Default tag used when the object is created without a parent-specific name.
            this._elementName = "PHM-CONTRIBUTION-TO-MACHINE-MAPPING";
            this.Init();
        }

        /// <summary>
        /// Lets a parent place this object under a different tag name. The name is set before Init
        /// runs, and Init does not change it.
        /// </summary>
        public @PHM_CONTRIBUTION_TO_MACHINE_MAPPING(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the mandatory child, so a new object starts with a fresh IDENTIFIER
            // already named for that slot instead of null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_MACHINE_REF = null;
            m_PHM_CONTRIBUTION_REFS = null;
        }

        public override object Clone()
        {
            // This constructor runs Init, so the copy starts with a new SHORT_NAME and nulls
            // everywhere else until the lines below overwrite those fields.
            @PHM_CONTRIBUTION_TO_MACHINE_MAPPING newcopy = new @PHM_CONTRIBUTION_TO_MACHINE_MAPPING(_elementName);

            // Strings are immutable, so sharing these references still gives the copy values that
            // cannot change through the source.
            newcopy.m_S = m_S;
            newcopy.m_T = m_T;
            newcopy.m_UUID = m_UUID;

            // Cleared first, so that a source whose SHORT_NAME is null yields a copy with null as
            // well, not the fresh IDENTIFIER that Init created.
            newcopy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) { newcopy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }

            newcopy.m_SHORT_NAME_FRAGMENTS = null;
            // Every optional child follows the same clear-then-clone step, so children that are
            // null in the source stay null in the copy.
            if (m_SHORT_NAME_FRAGMENTS != null) { newcopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJK)m_SHORT_NAME_FRAGMENTS.Clone(); }

            newcopy.m_LONG_NAME = null;
            if (m_LONG_NAME != null) { newcopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }

            newcopy.m_DESC = null;
            if (m_DESC != null) { newcopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }

            newcopy.m_CATEGORY = null;
            if (m_CATEGORY != null) { newcopy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }

            newcopy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) { newcopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }

            newcopy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) { newcopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }

            newcopy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) { newcopy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }

            newcopy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) { newcopy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }

            newcopy.m_MACHINE_REF = null;
            // The reference children are cloned like the rest, so the copy holds no top-level
            // child object in common with the source.
            if (m_MACHINE_REF != null) { newcopy.m_MACHINE_REF = (MACHINE_REFA)m_MACHINE_REF.Clone(); }

            newcopy.m_PHM_CONTRIBUTION_REFS = null;
            if (m_PHM_CONTRIBUTION_REFS != null) { newcopy.m_PHM_CONTRIBUTION_REFS = (PHM_CONTRIBUTION_REFS)m_PHM_CONTRIBUTION_REFS.Clone(); }

            // The copy keeps the source's element name because that name was passed to the
            // constructor above.
            return newcopy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null skips the whitespace step and simply clears the value.
                if (value == null)
                {
                    m_S = value;
                    return;
                }

                // From XML Schema Component: "preserve"
                // Note: This means that the text cannot be changed, unless the change results in
                //       "preserve" still evaluating to true.
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a four-digit year with two-digit month and day. That date may be
        /// followed by T, a two-digit hours:minutes:seconds time, and either Z or a sign with a
        /// two-digit hh:mm offset. A date on its own also fits.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // Null is stored without the pattern check, so T can always be cleared.
                if (value == null)
                {
                    m_T = value;
                    return;
                }

                // Checking for valid attribute restriction
                // AttributeInfoPrimitiveAttribute.REMatchPattern = "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
                CheckAttributeRestriction(1, value);

                // From XML Schema Component: "preserve"
                // Note: This means that the text cannot be changed, unless the change results in
                //       "preserve" still evaluating to true.
                value = WhitespaceUtils.Preserve(value);

                // The pattern check above ran on the value as given, before the whitespace step.
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                // Unlike T, UUID has no pattern, so any non-null string is kept after the
                // whitespace step.
                if (value == null)
                {
                    m_UUID = value;
                    return;
                }

                // From XML Schema Component: "preserve"
                // Note: This means that the text cannot be changed, unless the change results in
                //       "preserve" still evaluating to true.
                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // SHORT-NAME is marked mandatory, so the value goes through Throw_IfPropertyIsNull
                // first. The optional children below instead accept null as a way to clear their
                // slot.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renaming gives the assigned IDENTIFIER the SHORT-NAME tag, whatever name it was
                // built with.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSJK SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null clears the slot; there is no object to rename.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = value; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = value; return; }
                // Each optional child follows this order: rename the object to this parent's tag,
                // then store it.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = value; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = value; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = value; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = value; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS and the properties after it follow the same clear-on-null, rename-then-store
        /// rule as the optional children above.
        /// </summary>
        public @ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = value; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null) { m_VARIATION_POINT = value; return; }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public @MACHINE_REFA MACHINE_REF
        {
            get { return m_MACHINE_REF; }
            set
            {
                if (value == null) { m_MACHINE_REF = value; return; }
                // The object is stored as given after renaming, not copied, so later changes made
                // through the caller's reference show up here.
                SetElementName(value, "MACHINE-REF");
                m_MACHINE_REF = value;
            }
        }

        public @PHM_CONTRIBUTION_REFS PHM_CONTRIBUTION_REFS
        {
            get { return m_PHM_CONTRIBUTION_REFS; }
            set
            {
                if (value == null) { m_PHM_CONTRIBUTION_REFS = value; return; }
                SetElementName(value, "PHM-CONTRIBUTION-REFS");
                // The assigned PHM_CONTRIBUTION_REFS keeps its own collection, so items added
                // through it later appear under this mapping.
                m_PHM_CONTRIBUTION_REFS = value;
            }
        }

        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace; both are fixed for this type.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself as its base rather than a separate object.
            return this;
        }
    }
}
