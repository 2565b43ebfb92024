/*
 * Binds an ML-FIGURE element with text attributes S, T, SI, VIEW and HELP_ENTRY, and optional
 * enumerated attributes BREAK, KEEP-WITH-PREVIOUS, FRAME and PGWIDE. Its child elements are a
 * caption, a list of graphic choices, verbatim text and a variation point. Init runs from both
 * constructors after the element name is stored, and puts every member into its empty state: null,
 * no value, or an empty collection. Setters normalise or check strings and give child objects
 * their element names before storing them. Clone copies strings and enum values as they are and
 * deep-copies each child object and each collection entry.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using System;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ML-FIGURE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ML_FIGURE : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_SI;
        
        protected string m_VIEW;
        
        /// <summary>
        /// Nullable so that an absent BREAK attribute is distinguishable from any enum member; the
        /// same holds for the other three enum fields.
        /// </summary>
        protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
        
        protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
        
        protected System.Nullable<Enumerations.FRAME_ENUM__SIMPLE> m_FRAME;
        
        protected string m_HELP_ENTRY;
        
        protected System.Nullable<Enumerations.PGWIDE_ENUM__SIMPLE> m_PGWIDE;
        
        protected CAPTION m_FIGURE_CAPTION;
        
        /// <summary>
        /// Each entry is a choice wrapper holding at most one L_GRAPHIC; only Init assigns this
        /// field, so the list object stays the same for the life of the instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ML_FIGURE_Seq_Choice> m_ML_FIGURE_Seq_Choice;
        
        protected MULTI_LANGUAGE_VERBATIM m_VERBATIM;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public ML_FIGURE() {
            this._elementName = "ML-FIGURE";
            this.Init();
        }
        
        public ML_FIGURE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SI = null;
            this.m_VIEW = null;
            // A default-constructed Nullable has no value, which marks the attribute as unset; the
            // same is done for KEEP-WITH-PREVIOUS, FRAME and PGWIDE.
            this.m_BREAK = new System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE>();
            this.m_KEEP_WITH_PREVIOUS = new System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE>();
            this.m_FRAME = new System.Nullable<Enumerations.FRAME_ENUM__SIMPLE>();
            this.m_HELP_ENTRY = null;
            this.m_PGWIDE = new System.Nullable<Enumerations.PGWIDE_ENUM__SIMPLE>();
            this.m_FIGURE_CAPTION = null;
            this.m_ML_FIGURE_Seq_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<ML_FIGURE_Seq_Choice>("ML-FIGURE_Seq_Choice", "", 0, -1, true);
            this.m_VERBATIM = null;
            this.m_VARIATION_POINT = null;
        }
        
        public override object Clone() {
            // The constructor runs Init, so the copy starts with an empty choice collection; the
            // loop below fills it rather than sharing the source's list.
            ML_FIGURE result = new ML_FIGURE(this._elementName);
            // Strings are immutable and the enum fields are value types, so plain assignment gives
            // the copy independent values.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_SI = this.m_SI;
            result.m_VIEW = this.m_VIEW;
            result.m_BREAK = this.m_BREAK;
            result.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
            result.m_FRAME = this.m_FRAME;
            result.m_HELP_ENTRY = this.m_HELP_ENTRY;
            result.m_PGWIDE = this.m_PGWIDE;
            // Child objects are cloned only when present; a null source member leaves the copy's
            // member null, as set here.
            result.m_FIGURE_CAPTION = null;
            if ((this.m_FIGURE_CAPTION != null)) {
                result.m_FIGURE_CAPTION = ((CAPTION)(this.m_FIGURE_CAPTION.Clone()));
            }
            foreach (ML_FIGURE_Seq_Choice tmp0 in this.m_ML_FIGURE_Seq_Choice) {
                result.m_ML_FIGURE_Seq_Choice.Add(((ML_FIGURE_Seq_Choice)(tmp0.Clone())));
            }
            result.m_VERBATIM = null;
            if ((this.m_VERBATIM != null)) {
                result.m_VERBATIM = ((MULTI_LANGUAGE_VERBATIM)(this.m_VERBATIM.Clone()));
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
                // Null clears the attribute and skips whitespace handling; otherwise the value is
                // kept with its whitespace unchanged under the Preserve rule.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// T accepts a date made of a four-digit year, month and day, optionally followed by T,
        /// hours, minutes, seconds and either Z or a signed hours:minutes offset.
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
                // The raw value is checked against restriction index 1 before whitespace handling,
                // so what is checked is exactly what the caller passed.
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
                // SI alone uses Collapse rather than Preserve: under the XML Schema collapse rule
                // tabs and line breaks become spaces, runs of spaces shrink to one and the ends
                // are trimmed, so '  a   b ' is stored as 'a b'.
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
                // VIEW is checked with restriction index 3 before being stored with whitespace
                // preserved; a null value bypasses the check.
                this.CheckAttributeRestriction(3, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_VIEW = value;
            }
        }
        
        /// <summary>
        /// The property is named break_ because break is a C# keyword; the attribute metadata maps
        /// it to the XML attribute BREAK and names the Enumerations methods that convert it to and
        /// from text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_ {
            get {
                return this.m_BREAK;
            }
            set {
                // No check is made here; null clears the value.
                this.m_BREAK = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS {
            get {
                return this.m_KEEP_WITH_PREVIOUS;
            }
            set {
                this.m_KEEP_WITH_PREVIOUS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("FRAME", "", true, typeof(Enumerations), "FRAME_ENUM__SIMPLEFromString", "FRAME_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.FRAME_ENUM__SIMPLE> FRAME {
            get {
                return this.m_FRAME;
            }
            set {
                this.m_FRAME = value;
            }
        }
        
        public string HELP_ENTRY {
            get {
                return this.m_HELP_ENTRY;
            }
            set {
                if ((value == null)) {
                    this.m_HELP_ENTRY = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_HELP_ENTRY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("PGWIDE", "", true, typeof(Enumerations), "PGWIDE_ENUM__SIMPLEFromString", "PGWIDE_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.PGWIDE_ENUM__SIMPLE> PGWIDE {
            get {
                return this.m_PGWIDE;
            }
            set {
                this.m_PGWIDE = value;
            }
        }
        
        /// <summary>
        /// SetElementName is called with FIGURE-CAPTION before the child is stored, so a CAPTION
        /// object gets its name from the slot it is placed in; null clears the slot without that
        /// call.
        /// </summary>
        public CAPTION FIGURE_CAPTION {
            get {
                return this.m_FIGURE_CAPTION;
            }
            set {
                if ((value == null)) {
                    this.m_FIGURE_CAPTION = null;
                    return;
                }
                this.SetElementName(value, "FIGURE-CAPTION");
                this.m_FIGURE_CAPTION = value;
            }
        }
        
        /// <summary>
        /// Read-only: callers change the entries of this collection, not the collection itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ML_FIGURE_Seq_Choice> ML_FIGURE_Seq_Choice {
            get {
                return this.m_ML_FIGURE_Seq_Choice;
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
                // The same naming step is applied to the VERBATIM and VARIATION-POINT children,
                // each with its own element name.
                this.SetElementName(value, "VERBATIM");
                this.m_VERBATIM = value;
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
