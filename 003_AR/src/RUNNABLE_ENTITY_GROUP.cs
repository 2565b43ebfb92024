/*
 * Holds one RUNNABLE-ENTITY-GROUP element: three string attributes (S, T, UUID), a mandatory
 * SHORT-NAME child, and nine optional children, which include documentation and admin parts, two
 * reference lists and a variation point. Both constructors name the element and call Init. Init
 * nulls everything except SHORT-NAME, which it creates empty under its own tag so a new group
 * already has the mandatory child. Each child setter renames the incoming object to its slot's tag
 * before storing it, and only SHORT_NAME refuses null through a guard. Clone rebuilds the whole
 * tree by calling Clone on every non-null child, so the copy shares no child objects with the
 * source.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    public class RUNNABLE_ENTITY_GROUP : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field that Init fills. Every other child starts as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNV m_ANNOTATIONS;
        protected RUNNABLE_ENTITY_GROUP_IREFS m_RUNNABLE_ENTITY_GROUP_IREFS;
        protected RUNNABLE_ENTITY_IREFS m_RUNNABLE_ENTITY_IREFS;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Builds a group under its schema tag. The string overload serves callers and Clone that
        /// need a different element name.
        /// </summary>
        public RUNNABLE_ENTITY_GROUP() {
            _elementName = "RUNNABLE-ENTITY-GROUP";
            Init();
        }
        
        public RUNNABLE_ENTITY_GROUP(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets the registration indicator and every field. Because both constructors call it,
        /// SHORT-NAME always exists on a freshly built object.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is built with the hyphenated tag SHORT-NAME rather than the property
            // name, so it serialises correctly without passing through the setter.
            this.m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_RUNNABLE_ENTITY_GROUP_IREFS = null;
            this.m_RUNNABLE_ENTITY_IREFS = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// The constructor call runs Init, which gives the copy a fresh empty SHORT-NAME. The next
        /// lines then overwrite it with either null or a clone of the source's value. So a source
        /// whose SHORT-NAME was somehow null produces a copy with null too, not an empty
        /// identifier.
        /// </summary>
        public override Object Clone() {
            RUNNABLE_ENTITY_GROUP cloneObj = new RUNNABLE_ENTITY_GROUP(this._elementName);
            // The three attribute strings are shared by reference, which is harmless because
            // strings cannot change.
            cloneObj.m_S = this.m_S;
            cloneObj.m_T = this.m_T;
            cloneObj.m_UUID = this.m_UUID;
            // Each child follows the same pattern: set it to null, then clone it only if the
            // source has one. This keeps absent optional children absent in the copy.
            cloneObj.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                cloneObj.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            cloneObj.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                cloneObj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            cloneObj.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                cloneObj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            cloneObj.m_DESC = null;
            if ((this.m_DESC != null)) {
                cloneObj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            cloneObj.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                cloneObj.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            cloneObj.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                cloneObj.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            cloneObj.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                cloneObj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            cloneObj.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                cloneObj.m_ANNOTATIONS = ((ANNOTATIONSNV)(this.m_ANNOTATIONS.Clone()));
            }
            // The two reference-list wrappers are cloned through their own Clone, which copies
            // each contained reference item in turn.
            cloneObj.m_RUNNABLE_ENTITY_GROUP_IREFS = null;
            if ((this.m_RUNNABLE_ENTITY_GROUP_IREFS != null)) {
                cloneObj.m_RUNNABLE_ENTITY_GROUP_IREFS = ((RUNNABLE_ENTITY_GROUP_IREFS)(this.m_RUNNABLE_ENTITY_GROUP_IREFS.Clone()));
            }
            cloneObj.m_RUNNABLE_ENTITY_IREFS = null;
            if ((this.m_RUNNABLE_ENTITY_IREFS != null)) {
                cloneObj.m_RUNNABLE_ENTITY_IREFS = ((RUNNABLE_ENTITY_IREFS)(this.m_RUNNABLE_ENTITY_IREFS.Clone()));
            }
            cloneObj.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                cloneObj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return cloneObj;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // S accepts any string. Null removes the attribute, and other values only pass
                // through whitespace preservation.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                        // Only T is checked against a restriction before it is stored. S and UUID
                        // are stored after whitespace handling alone.
                        CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                // UUID has no format check here. Any non-null string is kept as given after
                // Preserve.
                if ((value == null)) {
                    this.m_UUID = null;
                }
                else {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The guard runs before anything else. If it returns, a null value skips
                // SetElementName and is still assigned by the last line.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The element name is forced to SHORT-NAME, so an IDENTIFIER built under
                    // another tag is renamed when it is attached here.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // This is the common optional-child setter: null clears the slot, and any other
                // value is renamed to the slot's tag and then stored. The same shape repeats for
                // LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and ANNOTATIONS.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                }
                else {
                    // Renaming happens on the passed object itself. An instance moved from another
                    // slot therefore takes this slot's tag.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                }
                else {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                }
                else {
                    // CATEGORY_STRING is stored by reference after renaming. Later changes made
                    // through the caller's reference are visible here.
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                }
                else {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                }
                else {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNV))]
        public ANNOTATIONSNV ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                }
                else {
                    // ANNOTATIONS uses the ANNOTATIONSNV type but the plain ANNOTATIONS tag.
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RUNNABLE-ENTITY-GROUP-IREFS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RUNNABLE_ENTITY_GROUP_IREFS))]
        public RUNNABLE_ENTITY_GROUP_IREFS RUNNABLE_ENTITY_GROUP_IREFS {
            get {
                return this.m_RUNNABLE_ENTITY_GROUP_IREFS;
            }
            set {
                if ((value == null)) {
                    this.m_RUNNABLE_ENTITY_GROUP_IREFS = null;
                }
                else {
                    // Holds the wrapper around the list of group references. The wrapper, not this
                    // class, owns the items.
                    this.SetElementName(value, "RUNNABLE-ENTITY-GROUP-IREFS");
                    this.m_RUNNABLE_ENTITY_GROUP_IREFS = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RUNNABLE-ENTITY-IREFS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RUNNABLE_ENTITY_IREFS))]
        public RUNNABLE_ENTITY_IREFS RUNNABLE_ENTITY_IREFS {
            get {
                return this.m_RUNNABLE_ENTITY_IREFS;
            }
            set {
                if ((value == null)) {
                    this.m_RUNNABLE_ENTITY_IREFS = null;
                }
                else {
                    // Holds the wrapper for references to single runnable entities. It is optional
                    // and independent of the group-reference wrapper above.
                    this.SetElementName(value, "RUNNABLE-ENTITY-IREFS");
                    this.m_RUNNABLE_ENTITY_IREFS = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    // VARIATION-POINT is the last child. It follows the same null-clears,
                    // rename-then-store rule.
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Namespace and TargetNamespace both return the AUTOSAR r4.0 schema namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase returns this object itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
