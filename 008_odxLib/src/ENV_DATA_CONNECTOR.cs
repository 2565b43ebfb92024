/*
 * Holds one ENV-DATA-CONNECTOR element for the LiquidTechnologies XML runtime: a short name, an
 * optional long name and description, and two mandatory reference children. The class and property
 * attributes give the runtime the element's tag and the order of its children. Init gives each
 * field a default. Each child setter gives the stored object the element name of its slot. Clone
 * builds a copy child by child.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-CONNECTOR", "", true, false, false)]
    public partial class ENV_DATA_CONNECTOR : XmlCommonBase {
        /// <summary>
        /// The default constructor uses the schema tag; the second lets a caller give the same
        /// content another tag, and Clone uses it to keep the source's name.
        /// </summary>
        public ENV_DATA_CONNECTOR() : base("ENV-DATA-CONNECTOR") { }
        public ENV_DATA_CONNECTOR(string elementName) : base(elementName) { }
        /// <summary>
        /// The mandatory name starts as an empty string, not null, so reads return a string even
        /// before the setter has run.
        /// </summary>
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ODXLINK m_ENV_DATA_DESC_REF;
        protected SNREF m_ENV_DATA_SNREF;
        /// <summary>
        /// Fields are written directly, so no setter check runs on the defaults. The two reference
        /// children are created with the same element-name keys (26426, 26464) that their setters
        /// apply, so a default object and an assigned one carry the same tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ENV_DATA_DESC_REF = new ODXLINK(OdxHiddenStrings.GetString(26426));
            this.m_ENV_DATA_SNREF = new SNREF(OdxHiddenStrings.GetString(26464));
        }
        /// <summary>
        /// Each non-null child is copied through its own Clone, and a null child stays null, so the
        /// copy holds its own child objects rather than this instance's. The string name is shared,
        /// which is harmless because strings are immutable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            ENV_DATA_CONNECTOR clonedObj = new ENV_DATA_CONNECTOR(this._elementName);
            clonedObj.m_SHORT_NAME = m_SHORT_NAME;
            clonedObj.m_LONG_NAME = null;
            if ((object) this.m_LONG_NAME != null) {
                clonedObj.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
            }
            clonedObj.m_DESC = null;
            if ((object) this.m_DESC != null) {
                clonedObj.m_DESC = (DESCRIPTION) m_DESC.Clone();
            }
            clonedObj.m_ENV_DATA_DESC_REF = null;
            if ((object) this.m_ENV_DATA_DESC_REF != null) {
                clonedObj.m_ENV_DATA_DESC_REF = (ODXLINK) m_ENV_DATA_DESC_REF.Clone();
            }
            clonedObj.m_ENV_DATA_SNREF = null;
            if ((object) this.m_ENV_DATA_SNREF != null) {
                clonedObj.m_ENV_DATA_SNREF = (SNREF) m_ENV_DATA_SNREF.Clone();
            }
            return clonedObj;
        }
        /// <summary>
        /// Both namespace properties return an empty string, so this type declares no XML
        /// namespace.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        /// <summary>
        /// The pattern admits 1 to 128 ASCII letters, digits or underscores: "ENV_DATA_1" fits,
        /// while "ENV-DATA" (hyphen) or an empty string does not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Whitespace is kept as given, so leading or trailing spaces remain in the value
                // that is checked and stored.
                value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so if it throws, the previous name is
                // kept.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// This child is optional. Null clears it; any other object is renamed to this slot's tag
        /// before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object) value == null) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // The caller's object itself is stored, so later changes the caller makes to it
                // show up here.
                this.SetElementName(value, OdxHiddenStrings.GetString(8418));
                this.m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// This follows the same optional pattern as LONG_NAME, with its own element-name key.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((object) value == null) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, OdxHiddenStrings.GetString(21694));
                this.m_DESC = value;
            }
        }
        /// <summary>
        /// This reference child is mandatory. Its setter passes the value to Throw_IfPropertyIsNull
        /// before it does anything else.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ENV-DATA-DESC-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK ENV_DATA_DESC_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ENV_DATA_DESC_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(26496));
                // Renaming is guarded, so a null value that gets past the call above is stored
                // without SetElementName being called.
                if ((object) value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(26426));
                }
                this.m_ENV_DATA_DESC_REF = value;
            }
        }
        /// <summary>
        /// This mirrors ENV_DATA_DESC_REF, with message key 26534 and element-name key 26464, the
        /// same key Init uses for the default SNREF.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ENV-DATA-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF ENV_DATA_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ENV_DATA_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(26534));
                if ((object) value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(26464));
                }
                this.m_ENV_DATA_SNREF = value;
            }
        }
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this instance, since the class itself is the runtime base object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
