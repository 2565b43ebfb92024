#pragma warning disable 1591
namespace AR {
    /// <summary>
    ///Class MC_FUNCTION_DATA_REF_SET_VARIANTS. </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-FUNCTION-DATA-REF-SET-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_FUNCTION_DATA_REF_SET_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        ///Field Shadow m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL. </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_DATA_REF_SET_CONDITIONAL> m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL;
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_DATA_REF_SET_VARIANTS() {
            // _elementName is set before Init, so the object already carries its default tag when
            // its child collection is created.
            _elementName = "MC-FUNCTION-DATA-REF-SET-VARIANTS";
            Init();
        }
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_DATA_REF_SET_VARIANTS(string elementName) {
            // Lets a parent place this type under another tag. The name is stored as given, with
            // no check for null or format, and Clone carries it over to copies.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///Function Init. </summary>
        protected override void Init() {
            // Every Init in these four classes writes this static value on the Registration type,
            // so constructing any of them touches state shared across the process.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
            // The collection is created only here, and the public property has only a getter.
            // Callers therefore change its contents rather than swap the collection. It is bound
            // to the child tag MC-FUNCTION-DATA-REF-SET-CONDITIONAL in the same namespace.
            this.m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_DATA_REF_SET_CONDITIONAL>("MC-FUNCTION-DATA-REF-SET-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        ///Function clone. </summary>
        public override object Clone() {
            // The copy is built with the source's element name, so an instance made with a custom
            // tag yields a copy that uses that same tag.
            AR.MC_FUNCTION_DATA_REF_SET_VARIANTS result = new AR.MC_FUNCTION_DATA_REF_SET_VARIANTS(this._elementName);
            // Items are cloned and added one by one in source order. An empty source leaves the
            // copy with the empty collection its own Init created.
            foreach (AR.MC_FUNCTION_DATA_REF_SET_CONDITIONAL obj0 in this.m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL) {
                result.m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL.Add(((AR.MC_FUNCTION_DATA_REF_SET_CONDITIONAL)(obj0.Clone())));
            }
            return result;
        }
        
        /// <summary>
        ///Property TargetNamespace. </summary>
        protected override string TargetNamespace {
            get {
                // Returns the same constant URI as Namespace. Both must agree with the namespace
                // named in the class metadata.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property Sub-Element MC-FUNCTION-DATA-REF-SET-CONDITIONAL. </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_DATA_REF_SET_CONDITIONAL> MC_FUNCTION_DATA_REF_SET_CONDITIONAL {
            get {
                // Returns the live collection rather than a copy. Items added through it belong to
                // this object and are duplicated by any later Clone.
                return this.m_MC_FUNCTION_DATA_REF_SET_CONDITIONAL;
            }
        }
        
        /// <summary>
        ///Property Namespace. </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Function GetBase. </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns the object itself, so code that works through the library base type gets
            // this same instance.
            return this;
        }
    }
    
    /// <summary>
    ///Class MC_FUNCTION_REF. </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-FUNCTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MC_FUNCTION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF {
        
        /// <summary>
        ///Field Shadow m_S. </summary>
        protected string m_S;
        
        /// <summary>
        ///Field Shadow m_T. </summary>
        protected string m_T;
        
        /// <summary>
        ///Field Shadow m_BASE. </summary>
        protected string m_BASE;
        
        /// <summary>
        ///Field Shadow m_BLUEPRINT_VALUE. </summary>
        protected string m_BLUEPRINT_VALUE;
        
        /// <summary>
        ///Field Shadow m_INDEX. </summary>
        protected string m_INDEX;
        
        /// <summary>
        ///Field Shadow m_DEST. </summary>
        protected AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        ///Field Shadow _primitiveValue. </summary>
        protected string _primitiveValue;
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_REF() {
            // The default tag MC-FUNCTION-REF matches the child tag that MC_FUNCTION_REFS binds
            // its collection to.
            _elementName = "MC-FUNCTION-REF";
            Init();
        }
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///Function Init. </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
            // Null is the unset state for each of the five string attributes. Every one of their
            // setters takes null as an early return that stores null without running any check.
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum and has no null state. A new reference reports MCMinusFUNCTION until
            // a caller assigns another member.
            this.m_DEST = AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION;
            // The text value starts as an empty string, not null. Because Init writes the field
            // directly, the pattern check in the PrimitiveValue setter never runs on this default.
            this._primitiveValue = "";
        }
        
        /// <summary>
        ///Function clone. </summary>
        public override object Clone() {
            AR.MC_FUNCTION_REF result = new AR.MC_FUNCTION_REF(this._elementName);
            // Strings are immutable, so copying references gives the clone independent values. The
            // enum is copied by value, so nothing here is shared in a way that later edits could
            // expose.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_BASE = this.m_BASE;
            result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            result.m_INDEX = this.m_INDEX;
            result.m_DEST = this.m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        /// <summary>
        ///Property TargetNamespace. </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property attribute S. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // S carries no pattern in its metadata, so a non-null value only goes through
                // Preserve, the whitespace rule its metadata names.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        ///Property attribute T. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // The number passed follows the attribute's place in declaration order: S 0, T 1,
                // BASE 2, BLUEPRINT_VALUE 3, INDEX 4. T's metadata pattern is a date shaped
                // YYYY-MM-DD, optionally followed by T, then hh:mm:ss, then either Z or a signed
                // hh:mm offset. The check runs on the raw value before Preserve.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        ///Property attribute BASE. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            // The property is named base_ because base is a C# keyword. It reads and writes the
            // BASE attribute named in the metadata.
            get {
                return this.m_BASE;
            }
            set {
                if (value == null) {
                    this.m_BASE = null;
                    return;
                }
                // Checked at position 2, whose metadata pattern is a letter followed by any mix of
                // letters, digits and underscores. For example, Pkg_1 fits the pattern and 1Pkg
                // does not, because its first character is a digit.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        ///Property attribute BLUEPRINT_VALUE. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // Unlike T, BASE and INDEX, this setter runs no restriction check. Any non-null
                // string is stored after Preserve.
                if (value == null) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        ///Property attribute INDEX. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if (value == null) {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX's pattern allows 0, or a decimal with an optional plus sign and no leading
                // zero, or hex after 0x, binary after 0b, or octal after a leading 0. Traced
                // through these branches, +12, 0x1F, 0b101 and 017 fit, while -3 and 08 fit none
                // of them. The value is stored as a string and never parsed into a number.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        ///Property attribute DEST. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "MC_FUNCTION__SUBTYPES_ENUMFromString", "MC_FUNCTION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // Any enum member is stored as given, with no check. The metadata names
                // MC_FUNCTION__SUBTYPES_ENUMFromString and MC_FUNCTION__SUBTYPES_ENUMToString on
                // AR.Enumerations as its text conversions.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        ///Property primitive value. </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Here the order is reversed from the attribute setters: whitespace handling runs
                // first and the check sees its result. There is also no early return for null. The
                // metadata pattern is one or more segments joined by slashes, with an optional
                // leading slash; each segment is a letter followed by at most 127 letters, digits
                // or underscores. /Pkg/Fn_1 fits, while Pkg//Fn does not because the empty segment
                // lacks its letter.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // If this check throws, the assignment below is skipped and the earlier text value
                // stays in place.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        ///Property Namespace. </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Function GetBase. </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    ///Class MC_FUNCTION_REFS. </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-FUNCTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_FUNCTION_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        ///Field Shadow m_MC_FUNCTION_REF. </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_REF> m_MC_FUNCTION_REF;
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_REFS() {
            // The default tag MC-FUNCTION-REFS matches the tag that MC_GROUP assigns when this
            // object is set as its MC_FUNCTION_REFS child.
            _elementName = "MC-FUNCTION-REFS";
            Init();
        }
        
        /// <summary>
        ///Constructor. </summary>
        public MC_FUNCTION_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///Function Init. </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
            // Each call of Init replaces the collection with a new empty one bound to the
            // MC-FUNCTION-REF tag, dropping any items held before. The getter below returns this
            // same collection.
            this.m_MC_FUNCTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_REF>("MC-FUNCTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        ///Function clone. </summary>
        public override object Clone() {
            AR.MC_FUNCTION_REFS result = new AR.MC_FUNCTION_REFS(this._elementName);
            // Each reference is copied through MC_FUNCTION_REF.Clone, which carries over its
            // attributes, DEST, text value and tag. The new list therefore shares no items with
            // this one, and source order is kept.
            foreach (AR.MC_FUNCTION_REF obj0 in this.m_MC_FUNCTION_REF) {
                result.m_MC_FUNCTION_REF.Add(((AR.MC_FUNCTION_REF)(obj0.Clone())));
            }
            return result;
        }
        
        /// <summary>
        ///Property TargetNamespace. </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property Sub-Element MC-FUNCTION-REF. </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MC_FUNCTION_REF> MC_FUNCTION_REF {
            get {
                // The collection is returned live, so callers fill this holder by adding
                // MC_FUNCTION_REF items to it directly.
                return this.m_MC_FUNCTION_REF;
            }
        }
        
        /// <summary>
        ///Property Namespace. </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Function GetBase. </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    ///Class MC_GROUP. </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_GROUP : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        ///Field Shadow m_S. </summary>
        protected string m_S;
        
        /// <summary>
        ///Field Shadow m_T. </summary>
        protected string m_T;
        
        /// <summary>
        ///Field Shadow m_UUID. </summary>
        protected string m_UUID;
        
        /// <summary>
        ///Field Shadow m_SHORT_NAME. </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        ///Field Shadow m_SHORT_NAME_FRAGMENTS. </summary>
        protected AR.SHORT_NAME_FRAGMENTSVF m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>
        ///Field Shadow m_LONG_NAME. </summary>
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>
        ///Field Shadow m_DESC. </summary>
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>
        ///Field Shadow m_CATEGORY. </summary>
        protected AR.CATEGORY_STRING m_CATEGORY;
        
        /// <summary>
        ///Field Shadow m_ADMIN_DATA. </summary>
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        ///Field Shadow m_INTRODUCTION. </summary>
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        ///Field Shadow m_ANNOTATIONS. </summary>
        protected AR.ANNOTATIONSUG m_ANNOTATIONS;
        
        /// <summary>
        ///Field Shadow m_VARIATION_POINT. </summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        ///Field Shadow m_SUB_GROUP_REFS. </summary>
        protected AR.SUB_GROUP_REFS m_SUB_GROUP_REFS;
        
        /// <summary>
        ///Field Shadow m_REF_CALPRM_SET. </summary>
        protected AR.MC_GROUP_DATA_REF_SET m_REF_CALPRM_SET;
        
        /// <summary>
        ///Field Shadow m_REF_MEASUREMENT_SET. </summary>
        protected AR.MC_GROUP_DATA_REF_SET m_REF_MEASUREMENT_SET;
        
        /// <summary>
        ///Field Shadow m_MC_FUNCTION_REFS. </summary>
        protected AR.MC_FUNCTION_REFS m_MC_FUNCTION_REFS;
        
        /// <summary>
        ///Constructor. </summary>
        public MC_GROUP() {
            // The default tag is MC-GROUP. Init then gives the group its one pre-built child,
            // SHORT-NAME.
            _elementName = "MC-GROUP";
            Init();
        }
        
        /// <summary>
        ///Constructor. </summary>
        public MC_GROUP(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///Function Init. </summary>
        protected override void Init() {
            // Writes the same shared static value as the other Init methods in this namespace,
            // then resets every field of the group.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT_NAME is the only child Init creates, matching its mandatory element metadata.
            // It is built under the tag SHORT-NAME, and every other child starts null, meaning
            // unset until a caller assigns it.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_SUB_GROUP_REFS = null;
            this.m_REF_CALPRM_SET = null;
            this.m_REF_MEASUREMENT_SET = null;
            this.m_MC_FUNCTION_REFS = null;
        }
        
        /// <summary>
        ///Function clone. </summary>
        public override object Clone() {
            AR.MC_GROUP result = new AR.MC_GROUP(this._elementName);
            // The three string attributes are copied by reference. Strings are immutable, so the
            // copy cannot be changed through the source.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // The copy's own Init already made a fresh IDENTIFIER. It is cleared here and replaced
            // only when the source has one, so the copy's short name mirrors the source exactly,
            // including null.
            result.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                // Cloning instead of sharing means that later edits to the copy's short name leave
                // this group untouched.
                result.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                result.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSVF)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            // Same pattern for every optional child. Given a source with LONG_NAME set and DESC
            // null, the copy gets a cloned LONG_NAME and a null DESC.
            result.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((this.m_DESC != null)) {
                result.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                result.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                result.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((AR.ANNOTATIONSUG)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            result.m_SUB_GROUP_REFS = null;
            if ((this.m_SUB_GROUP_REFS != null)) {
                result.m_SUB_GROUP_REFS = ((AR.SUB_GROUP_REFS)(this.m_SUB_GROUP_REFS.Clone()));
            }
            result.m_REF_CALPRM_SET = null;
            if ((this.m_REF_CALPRM_SET != null)) {
                // Both REF_CALPRM_SET and REF_MEASUREMENT_SET are cloned separately. If one object
                // had been assigned to both, the copy still ends up with two distinct objects.
                result.m_REF_CALPRM_SET = ((AR.MC_GROUP_DATA_REF_SET)(this.m_REF_CALPRM_SET.Clone()));
            }
            result.m_REF_MEASUREMENT_SET = null;
            if ((this.m_REF_MEASUREMENT_SET != null)) {
                result.m_REF_MEASUREMENT_SET = ((AR.MC_GROUP_DATA_REF_SET)(this.m_REF_MEASUREMENT_SET.Clone()));
            }
            result.m_MC_FUNCTION_REFS = null;
            if ((this.m_MC_FUNCTION_REFS != null)) {
                // The holder's Clone also clones every MC_FUNCTION_REF it contains, so the whole
                // reference list is copied.
                result.m_MC_FUNCTION_REFS = ((AR.MC_FUNCTION_REFS)(this.m_MC_FUNCTION_REFS.Clone()));
            }
            return result;
        }
        
        /// <summary>
        ///Property TargetNamespace. </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property attribute S. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Like the S attribute on MC_FUNCTION_REF, this only runs Preserve; no pattern is
                // checked.
                this.m_S = value;
            }
        }
        
        /// <summary>
        ///Property attribute T. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // Same date check at position 1 as MC_FUNCTION_REF.T, applied before whitespace
                // handling. Null skips the check and clears the attribute.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        ///Property attribute UUID. </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if (value == null) {
                    this.m_UUID = null;
                    return;
                }
                // No restriction check runs, so the text is stored after Preserve without being
                // tested against any format.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element SHORT-NAME. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Null is handed to Throw_IfPropertyIsNull before anything is stored. This keeps
                // the mandatory SHORT_NAME on a different path from the optional children, whose
                // setters simply clear the field on null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // Assigns the tag SHORT-NAME to the incoming object, so an IDENTIFIER built
                    // under another name is retagged to fit this slot.
                    this.SetElementName(value, "SHORT-NAME");
                }
                // The caller's object is stored, not a copy, so later changes made through the
                // caller's reference show up in this group.
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element SHORT-NAME-FRAGMENTS. </summary>
        public AR.SHORT_NAME_FRAGMENTSVF SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Optional child: null clears the field and returns before SetElementName is
                // called. A null child is never retagged.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The object is passed to SetElementName with its tag before it is stored, so the
                // slot decides the tag, not the value's own constructor.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element LONG-NAME. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // The setters for LONG-NAME and the later optional children follow the same rule:
                // retag, then store the caller's object by reference.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element DESC. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element CATEGORY. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element ADMIN-DATA. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element INTRODUCTION. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                // Tagging happens before storage on each optional setter. A later getter therefore
                // returns an object already carrying this slot's tag.
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element ANNOTATIONS. </summary>
        public AR.ANNOTATIONSUG ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element VARIATION-POINT. </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element SUB-GROUP-REFS. </summary>
        public AR.SUB_GROUP_REFS SUB_GROUP_REFS {
            get {
                return this.m_SUB_GROUP_REFS;
            }
            set {
                if ((value == null)) {
                    this.m_SUB_GROUP_REFS = null;
                    return;
                }
                this.SetElementName(value, "SUB-GROUP-REFS");
                // SUB_GROUP_REFS is stored by reference like the other children. Edits made
                // through the caller's handle after assignment change this group.
                this.m_SUB_GROUP_REFS = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element REF-CALPRM-SET. </summary>
        public AR.MC_GROUP_DATA_REF_SET REF_CALPRM_SET {
            get {
                return this.m_REF_CALPRM_SET;
            }
            set {
                if ((value == null)) {
                    this.m_REF_CALPRM_SET = null;
                    return;
                }
                // REF_CALPRM_SET and REF_MEASUREMENT_SET share the type MC_GROUP_DATA_REF_SET. The
                // tag passed here is what tells the two slots apart on the stored object.
                this.SetElementName(value, "REF-CALPRM-SET");
                this.m_REF_CALPRM_SET = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element REF-MEASUREMENT-SET. </summary>
        public AR.MC_GROUP_DATA_REF_SET REF_MEASUREMENT_SET {
            get {
                return this.m_REF_MEASUREMENT_SET;
            }
            set {
                if ((value == null)) {
                    this.m_REF_MEASUREMENT_SET = null;
                    return;
                }
                // Assigning one object to both this slot and REF_CALPRM_SET would retag it twice,
                // leaving it with whichever tag was assigned last.
                this.SetElementName(value, "REF-MEASUREMENT-SET");
                this.m_REF_MEASUREMENT_SET = value;
            }
        }
        
        /// <summary>
        ///Property Sub-Element MC-FUNCTION-REFS. </summary>
        public AR.MC_FUNCTION_REFS MC_FUNCTION_REFS {
            get {
                return this.m_MC_FUNCTION_REFS;
            }
            set {
                if ((value == null)) {
                    this.m_MC_FUNCTION_REFS = null;
                    return;
                }
                // The holder is retagged MC-FUNCTION-REFS and kept by reference. References added
                // later to its collection therefore appear in this group.
                this.SetElementName(value, "MC-FUNCTION-REFS");
                this.m_MC_FUNCTION_REFS = value;
            }
        }
        
        /// <summary>
        ///Property Namespace. </summary>
        public override string Namespace {
            get {
                // Both this property and TargetNamespace return the same namespace constant,
                // matching the class metadata.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Function GetBase. </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns the group itself as the library base object, as the other classes here do.
            return this;
        }
    }
}
#pragma warning restore 1591
