/*
 * Binds an ML-FORMULA element with string attributes S, T, SI and VIEW and optional BREAK and
 * KEEP-WITH-PREVIOUS enum attributes. Its children are a caption, a list of graphic choices,
 * verbatim text, two plain-text math forms (TEX-MATH and GENERIC-MATH) and a variation point. Both
 * constructors store the element name and then call Init, which empties every member and creates
 * the choice collection. Property setters clean or check string values and name each child after
 * its slot before keeping it. Clone produces a copy whose child objects are separate clones.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ML-FORMULA", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ML_FORMULA : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_SI;
        
        protected string m_VIEW;
        
        /// <summary>
        /// No value means BREAK is unset; any set value is one member of the enumeration.
        /// </summary>
        protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
        
        protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
        
        protected CAPTION m_FORMULA_CAPTION;
        
        /// <summary>
        /// Only Init assigns this field, so the property always returns the same list; each entry
        /// is a choice wrapper carrying at most one L_GRAPHIC.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ML_FORMULA_Seq_Choice> m_ML_FORMULA_Seq_Choice;
        
        protected MULTI_LANGUAGE_VERBATIM m_VERBATIM;
        
        /// <summary>
        /// TEX_MATH and GENERIC_MATH share the type MULTI_LANGUAGE_PLAIN_TEXT; their setters give
        /// each child its own element name so the two slots stay distinct.
        /// </summary>
        protected MULTI_LANGUAGE_PLAIN_TEXT m_TEX_MATH;
        
        protected MULTI_LANGUAGE_PLAIN_TEXT m_GENERIC_MATH;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public ML_FORMULA() {
            this._elementName = "ML-FORMULA";
            this.Init();
        }
        
        public ML_FORMULA(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SI = null;
            this.m_VIEW = null;
            this.m_BREAK = new System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE>();
            this.m_KEEP_WITH_PREVIOUS = new System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE>();
            this.m_FORMULA_CAPTION = null;
            // Created here rather than on first use, so the getter and Clone can iterate it
            // without a null check.
            this.m_ML_FORMULA_Seq_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<ML_FORMULA_Seq_Choice>("ML-FORMULA_Seq_Choice", "", 0, -1, true);
            this.m_VERBATIM = null;
            this.m_TEX_MATH = null;
            this.m_GENERIC_MATH = null;
            this.m_VARIATION_POINT = null;
        }
        
        public override object Clone() {
            // Creating the copy through the constructor keeps the source's element name and gives
            // the copy fresh empty members before anything is copied.
            ML_FORMULA result = new ML_FORMULA(this._elementName);
            // S, T, SI and VIEW are copied straight from the fields without going through the
            // setters, so no restriction check or whitespace step runs again for the copy.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_SI = this.m_SI;
            result.m_VIEW = this.m_VIEW;
            result.m_BREAK = this.m_BREAK;
            result.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
            result.m_FORMULA_CAPTION = null;
            if ((this.m_FORMULA_CAPTION != null)) {
                result.m_FORMULA_CAPTION = ((CAPTION)(this.m_FORMULA_CAPTION.Clone()));
            }
            // Entries are cloned one by one, so the copy's list has the same order and count but
            // none of the same objects.
            foreach (ML_FORMULA_Seq_Choice tmp0 in this.m_ML_FORMULA_Seq_Choice) {
                result.m_ML_FORMULA_Seq_Choice.Add(((ML_FORMULA_Seq_Choice)(tmp0.Clone())));
            }
            result.m_VERBATIM = null;
            if ((this.m_VERBATIM != null)) {
                result.m_VERBATIM = ((MULTI_LANGUAGE_VERBATIM)(this.m_VERBATIM.Clone()));
            }
            // Each optional child is reset to null and cloned only when the source holds one, so a
            // missing TEX-MATH stays missing in the copy.
            result.m_TEX_MATH = null;
            if ((this.m_TEX_MATH != null)) {
                result.m_TEX_MATH = ((MULTI_LANGUAGE_PLAIN_TEXT)(this.m_TEX_MATH.Clone()));
            }
            result.m_GENERIC_MATH = null;
            if ((this.m_GENERIC_MATH != null)) {
                result.m_GENERIC_MATH = ((MULTI_LANGUAGE_PLAIN_TEXT)(this.m_GENERIC_MATH.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null value removes S; any other text is stored with whitespace preserved.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The metadata restricts T to a date of four digits, dash, two digits, dash, two digits,
        /// optionally extended by a time with seconds and a Z or signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Index 1 selects the restriction for T; the check runs on the raw text before
                // Preserve, and null skips it.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public string SI {
            get {
                return this.m_SI;
            }
            set {
                if ((value == null)) {
                    this.m_SI = null;
                    return;
                }
                // Collapse normalises whitespace the XML Schema way, so 'x', two spaces, a line
                // break and 'y' is stored as 'x y'; the other string attributes keep whitespace as
                // given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_SI = value;
            }
        }
        
        public string VIEW {
            get {
                return this.m_VIEW;
            }
            set {
                if ((value == null)) {
                    this.m_VIEW = null;
                    return;
                }
                // VIEW is passed to the restriction check with index 3 before it is stored.
                this.CheckAttributeRestriction(3, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_VIEW = value;
            }
        }
        
        /// <summary>
        /// Named break_ because break is reserved in C#; the attribute ties it to the XML name
        /// BREAK and to the Enumerations converters used to read and write it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_ {
            get {
                return this.m_BREAK;
            }
            set {
                this.m_BREAK = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS {
            get {
                return this.m_KEEP_WITH_PREVIOUS;
            }
            set {
                // Assigned as given, with no check; null means no value.
                this.m_KEEP_WITH_PREVIOUS = value;
            }
        }
        
        public CAPTION FORMULA_CAPTION {
            get {
                return this.m_FORMULA_CAPTION;
            }
            set {
                if ((value == null)) {
                    this.m_FORMULA_CAPTION = null;
                    return;
                }
                // SetElementName gives the CAPTION child the name FORMULA-CAPTION before it is
                // stored; null clears the slot and skips that call.
                this.SetElementName(value, "FORMULA-CAPTION");
                this.m_FORMULA_CAPTION = value;
            }
        }
        
        /// <summary>
        /// No setter: entries are added or removed on the returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ML_FORMULA_Seq_Choice> ML_FORMULA_Seq_Choice {
            get {
                return this.m_ML_FORMULA_Seq_Choice;
            }
        }
        
        public MULTI_LANGUAGE_VERBATIM VERBATIM {
            get {
                return this.m_VERBATIM;
            }
            set {
                if ((value == null)) {
                    this.m_VERBATIM = null;
                    return;
                }
                this.SetElementName(value, "VERBATIM");
                this.m_VERBATIM = value;
            }
        }
        
        public MULTI_LANGUAGE_PLAIN_TEXT TEX_MATH {
            get {
                return this.m_TEX_MATH;
            }
            set {
                if ((value == null)) {
                    this.m_TEX_MATH = null;
                    return;
                }
                this.SetElementName(value, "TEX-MATH");
                this.m_TEX_MATH = value;
            }
        }
        
        public MULTI_LANGUAGE_PLAIN_TEXT GENERIC_MATH {
            get {
                return this.m_GENERIC_MATH;
            }
            set {
                if ((value == null)) {
                    this.m_GENERIC_MATH = null;
                    return;
                }
                this.SetElementName(value, "GENERIC-MATH");
                this.m_GENERIC_MATH = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // VARIATION_POINT is the only child property here that carries element metadata,
                // and its child is named in the same way as the others before it is stored.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
