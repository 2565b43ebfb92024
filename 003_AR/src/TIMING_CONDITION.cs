/*
 * Holds one TIMING-CONDITION element of the AUTOSAR r4.0 schema as an object, with three string
 * attributes (S, T, UUID) and a set of child elements, of which only SHORT-NAME is mandatory. Each
 * constructor sets the element name and then calls Init, which resets every field. A new object
 * therefore starts with a fresh SHORT-NAME child and all optional children null. Setters rename
 * each incoming child to the tag of its slot before storing it. The LiquidTechnologies.Runtime
 * annotations on the properties record each XML name, namespace and type. Clone builds a new
 * instance under the same element name and gives it its own copies of every child.
 */
namespace AR {
    
    
    public class TIMING_CONDITION : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Attribute strings; null means the attribute is absent, which is the state Init leaves
        /// them in.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Mandatory child. Init gives it a new IDENTIFIER named SHORT-NAME, and its setter passes
        /// every value through Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children; a null field means the element is left out.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBcI m_ANNOTATIONS;
        protected TIMING_CONDITION_FORMULA m_TIMING_CONDITION_FORMULA;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Uses the schema's own element name, TIMING-CONDITION.
        /// </summary>
        public TIMING_CONDITION() {
            _elementName = "TIMING-CONDITION";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller, for when this type is stored under another tag;
        /// Clone uses this constructor to keep the source's name on the copy.
        /// </summary>
        public TIMING_CONDITION(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors to put the object in its empty state. It also writes 0 to
        /// the static Registration.iRegistrationIndicator, a value shared by every instance and
        /// written again on each construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is created here rather than left null, so even a new condition already
            // has its mandatory identifier child.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_TIMING_CONDITION_FORMULA = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Strings are shared with the source, which is harmless because .NET strings are
        /// immutable. Each non-null child is copied through its own Clone, so the copy holds
        /// separate child objects. Each field is first set to null and overwritten only when the
        /// source holds a value, so a null in the source stays null in the copy.
        /// </summary>
        public override object Clone() {
            TIMING_CONDITION tIMING_CONDITION = new TIMING_CONDITION(this._elementName);
            tIMING_CONDITION.m_S = this.m_S;
            tIMING_CONDITION.m_T = this.m_T;
            tIMING_CONDITION.m_UUID = this.m_UUID;
            // This replaces the IDENTIFIER that Init created in the constructor, so the copy's
            // SHORT-NAME mirrors the source, including a null one.
            tIMING_CONDITION.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                // Clone returns object and is called through the runtime base type XmlObjectBase,
                // so the result is cast back to the field's own type; every child below follows
                // the same pattern.
                tIMING_CONDITION.m_SHORT_NAME = ((IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME)).Clone()));
            }
            tIMING_CONDITION.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                tIMING_CONDITION.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
            }
            tIMING_CONDITION.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                tIMING_CONDITION.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            tIMING_CONDITION.m_DESC = null;
            if ((this.m_DESC != null)) {
                tIMING_CONDITION.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_DESC)).Clone()));
            }
            tIMING_CONDITION.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                tIMING_CONDITION.m_CATEGORY = ((CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_CATEGORY)).Clone()));
            }
            tIMING_CONDITION.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                tIMING_CONDITION.m_ADMIN_DATA = ((ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ADMIN_DATA)).Clone()));
            }
            tIMING_CONDITION.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                tIMING_CONDITION.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_INTRODUCTION)).Clone()));
            }
            tIMING_CONDITION.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                tIMING_CONDITION.m_ANNOTATIONS = ((ANNOTATIONSBcI)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_ANNOTATIONS)).Clone()));
            }
            tIMING_CONDITION.m_TIMING_CONDITION_FORMULA = null;
            if ((this.m_TIMING_CONDITION_FORMULA != null)) {
                tIMING_CONDITION.m_TIMING_CONDITION_FORMULA = ((TIMING_CONDITION_FORMULA)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TIMING_CONDITION_FORMULA)).Clone()));
            }
            tIMING_CONDITION.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                tIMING_CONDITION.m_VARIATION_POINT = ((VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_VARIATION_POINT)).Clone()));
            }
            return tIMING_CONDITION;
        }
        
        /// <summary>
        /// TargetNamespace and Namespace both return the same AUTOSAR r4.0 URI that every child
        /// annotation below also names.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Optional attribute S. A null value removes it, and any other value is stored after the
        /// Preserve whitespace rule, which keeps spaces, tabs and line breaks as given.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S {
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
            get {
                return this.m_S;
            }
        }
        
        /// <summary>
        /// T carries a pattern in its annotation: a date of four, two and two digits joined by
        /// dashes. It may be followed by T, a time written as two-digit hours, minutes and seconds,
        /// and either Z or a signed two-digit hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-" +
            "9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T {
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The pattern check runs on the raw value before the whitespace rule; null skips
                // it because of the early return above.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
            get {
                return this.m_T;
            }
        }
        
        /// <summary>
        /// UUID is stored after Preserve alone; no pattern or format check applies to it here.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string UUID {
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
            get {
                return this.m_UUID;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            set {
                // Throw_IfPropertyIsNull guards this mandatory child. A non-null value is renamed
                // to SHORT-NAME, so it carries this slot's tag whatever name it was built with.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
            get {
                return this.m_SHORT_NAME;
            }
        }
        
        /// <summary>
        /// A null value removes the optional child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            // A non-null value is renamed to SHORT-NAME-FRAGMENTS and kept by reference, not
            // copied, so later changes made through the caller's reference show up in this object
            // too.
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            // Same rule as the other optional children: null clears the slot, and any other value
            // is renamed to LONG-NAME and stored.
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
            get {
                return this.m_LONG_NAME;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
            get {
                return this.m_DESC;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            // A CATEGORY_STRING built under another element name is renamed to CATEGORY here
            // before it is kept.
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
            get {
                return this.m_CATEGORY;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
            get {
                return this.m_ADMIN_DATA;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
            get {
                return this.m_INTRODUCTION;
            }
        }
        
        /// <summary>
        /// This property follows the same null-means-absent rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSBcI))]
        public ANNOTATIONSBcI ANNOTATIONS {
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
            get {
                return this.m_ANNOTATIONS;
            }
        }
        
        /// <summary>
        /// Holds the condition's formula, whose content is a list of reference choices plus a text
        /// value; null removes the whole formula element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIMING-CONDITION-FORMULA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIMING_CONDITION_FORMULA))]
        public TIMING_CONDITION_FORMULA TIMING_CONDITION_FORMULA {
            set {
                if ((value == null)) {
                    this.m_TIMING_CONDITION_FORMULA = null;
                    return;
                }
                this.SetElementName(value, "TIMING-CONDITION-FORMULA");
                this.m_TIMING_CONDITION_FORMULA = value;
            }
            get {
                return this.m_TIMING_CONDITION_FORMULA;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
            get {
                return this.m_VARIATION_POINT;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, so code working through the runtime base type acts on this
        /// same instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
