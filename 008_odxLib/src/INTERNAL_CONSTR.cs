/*
 * Models an XML element, named INTERNAL-CONSTR by default, that carries three optional children: a
 * lower limit, an upper limit and a set of scale constraints. Each child is stored in a protected
 * field and exposed through a property whose setter passes a non-null child to SetElementName
 * before storing it. Init resets all three children to null. Clone builds a deep copy under the
 * same element name.
 */
namespace odxLib {
    
    
    /// <summary>
    /// XML content class for schema global element 'INTERNAL-CONSTR'.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INTERNAL-CONSTR", "", true, false, false)]
    public partial class INTERNAL_CONSTR : odxLib.XmlCommonBase {
        /// <summary>
        /// The parameterless form uses the schema name INTERNAL-CONSTR. The string form lets the
        /// same content serve under another element name, which Clone uses to keep a copy's name.
        /// </summary>
        public INTERNAL_CONSTR() : base("INTERNAL-CONSTR") { }
        public INTERNAL_CONSTR(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Each of the three fields is null while its element is absent, and Init and Clone both
        /// start from that state.
        /// </summary>
        protected LIMIT m_LOWER_LIMIT;
        
        protected LIMIT m_UPPER_LIMIT;
        
        protected SCALE_CONSTRS m_SCALE_CONSTRS;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_SCALE_CONSTRS = null;
            m_UPPER_LIMIT = null;
            m_LOWER_LIMIT = null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone() {
            // Each present child is cloned on its own, so the copy shares no child objects with
            // the original. A null child stays null, and the copy keeps this instance's
            // _elementName rather than the default.
            odxLib.INTERNAL_CONSTR n = new odxLib.INTERNAL_CONSTR(this._elementName);
            n.m_LOWER_LIMIT = null;
            if ((this.m_LOWER_LIMIT != null)) {
                n.m_LOWER_LIMIT = ((odxLib.LIMIT)(this.m_LOWER_LIMIT.Clone()));
            }
            n.m_UPPER_LIMIT = null;
            if ((this.m_UPPER_LIMIT != null)) {
                n.m_UPPER_LIMIT = ((odxLib.LIMIT)(this.m_UPPER_LIMIT.Clone()));
            }
            n.m_SCALE_CONSTRS = null;
            if ((this.m_SCALE_CONSTRS != null)) {
                n.m_SCALE_CONSTRS = ((odxLib.SCALE_CONSTRS)(this.m_SCALE_CONSTRS.Clone()));
            }
            return n;
        }
        
        /// <summary>
        /// Returns an empty string, matching the empty namespace argument given in the element
        /// attributes.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Declares LOWER-LIMIT as an optional LIMIT element in this element's sequence.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
        public LIMIT LOWER_LIMIT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LOWER_LIMIT;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only clears the field and skips SetElementName. A non-null value
                // is first renamed through SetElementName, using a string from
                // OdxHiddenStrings.GetString, and the caller's own object is then stored, not a
                // copy.
                if ((value == null)) {
                    this.m_LOWER_LIMIT = null;
                }
                else {
                    this.SetElementName(value, OdxHiddenStrings.GetString(21914));
                    this.m_LOWER_LIMIT = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
        public LIMIT UPPER_LIMIT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_UPPER_LIMIT;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_UPPER_LIMIT = null;
                }
                else {
                    // Works like the LOWER_LIMIT setter, differing only in the field it writes and
                    // the index passed to GetString.
                    this.SetElementName(value, OdxHiddenStrings.GetString(21940));
                    this.m_UPPER_LIMIT = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SCALE-CONSTRS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SCALE_CONSTRS))]
        public SCALE_CONSTRS SCALE_CONSTRS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SCALE_CONSTRS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_SCALE_CONSTRS = null;
                }
                else {
                    // Same pattern as the limit setters, with its own GetString index for the
                    // SCALE_CONSTRS child.
                    this.SetElementName(value, OdxHiddenStrings.GetString(12410));
                    this.m_SCALE_CONSTRS = value;
                }
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, also returning an empty string.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
