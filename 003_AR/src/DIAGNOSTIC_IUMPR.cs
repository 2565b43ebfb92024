/*
 * Maps one XML element of the AUTOSAR r4.0 schema namespace, tagged DIAGNOSTIC-IUMPR unless a
 * constructor is given another tag, onto an object of the LiquidTechnologies runtime. Three string
 * attributes and ten child elements sit in protected fields behind properties, and the metadata
 * attributes on those properties describe each one to the runtime. Both constructors store the tag
 * and then call Init, which puts every field in its starting state. Setters stamp each incoming
 * child with the tag of the slot it fills, and Clone rebuilds the object field by field through
 * each child's own Clone.
 */
namespace AR
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Declares the class to the runtime as a sequence-group element named DIAGNOSTIC-IUMPR in the
    /// same namespace string that TargetNamespace and Namespace return further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IUMPR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_IUMPR : XmlCommonBase
    {

        #region types

        #endregion

        #region constructors

        /// <summary>
        /// Sets the default tag before Init runs, so a fresh object has its tag and all fields in
        /// place before any property is touched.
        /// </summary>
        public DIAGNOSTIC_IUMPR()
            : base()
        {
            this._elementName = "DIAGNOSTIC-IUMPR";

            this.Init();
        }

        /// <summary>
        /// Lets a parent hold this type under a different tag; Clone goes through this constructor
        /// so that a copy keeps whatever tag the original was given.
        /// </summary>
        public DIAGNOSTIC_IUMPR(string elementName)
            : base()
        {
            this._elementName = elementName;

            this.Init();
        }

        #endregion

        #region variables

        /// <summary>
        /// Backing fields for the XML attributes S, T and UUID; null means no value is set, and
        /// each setter's null branch restores that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child field that Init does not leave null: it starts as a default IDENTIFIER
        /// tagged SHORT-NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The other child fields stay null until a setter assigns an object or Clone copies one
        /// across.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGU m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected EVENT_REFA m_EVENT_REF;

        #endregion

        #region properties

        #region S [string]
        /// <summary>
        /// Metadata gives S string conversion with whitespace preserved and an empty pattern, so
        /// the setter only runs Preserve and does no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                // A null value clears the attribute and skips whitespace handling entirely.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;
            }

            get
            {
                return this.m_S;
            }
        }
        #endregion

        #region T [string]
        /// <summary>
        /// The only attribute here that carries a pattern: a four-digit year and two-digit month
        /// and day joined by dashes, optionally followed by T, two-digit hour, minute and second,
        /// and then either Z or a plus or minus hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Runs on the raw value before Preserve, and only for non-null input, so clearing
                // T with null is never checked.
                this.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;
            }

            get
            {
                return this.m_T;
            }
        }
        #endregion

        #region UUID [string]
        /// <summary>
        /// Same handling as S: null clears, and any other value keeps its whitespace as given.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                this.m_UUID = value;
            }

            get
            {
                return this.m_UUID;
            }
        }
        #endregion

        #region SHORT_NAME (element) IDENTIFIER
        /// <summary>
        /// The only child setter in this class without a null-clearing branch; the value is passed
        /// to Throw_IfPropertyIsNull before anything else happens.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Renames the child to SHORT-NAME whatever tag it was built with, so an
                    // IDENTIFIER created for another slot takes on this one.
                    this.SetElementName(value, "SHORT-NAME");
                }

                this.m_SHORT_NAME = value;
            }

            get
            {
                return this.m_SHORT_NAME;
            }
        }
        #endregion

        #region SHORT_NAME_FRAGMENTS (element) SHORT-NAME-FRAGMENTSGA
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Stores the caller's object itself after renaming it, not a copy, so later
                // changes made through the caller's reference show up through this property too.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value;
            }

            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
        }
        #endregion

        #region LONG_NAME (element) MULTILANGUAGE-LONG-NAME
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }

                // Same pattern as the other optional children: null clears the slot, and any other
                // value is retagged before it is stored.
                this.SetElementName(value, "LONG-NAME");

                this.m_LONG_NAME = value;
            }

            get
            {
                return this.m_LONG_NAME;
            }
        }
        #endregion

        #region DESC (element) MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }

                this.SetElementName(value, "DESC");

                this.m_DESC = value;
            }

            get
            {
                return this.m_DESC;
            }
        }
        #endregion

        #region CATEGORY (element) CATEGORY-STRING
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }

                this.SetElementName(value, "CATEGORY");

                this.m_CATEGORY = value;
            }

            get
            {
                return this.m_CATEGORY;
            }
        }
        #endregion

        #region ADMIN_DATA (element) ADMIN-DATA
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                this.SetElementName(value, "ADMIN-DATA");

                this.m_ADMIN_DATA = value;
            }

            get
            {
                return this.m_ADMIN_DATA;
            }
        }
        #endregion

        #region INTRODUCTION (element) DOCUMENTATION-BLOCK
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }

                this.SetElementName(value, "INTRODUCTION");

                this.m_INTRODUCTION = value;
            }

            get
            {
                return this.m_INTRODUCTION;
            }
        }
        #endregion

        #region ANNOTATIONS (element) ANNOTATIONSGU
        public ANNOTATIONSGU ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                this.SetElementName(value, "ANNOTATIONS");

                this.m_ANNOTATIONS = value;
            }

            get
            {
                return this.m_ANNOTATIONS;
            }
        }
        #endregion

        #region VARIATION_POINT (element) VARIATION-POINT
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }

                this.SetElementName(value, "VARIATION-POINT");

                this.m_VARIATION_POINT = value;
            }

            get
            {
                return this.m_VARIATION_POINT;
            }
        }
        #endregion

        #region EVENT_REF (element) EVENT-REFA
        /// <summary>
        /// The last child in the sequence; like the others, it retags an EVENT_REFA object to
        /// EVENT-REF and keeps the reference without copying it.
        /// </summary>
        public EVENT_REFA EVENT_REF
        {
            set
            {
                if (value == null)
                {
                    this.m_EVENT_REF = null;
                    return;
                }

                this.SetElementName(value, "EVENT-REF");

                this.m_EVENT_REF = value;
            }

            get
            {
                return this.m_EVENT_REF;
            }
        }
        #endregion

        #endregion

        #region methods

        /// <summary>
        /// Resets the whole object and is called from both constructors. Because it is a virtual
        /// call made during construction, a subclass override would run in place of this body.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // A fresh IDENTIFIER tagged SHORT-NAME, so SHORT_NAME is never null on a newly built
            // object unless it is later set that way.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_EVENT_REF = null;
        }

        /// <summary>
        /// Produces an independent object: attributes are shared as strings, and each child is
        /// replaced by its own clone.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_IUMPR x = new DIAGNOSTIC_IUMPR(this._elementName);

            // Strings are immutable, so sharing the references is enough for the three attributes.
            x.m_S = this.m_S;
            x.m_T = this.m_T;
            x.m_UUID = this.m_UUID;

            // Setting null first undoes what Init did in the copy's constructor. If this object's
            // SHORT_NAME is null, the copy's default IDENTIFIER is dropped and the copy also ends
            // up with null, matching the source.
            x.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Each child is copied through its own Clone and cast back, so how deep the copy
                // goes below this level depends on those types.
                x.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }

            x.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            x.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }

            x.m_DESC = null;
            if (this.m_DESC != null)
            {
                x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }

            x.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                x.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }

            x.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                x.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }

            x.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }

            x.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                x.m_ANNOTATIONS = (ANNOTATIONSGU)this.m_ANNOTATIONS.Clone();
            }

            x.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                x.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }

            x.m_EVENT_REF = null;
            if (this.m_EVENT_REF != null)
            {
                x.m_EVENT_REF = (EVENT_REFA)this.m_EVENT_REF.Clone();
            }


            return x;

        }

        /// <summary>
        /// Returns the same namespace string as Namespace and as the class metadata; if the three
        /// ever differ, the namespace this element is read or written in becomes unclear.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region implementation of abstract members in base class

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object serves as its own runtime base, so callers that need the XmlObjectBase get
        /// this instance back unchanged.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    }
}
