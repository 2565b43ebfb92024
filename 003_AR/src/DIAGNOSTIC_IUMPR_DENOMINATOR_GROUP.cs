/*
 * Maps one XML element of the AUTOSAR r4.0 schema namespace, tagged
 * DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP unless another tag is passed in, onto an object of the
 * LiquidTechnologies runtime. Its fields match the sibling IUMPR class one for one except for the
 * annotations type and the final child, IUMPR-REFS. Construction sets the tag and then Init resets
 * every field, leaving only SHORT_NAME non-null. Property setters normalise attribute strings and
 * retag child objects to their slot, and Clone deep-copies children through their own Clone
 * methods.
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
    /// Declares the class to the runtime as a sequence-group element named
    /// DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP in the schema namespace that the overridden properties
    /// below also return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP : XmlCommonBase
    {

        #region types

        #endregion

        #region constructors

        /// <summary>
        /// The tag must be stored before Init, because Init never touches _elementName and nothing
        /// else sets it.
        /// </summary>
        public DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP()
            : base()
        {
            this._elementName = "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP";

            this.Init();
        }

        /// <summary>
        /// Takes the tag from the caller; Clone relies on this constructor so that a copy made from
        /// a renamed instance stays renamed.
        /// </summary>
        public DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP(string elementName)
            : base()
        {
            this._elementName = elementName;

            this.Init();
        }

        #endregion

        #region variables

        /// <summary>
        /// Attribute storage; each field holds either null, meaning unset, or the value as passed
        /// through its setter.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Created by Init as an IDENTIFIER tagged SHORT-NAME, so a new group object starts with
        /// this child already present.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Uses the ANNOTATIONSBbF type, which differs from the annotations type of the sibling
        /// IUMPR class, so annotation objects are not interchangeable between the two.
        /// </summary>
        protected ANNOTATIONSBbF m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The last child field, holding an IUMPR_REFSA object stored under the IUMPR-REFS tag.
        /// </summary>
        protected IUMPR_REFSA m_IUMPR_REFS;

        #endregion

        #region properties

        #region S [string]
        /// <summary>
        /// String attribute with whitespace preserved and an empty pattern; the setter applies
        /// Preserve and nothing more.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                // Null is stored as is, with no whitespace call, which is how the attribute is
                // removed again.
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
        /// Carries the same date and optional time pattern as in the sibling class: yyyy-mm-dd,
        /// optionally followed by T, hh:mm:ss and then Z or a signed hh:mm offset.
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
                // The restriction is checked before whitespace handling and only for non-null
                // values, so the check always sees exactly what the caller passed.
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
        /// Handled exactly like S: null clears it, and other strings are kept with their
        /// whitespace.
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
        /// In this class, SHORT_NAME is the only child whose setter has no early return for null;
        /// it calls Throw_IfPropertyIsNull first.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Retags the incoming identifier to SHORT-NAME so that it matches this slot
                    // even if it was built under another tag.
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

        #region SHORT_NAME_FRAGMENTS (element) SHORT-NAME-FRAGMENTSBcH
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The object is retagged and kept by reference, so the caller and this group share
                // one instance after the call.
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

                // Each optional child setter follows the same order: a null check, then the retag,
                // then the store; retagging before storing means the field never holds an object
                // with a stale tag.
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

        #region ANNOTATIONS (element) ANNOTATIONSBbF
        public ANNOTATIONSBbF ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                // Retags the ANNOTATIONSBbF object to ANNOTATIONS before storing it.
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

        #region IUMPR_REFS (element) IUMPR-REFSA
        public IUMPR_REFSA IUMPR_REFS
        {
            set
            {
                if (value == null)
                {
                    this.m_IUMPR_REFS = null;
                    return;
                }

                // Retags the reference-list object to IUMPR-REFS; null simply empties the slot.
                this.SetElementName(value, "IUMPR-REFS");

                this.m_IUMPR_REFS = value;
            }

            get
            {
                return this.m_IUMPR_REFS;
            }
        }
        #endregion

        #endregion

        #region methods

        /// <summary>
        /// Puts every field back to its starting state and is called once from each constructor. As
        /// a protected override, a further subclass can replace it, and that override would then
        /// run during construction.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The only child given a default object; every other child begins null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_IUMPR_REFS = null;
        }

        /// <summary>
        /// Returns a new group with the same tag. Attribute strings are shared, and children are
        /// copied one by one so that the copy does not share mutable child objects with the source.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP x = new DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP(this._elementName);

            // Immutable strings need no copying; assigning the references gives the clone the same
            // attribute values.
            x.m_S = this.m_S;
            x.m_T = this.m_T;
            x.m_UUID = this.m_UUID;

            // Resets what Init put into the clone. Without this, a source with a null SHORT_NAME
            // would yield a clone holding a default IDENTIFIER instead of null.
            x.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Copies through the child's Clone and casts it back; any element with a null
                // source stays null from the line above.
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
                x.m_ANNOTATIONS = (ANNOTATIONSBbF)this.m_ANNOTATIONS.Clone();
            }

            x.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                x.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }

            x.m_IUMPR_REFS = null;
            if (this.m_IUMPR_REFS != null)
            {
                // The final child is cloned like the rest, so the new group gets its own
                // IUMPR_REFSA object.
                x.m_IUMPR_REFS = (IUMPR_REFSA)this.m_IUMPR_REFS.Clone();
            }


            return x;

        }

        /// <summary>
        /// Same namespace string as Namespace and the class metadata; the three must agree for the
        /// element to keep a consistent namespace.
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
        /// The instance is its own runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    }
}
