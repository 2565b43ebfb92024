/*
 * Models one element of the AUTOSAR r4.0 namespace carrying the S, T and UUID string attributes, a
 * mandatory SHORT-NAME child and nine optional children ending with PID-REFS. Both constructors
 * fix the element name and call Init, which leaves every field null except SHORT-NAME, which gets
 * a fresh IDENTIFIER. The optional child setters take null to clear a child and otherwise tag the
 * object with its schema name before storing that same reference. The SHORT-NAME setter passes its
 * value to Throw_IfPropertyIsNull first. Clone makes a copy under the same element name, shares
 * the attribute strings and clones each child that is present through its own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
                            XmlObjectBase.XmlElementType.Element,
                            "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME", 
                            "http://autosar.org/schema/r4.0", 
                            true, false, false)]
    public class DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// UUID attribute, kept as a plain string; its setter applies only the whitespace rule,
        /// with no pattern check.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// Mandatory child; after Init it is the only field that is not null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The optional children below use null to mean the element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_EB m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_CA m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Optional PID-REFS child, cleared and set by the same null rule as the other optional
        /// children.
        /// </summary>
        protected PID_REFS m_PID_REFS;
        

        public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME()
          : base()
        {
            // Default tag; the other constructor lets a parent or Clone choose the name.
            _elementName = "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME";
            Init();
        }

        public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory child is created here as an IDENTIFIER tagged SHORT-NAME, so a new
            // object already has one; all other children start null and stay absent until set.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); 
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_PID_REFS = null;
              
        }

        public override object Clone()
        {
            DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME clone;
            // The copy is created with this instance's element name, so a renamed instance stays
            // renamed.
            clone = new DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // Attribute strings are immutable and are shared, not duplicated.
            clone.m_UUID = this.m_UUID;
            // Each child is nulled and then replaced by a clone only when the source holds one, so
            // the copy does not reuse the original's child references and absent children remain
            // absent.
            clone.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_EB)this.m_SHORT_NAME_FRAGMENTS.Clone();
            clone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            clone.m_DESC = null;
            if (this.m_DESC != null) clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            clone.m_CATEGORY = null;
            // For example, a source with CATEGORY and ADMIN-DATA set but no DESC gives a copy with
            // clones of those two and DESC still null.
            if (this.m_CATEGORY != null) clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            clone.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            clone.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            clone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) clone.m_ANNOTATIONS = (ANNOTATIONSB_CA)this.m_ANNOTATIONS.Clone();
            clone.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            clone.m_PID_REFS = null;
            // PID-REFS follows the same clone-if-present step as the other eight optional
            // children.
            if (this.m_PID_REFS != null) clone.m_PID_REFS = (PID_REFS)this.m_PID_REFS.Clone();
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S without passing through WhitespaceUtils.Preserve.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The declared pattern is a four-digit year and two-digit month and day, optionally
        /// followed by T, hh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // A null clears T unchecked; other values go through CheckAttributeRestriction
                // before the whitespace step, so if that call throws, the stored value is
                // unchanged.
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Check for restriction errors (Length, bounds, etc etc ...)
                CheckAttributeRestriction((int)1, value);
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Null clears UUID directly; other values are passed through
                // WhitespaceUtils.Preserve before being stored.
                if (value == null)
                {
                    m_UUID = value;
                    return;
                }
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        /// <summary>
        /// Marked with the mandatory-element attribute, unlike every other child here, which uses
        /// the optional one.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull with the property name before anything
                // is stored; a non-null value is then tagged SHORT-NAME and stored as the same
                // instance, shared with the caller.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_EB))]
        public SHORT_NAME_FRAGMENTSB_EB SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the fragments child; otherwise the object is tagged
                // SHORT-NAME-FRAGMENTS and kept by reference.
                if (value == null)
                {
                   	m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // A LONG-NAME object built under another tag is renamed to LONG-NAME by
                // SetElementName and then stored as that same instance.
                if (value == null)
                {
                   	m_LONG_NAME = value;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // Null clears DESC; any other value is tagged DESC before being stored.
                if (value == null)
                {
                   	m_DESC = value;
                    return;
                }
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                // Assigning a CATEGORY_STRING created under a different name stores that same
                // object, now tagged CATEGORY; assigning null removes the element.
                if (value == null)
                {
                   	m_CATEGORY = value;
                    return;
                }
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                // Null clears the administrative child; otherwise it is tagged ADMIN-DATA and
                // stored without copying.
                if (value == null)
                {
                   	m_ADMIN_DATA = value;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                // The documentation block is tagged INTRODUCTION on assignment; null removes it.
                if (value == null)
                {
                   	m_INTRODUCTION = value;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_CA))]
        public ANNOTATIONSB_CA ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                // Null clears ANNOTATIONS; a non-null ANNOTATIONSB_CA is tagged ANNOTATIONS and
                // shared with the caller.
                if (value == null)
                {
                   	m_ANNOTATIONS = value;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                // Null clears the child; otherwise it is tagged VARIATION-POINT and then stored.
                if (value == null)
                {
                   	m_VARIATION_POINT = value;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("PID-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PID_REFS))]
        public PID_REFS PID_REFS
        {
            get
            {
                return m_PID_REFS;
            }
            set
            {
                // Null clears PID-REFS; otherwise the object is tagged PID-REFS and stored by
                // reference, so later changes through the caller's variable show up here.
                if (value == null)
                {
                   	m_PID_REFS = value;
                    return;
                }
                SetElementName(value, "PID-REFS");
                this.m_PID_REFS = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>
        /// The object is returned as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
