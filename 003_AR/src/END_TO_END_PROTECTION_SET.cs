/*
 * Models an END-TO-END-PROTECTION-SET element in the r4.0 schema namespace: three string
 * attributes, a SHORT-NAME, and optional naming, description, administration, annotation and
 * variation-point children. It also holds an optional END_TO_END_PROTECTIONS wrapper whose
 * collection carries the END_TO_END_PROTECTION entries. Init clears every field except SHORT_NAME,
 * which starts as a new IDENTIFIER constructed with the tag SHORT-NAME, so a new set always has a
 * short-name object. Optional setters take null as clearing the field; otherwise they pass the
 * child to SetElementName with its fixed tag before storing it. The SHORT_NAME setter goes through
 * Throw_IfPropertyIsNull instead. Clone copies the strings and replaces each non-null child with
 * that child's own Clone result, reaching down through the protections list.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
     "END-TO-END-PROTECTION-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class END_TO_END_PROTECTION_SET : XmlCommonBase
    {
        #region Constructor.

        public END_TO_END_PROTECTION_SET()
        {
            _elementName = "END-TO-END-PROTECTION-SET";
            Init();
        }

        /// <summary>
        /// Used by Clone so the copy keeps the source's tag; like the default constructor it runs
        /// Init, so fields start at their Init values.
        /// </summary>
        public END_TO_END_PROTECTION_SET(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Private data.

        /// <summary>
        /// Attribute strings S, T and UUID; Clone shares them directly since strings are immutable.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child created in Init; every other child starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_QA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_N m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Wrapper whose collection holds the END_TO_END_PROTECTION entries; null here is distinct
        /// from a present wrapper whose collection is empty.
        /// </summary>
        protected END_TO_END_PROTECTIONS m_END_TO_END_PROTECTIONS;

        #endregion

        #region Methods.

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = (string)null;
            this.m_T = (string)null;
            this.m_UUID = (string)null;
            // SHORT_NAME gets an object here instead of null, so code reading SHORT_NAME on a
            // fresh set gets an object rather than null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_QA)null;
            this.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)null;
            this.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)null;
            this.m_CATEGORY = (CATEGORY_STRING)null;
            this.m_ADMIN_DATA = (ADMIN_DATA)null;
            this.m_INTRODUCTION = (DOCUMENTATION_BLOCK)null;
            this.m_ANNOTATIONS = (ANNOTATIONSB_N)null;
            this.m_VARIATION_POINT = (VARIATION_POINT)null;
            this.m_END_TO_END_PROTECTIONS = (END_TO_END_PROTECTIONS)null;
        }

        //Clone each simple property and clone link to each complex object.
        public override object Clone()
        {
            // This constructor runs Init, so the clone briefly holds its own new SHORT_NAME before
            // the steps below replace it.
            END_TO_END_PROTECTION_SET clone = new END_TO_END_PROTECTION_SET(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // The Init-created IDENTIFIER is discarded: the field is set to null and then to a
            // clone of the source's SHORT_NAME, so a source whose SHORT_NAME is null produces a
            // clone whose SHORT_NAME is null too.
            clone.m_SHORT_NAME = (IDENTIFIER)null;
            if (this.m_SHORT_NAME != null)
                clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            // Each optional child follows the same pattern: null stays null, otherwise the clone
            // receives the child's own Clone result, not the same reference.
            clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_QA)null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_QA)this.m_SHORT_NAME_FRAGMENTS.Clone();
            clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)null;
            if (this.m_LONG_NAME != null)
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)null;
            if (this.m_DESC != null)
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            clone.m_CATEGORY = (CATEGORY_STRING)null;
            if (this.m_CATEGORY != null)
                clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            clone.m_ADMIN_DATA = (ADMIN_DATA)null;
            if (this.m_ADMIN_DATA != null)
                clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)null;
            if (this.m_INTRODUCTION != null)
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            clone.m_ANNOTATIONS = (ANNOTATIONSB_N)null;
            if (this.m_ANNOTATIONS != null)
                clone.m_ANNOTATIONS = (ANNOTATIONSB_N)this.m_ANNOTATIONS.Clone();
            clone.m_VARIATION_POINT = (VARIATION_POINT)null;
            if (this.m_VARIATION_POINT != null)
                clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            // Cloning the wrapper runs END_TO_END_PROTECTIONS.Clone, so the copied set gets its
            // own list object, filled with a clone of each entry.
            clone.m_END_TO_END_PROTECTIONS = (END_TO_END_PROTECTIONS)null;
            if (this.m_END_TO_END_PROTECTIONS != null)
                clone.m_END_TO_END_PROTECTIONS = (END_TO_END_PROTECTIONS)this.m_END_TO_END_PROTECTIONS.Clone();

            return clone;
        }


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Public members.
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Whitespace is kept as given, per the Preserve rule on the attribute; S and UUID
                // have no pattern and skip CheckAttributeRestriction.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // T alone is checked against the date pattern in its attribute, using the raw
                // value before Preserve, and only for non-null input.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                // Null clears UUID; the Preserve step only runs for a real value.
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters there is no early return for null:
                // Throw_IfPropertyIsNull is called with the property name first, and the following
                // null test only guards SetElementName.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    this.SetElementName(value, "SHORT-NAME");
                // Assigned whether or not the value is null, so the outcome for null rests on
                // Throw_IfPropertyIsNull.
                this.m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSB_QA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the field and skips SetElementName; the same holds for every
                // optional child setter below.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The incoming object is passed to SetElementName with this property's tag,
                // SHORT-NAME-FRAGMENTS, before being stored.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT carry
        /// element-info attributes naming their tag, namespace and type; SHORT_NAME_FRAGMENTS,
        /// ANNOTATIONS and END_TO_END_PROTECTIONS carry none.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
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
                if (value == null)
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
                if (value == null)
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
                if (value == null)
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
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        public ANNOTATIONSB_N ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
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
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Replaces the whole protections wrapper; to change single entries, edit the collection
        /// returned by the existing wrapper's END_TO_END_PROTECTION property instead.
        /// </summary>
        public END_TO_END_PROTECTIONS END_TO_END_PROTECTIONS
        {
            get
            {
                return this.m_END_TO_END_PROTECTIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_END_TO_END_PROTECTIONS = null;
                    return;
                }
                // SetElementName receives END-TO-END-PROTECTIONS regardless of the name the
                // wrapper was constructed with.
                this.SetElementName(value, "END-TO-END-PROTECTIONS");
                this.m_END_TO_END_PROTECTIONS = value;
            }
        }

        #endregion


        #region IXmlObject Members

        /// <summary>
        /// Same namespace string as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance cast to XmlObjectBase, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
