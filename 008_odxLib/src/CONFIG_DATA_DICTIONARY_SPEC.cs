/*
 * Holds one CONFIG-DATA-DICTIONARY-SPEC XML element as a typed object with two optional children,
 * DATA-OBJECT-PROPS and UNIT-SPEC, in that sequence order. Init leaves both children null. The
 * setters tag a non-null child with an element name looked up through OdxHiddenStrings before
 * storing it, and Clone copies whichever children are present by calling their own Clone.
 */
namespace odxLib {
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONFIG-DATA-DICTIONARY-SPEC", "", true, false, false)]
    public partial class CONFIG_DATA_DICTIONARY_SPEC : odxLib.XmlCommonBase {
        /// <summary>
        /// The second constructor lets the element be stored under another tag, and Clone reuses it
        /// with _elementName so that copies keep that tag.
        /// </summary>
        public CONFIG_DATA_DICTIONARY_SPEC() : base("CONFIG-DATA-DICTIONARY-SPEC") { }
        public CONFIG_DATA_DICTIONARY_SPEC(string elementName) : base(elementName) { }
        
        protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
        
        protected UNIT_SPEC m_UNIT_SPEC;
        
        /// <summary>
        /// Both children are optional, so neither needs a default instance and both start as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Initialise elements and attributes that have default values or are fixed
            this.m_DATA_OBJECT_PROPS = null;
            this.m_UNIT_SPEC = null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Starts from a new object carrying the same element name, then fills in each child.
            CONFIG_DATA_DICTIONARY_SPEC tempOut_Clone = new CONFIG_DATA_DICTIONARY_SPEC(_elementName);
            // A missing child stays missing in the copy, and a present one is replaced by its own
            // Clone, so the copy holds none of this instance's child objects.
            bool recurseTestField = this.m_DATA_OBJECT_PROPS != null;
            tempOut_Clone.m_DATA_OBJECT_PROPS = null;
            if (recurseTestField) {
                tempOut_Clone.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)this.m_DATA_OBJECT_PROPS.Clone();
            }
            recurseTestField = this.m_UNIT_SPEC != null;
            tempOut_Clone.m_UNIT_SPEC = null;
            if (recurseTestField) {
                tempOut_Clone.m_UNIT_SPEC = (UNIT_SPEC)this.m_UNIT_SPEC.Clone();
            }
            return tempOut_Clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return "";
                }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-OBJECT-PROPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
        public DATA_OBJECT_PROPS DATA_OBJECT_PROPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DATA_OBJECT_PROPS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null skips renaming and clears the field through the early return; any other
                // value is renamed first and then stored.
                if (value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(3022));
                } else {
                    this.m_DATA_OBJECT_PROPS = null;
                    return;
                }
                this.m_DATA_OBJECT_PROPS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
        public UNIT_SPEC UNIT_SPEC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_UNIT_SPEC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    // Same pattern as DATA_OBJECT_PROPS, with a different lookup key for the
                    // element name.
                    this.SetElementName(value, OdxHiddenStrings.GetString(15206));
                } else {
                    this.m_UNIT_SPEC = null;
                    return;
                }
                this.m_UNIT_SPEC = value;
            }
        }
        
        /// <summary>
        /// Returns the same value as TargetNamespace and the namespace argument in the attributes.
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
