/*
 * Defines five element classes for the AUTOSAR r4.0 XML schema, each built on XmlCommonBase: two
 * list containers, one component prototype with attributes and child elements, and two reference
 * elements whose text is a path. Every class keeps its tag in _elementName. It has two
 * constructors, a default one with a fixed tag and one that takes a tag, and both call Init to set
 * every field to its starting state. Attribute setters pass strings through
 * WhitespaceUtils.Preserve, and some also run a base-class restriction check. Child setters give
 * the assigned object the fixed tag of its slot. Clone builds a new instance with the same tag,
 * then copies each value or deep-clones each child.
 */
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    /// <summary>
    /// Container element that holds any number of SW_COMPONENT_DOCUMENTATION children in one typed
    /// collection. It has no attributes and no other fields, so the collection is its whole state.
    /// </summary>
    public class SW_COMPONENT_DOCUMENTATIONSI : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created anew by every Init call. The getter hands out this same instance, so callers add
        /// and remove children on it directly; there is no setter to swap in a different list.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SW_COMPONENT_DOCUMENTATION> m_SW_COMPONENT_DOCUMENTATION;
        public SW_COMPONENT_DOCUMENTATIONSI()
        {
            this._elementName = "SW-COMPONENT-DOCUMENTATIONS";
            this.Init();
        }
        /// <summary>
        /// Lets a parent use this type under a different tag. Clone calls this constructor so the
        /// copy keeps the source's tag.
        /// </summary>
        public SW_COMPONENT_DOCUMENTATIONSI(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Both constructors call this. It replaces the collection with a new empty one bound to
        /// the child tag and schema namespace, so calling it again on a live object drops every
        /// existing child.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SW_COMPONENT_DOCUMENTATION = new AUTOSAR_00048Lib.XmlObjectCollection<SW_COMPONENT_DOCUMENTATION>("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Deep copy. The new instance comes from the element-name constructor, so its Init has
        /// already built an empty collection. Each child is then cloned through its own Clone
        /// before being added. For a source with three documentation entries, the copy holds three
        /// new objects, and editing one of them leaves the source untouched.
        /// </summary>
        public override object Clone()
        {
            SW_COMPONENT_DOCUMENTATIONSI copy = new SW_COMPONENT_DOCUMENTATIONSI(this._elementName);
            foreach (SW_COMPONENT_DOCUMENTATION item in this.m_SW_COMPONENT_DOCUMENTATION)
            {
                // The cast through XmlObjectBase reaches the base Clone, which returns object. The
                // result is cast back to the item type so the typed collection accepts it.
                copy.m_SW_COMPONENT_DOCUMENTATION.Add((SW_COMPONENT_DOCUMENTATION)((XmlObjectBase)item).Clone());
            }
            return copy;
        }
        /// <summary>
        /// Returns the same namespace string as the public Namespace property below. Changing one
        /// without the other would leave the two properties out of step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SW_COMPONENT_DOCUMENTATION> SW_COMPONENT_DOCUMENTATION
        {
            get
            {
                return this.m_SW_COMPONENT_DOCUMENTATION;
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
        /// Returns the object itself, because this class is its own XmlObjectBase and wraps no
        /// inner object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Element with three string attributes and ten child slots. SHORT_NAME is the only child that
    /// Init fills; the other nine start as null.
    /// </summary>
    public class SW_COMPONENT_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute backing fields start as null, and each setter stores a null value as is, with
        /// no checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child created in Init, so a fresh prototype already holds an IDENTIFIER tagged
        /// SHORT-NAME. Its setter is also the only setter in this code that calls
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected TYPE_TREFG m_TYPE_TREF;
        protected VARIATION_POINT m_VARIATION_POINT;
        public SW_COMPONENT_PROTOTYPE()
        {
            this._elementName = "SW-COMPONENT-PROTOTYPE";
            this.Init();
        }
        public SW_COMPONENT_PROTOTYPE(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Sets every field to its starting state: the attributes and every child except SHORT_NAME
        /// go back to null. Both constructors call this, so Clone starts from this state before it
        /// copies anything.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_TYPE_TREF = null;
            this.m_VARIATION_POINT = null;
        }
        /// <summary>
        /// Attribute strings are copied by reference, which is enough because .NET strings are
        /// immutable. Each non-null child is deep-cloned, so the copy shares no child objects with
        /// the source.
        /// </summary>
        public override object Clone()
        {
            SW_COMPONENT_PROTOTYPE copy = new SW_COMPONENT_PROTOTYPE(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_UUID = this.m_UUID;
            // The copy's Init has already created a fresh SHORT_NAME. Clearing it first means a
            // source whose SHORT_NAME is null produces a copy with null as well, instead of one
            // that keeps the blank identifier.
            copy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                copy.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            // Each remaining optional child follows the same pattern: a null source slot stays
            // null in the copy, and a set slot gets its own cloned object.
            copy.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            copy.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            copy.m_DESC = null;
            if (m_DESC != null)
            {
                copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            copy.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                copy.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            copy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                copy.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            copy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            copy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                copy.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            copy.m_TYPE_TREF = null;
            if (m_TYPE_TREF != null)
            {
                copy.m_TYPE_TREF = (TYPE_TREFG)((XmlObjectBase)m_TYPE_TREF).Clone();
            }
            copy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                copy.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve and is
        /// stored without a pattern check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// Unlike S and UUID, this setter calls CheckAttributeRestriction before storing. The
        /// declared pattern is a four-digit year and two-digit month and day, optionally followed
        /// by T, hh:mm:ss and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // The check runs on the raw value before Preserve, so the string tested is exactly
                // the one the caller passed in.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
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
        }
        /// <summary>
        /// The setter passes the value to Throw_IfPropertyIsNull first. The null test that follows
        /// only guards SetElementName; the assignment below it runs whenever the base call returns.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the assigned object the tag SHORT-NAME, so an IDENTIFIER built under
                    // another tag takes this slot's tag. The same instance is stored, not a copy,
                    // so the caller still holds it and can change it.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Optional child. Null clears the slot and skips SetElementName; any other value gets the
        /// tag SHORT-NAME-FRAGMENTS and is stored by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// Same optional-child setter as the others: assigning null empties the slot, and any other
        /// value is tagged LONG-NAME before it is kept.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Null empties the slot; any other value is tagged DESC and stored as the same instance.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        /// <summary>
        /// Null empties the slot; any other value is tagged CATEGORY and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Null empties the slot; any other value is tagged ADMIN-DATA and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Holds a DOCUMENTATION_BLOCK under the tag INTRODUCTION. A null value skips the tagging
        /// step and clears the slot.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Null empties the slot; any other value is tagged ANNOTATIONS and stored by reference.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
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
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Holds a TYPE_TREFG object under the tag TYPE-TREF. Like the other children, it is given
        /// that tag on assignment and deep-copied by Clone.
        /// </summary>
        public TYPE_TREFG TYPE_TREF
        {
            get
            {
                return this.m_TYPE_TREF;
            }
            set
            {
                if (value == null)
                {
                    this.m_TYPE_TREF = null;
                    return;
                }
                base.SetElementName(value, "TYPE-TREF");
                this.m_TYPE_TREF = value;
            }
        }
        /// <summary>
        /// Last child slot. Null clears it; any other value is tagged VARIATION-POINT and stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Returns the same constant as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself; there is no separate base instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Reference element whose text content is a path held in PrimitiveValue. It has five string
    /// attributes and a DEST enum, and no child elements. It implements IREF alongside
    /// XmlCommonBase.
    /// </summary>
    public class SW_COMP_TO_ECU_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Init sets this to SWCMinusTOMinusECUMinusMAPPING. The setter accepts any enum value
        /// without a check.
        /// </summary>
        protected Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text. Init sets it to an empty string rather than null, and Clone copies it as
        /// is.
        /// </summary>
        protected string _primitiveValue;
        public SW_COMP_TO_ECU_MAPPING_REF()
        {
            this._elementName = "SW-COMP-TO-ECU-MAPPING-REF";
            this.Init();
        }
        public SW_COMP_TO_ECU_MAPPING_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Both constructors call this. It clears all five attributes and resets DEST and the text,
        /// so a reused instance ends up equal to a new one.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Every field is a string or an enum, so a member-wise copy produces an independent
        /// object; there are no child objects to clone.
        /// </summary>
        public override object Clone()
        {
            SW_COMP_TO_ECU_MAPPING_REF copy = new SW_COMP_TO_ECU_MAPPING_REF(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_BASE = this.m_BASE;
            copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            copy.m_INDEX = this.m_INDEX;
            copy.m_DEST = this.m_DEST;
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // Same order as the T setter on the prototype: the restriction check runs on the
                // raw value, then Preserve runs, then the value is stored.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// The C# keyword base cannot be used as a property name, so the BASE attribute is exposed
        /// as base_. The setter checks restriction index 2 before Preserve. The declared pattern
        /// requires a letter followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg
        /// does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                base.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// Checked with restriction index 4 before storing. The declared pattern has branches for
        /// 0, a decimal with no leading zero and an optional plus sign, 0x hex, 0b binary, and
        /// octal with a leading zero. Values such as 42, +7, 0x1F, 0b101 and 017 fit it; no branch
        /// allows a minus sign.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                base.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        /// The attribute names the Enumerations methods that convert DEST to and from text. The
        /// setter itself only stores the value.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SWC_TO_ECU_MAPPING__SUBTYPES_ENUMFromString", "SWC_TO_ECU_MAPPING__SUBTYPES_ENUMToString", null)]
        public Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// Unlike the attribute setters, this has no null branch: the value goes straight to
        /// Preserve and then to CheckPrimitiveRestriction. The declared pattern is an optional
        /// leading slash, then slash-separated segments, each a letter followed by up to 127
        /// letters, digits or underscores. So /Pkg/Swc and Swc both fit.
        /// </summary>
        [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve runs before the check here, the reverse of the order in the T, BASE and
                // INDEX setters.
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Container for any number of SW_COMP_TO_ECU_MAPPING_REF elements, built the same way as the
    /// documentation container: Init creates one collection, and a getter with no setter exposes
    /// it.
    /// </summary>
    public class SW_COMP_TO_ECU_MAPPING_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SW_COMP_TO_ECU_MAPPING_REF> m_SW_COMP_TO_ECU_MAPPING_REF;
        public SW_COMP_TO_ECU_MAPPING_REFS()
        {
            this._elementName = "SW-COMP-TO-ECU-MAPPING-REFS";
            this.Init();
        }
        public SW_COMP_TO_ECU_MAPPING_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Replaces the collection with a new, empty one for the SW-COMP-TO-ECU-MAPPING-REF tag, so
        /// calling it again discards every reference already added.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SW_COMP_TO_ECU_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SW_COMP_TO_ECU_MAPPING_REF>("SW-COMP-TO-ECU-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Each reference is copied through its member-wise Clone, so the new list holds separate
        /// objects with equal attributes, DEST and path text.
        /// </summary>
        public override object Clone()
        {
            SW_COMP_TO_ECU_MAPPING_REFS copy = new SW_COMP_TO_ECU_MAPPING_REFS(this._elementName);
            foreach (SW_COMP_TO_ECU_MAPPING_REF item in this.m_SW_COMP_TO_ECU_MAPPING_REF)
            {
                copy.m_SW_COMP_TO_ECU_MAPPING_REF.Add((SW_COMP_TO_ECU_MAPPING_REF)((XmlObjectBase)item).Clone());
            }
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SW_COMP_TO_ECU_MAPPING_REF> SW_COMP_TO_ECU_MAPPING_REF
        {
            get
            {
                return this.m_SW_COMP_TO_ECU_MAPPING_REF;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same shape as SW_COMP_TO_ECU_MAPPING_REF. It differs only in its default tag and in DEST
    /// using RUNNABLE_ENTITY__SUBTYPES_ENUM, so any change to one reference class's checks or
    /// cloning has to be repeated in the other.
    /// </summary>
    public class SWC_RUNNABLE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Init sets this to RUNNABLEMinusENTITY. The setter stores any value without checking it.
        /// </summary>
        protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public SWC_RUNNABLE_REF()
        {
            this._elementName = "SWC-RUNNABLE-REF";
            this.Init();
        }
        public SWC_RUNNABLE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets every attribute to null, DEST to its default and the text to an empty string.
        /// Both constructors call it before the object is handed out.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Member-wise copy of strings and the enum. Since there are no child objects, the copy is
        /// already fully independent of the source.
        /// </summary>
        public override object Clone()
        {
            SWC_RUNNABLE_REF copy = new SWC_RUNNABLE_REF(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_BASE = this.m_BASE;
            copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            copy.m_INDEX = this.m_INDEX;
            copy.m_DEST = this.m_DEST;
            copy._primitiveValue = this._primitiveValue;
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // The check runs on the raw value, then Preserve runs, then the value is stored,
                // as in the mapping reference's T setter.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// Exposes the BASE attribute under the name base_. Its setter checks restriction index 2
        /// on the raw value; the declared pattern is a letter followed by letters, digits or
        /// underscores.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                base.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// Same checks as INDEX on the mapping reference: restriction index 4 runs before Preserve,
        /// and the declared pattern allows decimal, 0x hex, 0b binary or leading-zero octal forms.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                base.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// The path text has no null branch. Preserve runs first and CheckPrimitiveRestriction runs
        /// second, against the same slash-separated segment pattern as the mapping reference.
        /// </summary>
        [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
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
        /// Returns the object itself as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
