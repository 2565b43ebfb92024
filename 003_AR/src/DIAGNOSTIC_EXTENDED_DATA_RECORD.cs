/*
 * Holds one DIAGNOSTIC-EXTENDED-DATA-RECORD element of the r4.0 namespace. It has three string
 * attributes (S, T and UUID), a mandatory SHORT-NAME child, and thirteen optional children ranging
 * from names and descriptive text to the record's elements, number, trigger and update flag. Init
 * creates a SHORT-NAME IDENTIFIER up front and sets every other field to null, so a new record
 * starts with a name object. Each optional setter treats null as removal and otherwise renames the
 * child to its own tag before storing it. The SHORT_NAME setter first passes its value to a base
 * check, and Clone copies the record by cloning each child that is present.
 */
#pragma warning disable 162

using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EXTENDED-DATA-RECORD", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_EXTENDED_DATA_RECORD : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute fields, where null means the attribute is absent. The setters store text only
        /// after the Preserve step, and only T is pattern-checked.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The one mandatory child. Because Init fills it, reading SHORT_NAME on a fresh record
        /// returns an object rather than null.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children, each null until set. The setters and Clone keep the same rule for
        /// every one of them: null means the element is absent.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.string_ m_CUSTOM_TRIGGER;
        protected AR.RECORD_ELEMENTS m_RECORD_ELEMENTS;
        protected AR.POSITIVE_INTEGER m_RECORD_NUMBER;
        protected AR.DIAGNOSTIC_RECORD_TRIGGER_ENUM m_TRIGGER;
        protected AR.boolean_ m_UPDATE;

        public DIAGNOSTIC_EXTENDED_DATA_RECORD()
        {
            _elementName = "DIAGNOSTIC-EXTENDED-DATA-RECORD";	// Set the default ElementName
            Init();
        }

        public DIAGNOSTIC_EXTENDED_DATA_RECORD(string elementName)
        {
            _elementName = elementName;	// Explicitly set the tag name.
            Init();
        }

        /// <summary>
        /// Called from both constructors once _elementName is set, and it also sets the
        /// registration indicator to 0.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with the tag SHORT-NAME, which does the same job as the
            // SetElementName call in the SHORT_NAME setter. Without this, a new record would start
            // with its only mandatory child missing.
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            // Every optional child starts absent, so a freshly built record would write only
            // SHORT-NAME.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_CUSTOM_TRIGGER = null;
            this.m_RECORD_ELEMENTS = null;
            this.m_RECORD_NUMBER = null;
            this.m_TRIGGER = null;
            this.m_UPDATE = null;
        }

        /// <summary>
        /// The new record's constructor runs Init and so creates its own SHORT-NAME object, which
        /// the steps below overwrite.
        /// </summary>
        public override object Clone()
        {
            AR.DIAGNOSTIC_EXTENDED_DATA_RECORD e = new AR.DIAGNOSTIC_EXTENDED_DATA_RECORD(this._elementName);
            e.m_S = this.m_S;
            e.m_T = this.m_T;
            e.m_UUID = this.m_UUID;
            // The copy mirrors this record even when the name field is null. In that case the
            // object Init just made is thrown away and the clone ends up with no SHORT-NAME.
            if (this.m_SHORT_NAME != null)
                e.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
            else
                e.m_SHORT_NAME = null;
            // Every optional child follows the same steps: clone it when present and set null when
            // not. The cast back to the field's type is needed because Clone returns object.
            if (this.m_SHORT_NAME_FRAGMENTS != null)
                e.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            else
                e.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_LONG_NAME != null)
                e.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            else
                e.m_LONG_NAME = null;
            if (this.m_DESC != null)
                e.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            else
                e.m_DESC = null;
            if (this.m_CATEGORY != null)
                e.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
            else
                e.m_CATEGORY = null;
            if (this.m_ADMIN_DATA != null)
                e.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            else
                e.m_ADMIN_DATA = null;
            if (this.m_INTRODUCTION != null)
                e.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            else
                e.m_INTRODUCTION = null;
            if (this.m_ANNOTATIONS != null)
                e.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            else
                e.m_ANNOTATIONS = null;
            if (this.m_VARIATION_POINT != null)
                e.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            else
                e.m_VARIATION_POINT = null;
            if (this.m_CUSTOM_TRIGGER != null)
                e.m_CUSTOM_TRIGGER = (AR.string_)this.m_CUSTOM_TRIGGER.Clone();
            else
                e.m_CUSTOM_TRIGGER = null;
            if (this.m_RECORD_ELEMENTS != null)
                e.m_RECORD_ELEMENTS = (AR.RECORD_ELEMENTS)this.m_RECORD_ELEMENTS.Clone();
            else
                e.m_RECORD_ELEMENTS = null;
            if (this.m_RECORD_NUMBER != null)
                e.m_RECORD_NUMBER = (AR.POSITIVE_INTEGER)this.m_RECORD_NUMBER.Clone();
            else
                e.m_RECORD_NUMBER = null;
            if (this.m_TRIGGER != null)
                e.m_TRIGGER = (AR.DIAGNOSTIC_RECORD_TRIGGER_ENUM)this.m_TRIGGER.Clone();
            else
                e.m_TRIGGER = null;
            if (this.m_UPDATE != null)
                e.m_UPDATE = (AR.boolean_)this.m_UPDATE.Clone();
            else
                e.m_UPDATE = null;
            // Fields are written directly, so the copied children keep whatever tag names they
            // already had. No setter renaming or base check runs on the copy.
            return e;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The value is checked against restriction 1 before storing; its pattern is the
                // one given in the attribute above. A null value clears T without any check.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                // No pattern check runs here, unlike T, so any non-null text is accepted once the
                // whitespace rule has been applied.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Every value, null included, is handed to the base check first. The rename below
                // runs only for a non-null value, so a null never reaches SetElementName.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    base.SetElementName(value, "SHORT-NAME");

                // Reached only after Throw_IfPropertyIsNull returns. The stored child carries the
                // SHORT-NAME tag whenever it is non-null.
                m_SHORT_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renaming here lets a child built under any tag name be attached and still carry
                // SHORT-NAME-FRAGMENTS. Each optional setter below does the same with its own tag.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return this.m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Only the tag is changed here. The multilingual content is stored exactly as the
                // caller built it.
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return this.m_DESC; }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get { return this.m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get { return this.m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return this.m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // As with the other optional children, a null value removes ANNOTATIONS; anything
                // else takes the ANNOTATIONS tag.
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get { return this.m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CUSTOM-TRIGGER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
        public AR.string_ CUSTOM_TRIGGER
        {
            get { return this.m_CUSTOM_TRIGGER; }
            set
            {
                if (value == null)
                {
                    this.m_CUSTOM_TRIGGER = null;
                    return;
                }
                // The string_ object takes the CUSTOM-TRIGGER tag here, and its text is stored
                // without any check.
                base.SetElementName(value, "CUSTOM-TRIGGER");
                this.m_CUSTOM_TRIGGER = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RECORD-ELEMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.RECORD_ELEMENTS))]
        public AR.RECORD_ELEMENTS RECORD_ELEMENTS
        {
            get { return this.m_RECORD_ELEMENTS; }
            set
            {
                if (value == null)
                {
                    this.m_RECORD_ELEMENTS = null;
                    return;
                }
                base.SetElementName(value, "RECORD-ELEMENTS");
                this.m_RECORD_ELEMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RECORD-NUMBER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER RECORD_NUMBER
        {
            get { return this.m_RECORD_NUMBER; }
            set
            {
                if (value == null)
                {
                    this.m_RECORD_NUMBER = null;
                    return;
                }
                // No range check is done in this setter. Whatever checks apply to the number sit
                // with POSITIVE_INTEGER, not with this record.
                base.SetElementName(value, "RECORD-NUMBER");
                this.m_RECORD_NUMBER = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TRIGGER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_RECORD_TRIGGER_ENUM))]
        public AR.DIAGNOSTIC_RECORD_TRIGGER_ENUM TRIGGER
        {
            get { return this.m_TRIGGER; }
            set
            {
                if (value == null)
                {
                    this.m_TRIGGER = null;
                    return;
                }
                // The enum object is renamed to TRIGGER, so its own default tag name is not the
                // one this record's child carries.
                base.SetElementName(value, "TRIGGER");
                this.m_TRIGGER = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPDATE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public AR.boolean_ UPDATE
        {
            get { return this.m_UPDATE; }
            set
            {
                if (value == null)
                {
                    this.m_UPDATE = null;
                    return;
                }
                // This is the same boolean_ type that DIAGNOSTIC_EVENT_WINDOW stores as
                // STORAGE-STATE-EVALUATION. The rename is what sets the two tags apart.
                base.SetElementName(value, "UPDATE");
                this.m_UPDATE = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute, so all three must
        /// change together.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the record itself, which compiles because XmlCommonBase is an XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
