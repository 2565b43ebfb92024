/*
 * Models a choice between two alternative children, ALL-VALUE and DTC-VALUES, with at most one set
 * at a time. Each setter first calls ClearChoice, which nulls both fields and records the selected
 * alternative in _validElement, and only then stores its own value, so assigning one alternative
 * drops the other. ChoiceSelectedElement exposes that record. Clone copies both children and the
 * record.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ENV-DATA_Type", "", false, false, false)]
    public partial class ENV_DATA_Type : XmlCommonBase {
        public ENV_DATA_Type() : base("ENV-DATA_Type") { }
        public ENV_DATA_Type(string elementName) : base(elementName) { }
        protected ALL_VALUE m_ALL_VALUE;
        protected DTC_VALUES m_DTC_VALUES;
        /// <summary>
        /// This records which alternative is set. It is empty when none is set, which is the case
        /// after Init and after either property is set to null.
        /// </summary>
        protected string _validElement;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_ALL_VALUE = null;
            this.m_DTC_VALUES = null;
            this._validElement = "";
        }
        /// <summary>
        /// Both setters call this first. It nulls both alternatives, including the caller's own, so
        /// each setter must assign its field afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            this.m_ALL_VALUE = null;
            this.m_DTC_VALUES = null;
            this._validElement = selectedElement;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            ENV_DATA_Type clonedObj = new ENV_DATA_Type(this._elementName);
            clonedObj.m_ALL_VALUE = null;
            if ((object) this.m_ALL_VALUE != null) {
                clonedObj.m_ALL_VALUE = (ALL_VALUE) m_ALL_VALUE.Clone();
            }
            clonedObj.m_DTC_VALUES = null;
            if ((object) this.m_DTC_VALUES != null) {
                clonedObj.m_DTC_VALUES = (DTC_VALUES) m_DTC_VALUES.Clone();
            }
            clonedObj._validElement = _validElement;
            return clonedObj;
        }
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ALL-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ALL_VALUE))]
        public ALL_VALUE ALL_VALUE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ALL_VALUE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Example: with DTC_VALUES set, assigning a non-null ALL_VALUE records the 26380
                // choice key, nulls DTC_VALUES and stores the new object. Assigning null instead
                // clears both alternatives, not only this one.
                this.ClearChoice((object) value == null ? "" : OdxHiddenStrings.GetString(26380));
                if ((object) value == null) {
                    this.m_ALL_VALUE = null;
                    return;
                }
                // The tag key here (186) is separate from the choice key passed to ClearChoice
                // above. The caller's object is stored after renaming.
                this.SetElementName(value, OdxHiddenStrings.GetString(186));
                this.m_ALL_VALUE = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DTC-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DTC_VALUES))]
        public DTC_VALUES DTC_VALUES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DTC_VALUES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same pattern as ALL_VALUE: selecting DTC_VALUES discards any ALL_VALUE, and null
                // leaves neither set.
                this.ClearChoice((object) value == null ? "" : OdxHiddenStrings.GetString(26402));
                if ((object) value == null) {
                    this.m_DTC_VALUES = null;
                    return;
                }
                this.SetElementName(value, OdxHiddenStrings.GetString(4236));
                this.m_DTC_VALUES = value;
            }
        }
        /// <summary>
        /// This is read-only. On an instance it changes only through Init and ClearChoice.
        /// </summary>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._validElement;
            }
        }
        /// <summary>
        /// An empty namespace, as in TargetNamespace, means this choice type declares no XML
        /// namespace.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
