/*
 * Models one LENGTH-KEY XML element as an object. It holds two string attributes, OID and
 * SEMANTIC, then an ordered run of child elements: SHORT-NAME, the optional LONG-NAME, DESC, SDGS,
 * BYTE-POSITION and BIT-POSITION, and the mandatory LENGTH-KEYData. Init sets every field to its
 * empty default, and Clone builds a copy under the same element name. Each property carries
 * attribute metadata giving its XML name, value type, whitespace rule and limits. Setters
 * normalise input and, for SHORT-NAME and BIT-POSITION, run CheckElementRestriction before storing
 * the value.
 */
namespace odxLib {
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LENGTH-KEY", "", false, true, false)]
    public partial class LENGTH_KEY : XmlCommonBase, IPOSITIONABLE_PARAM {
        /// <summary>
        /// Uses the standard tag name; the second constructor lets Clone keep whatever element name
        /// the source instance was created with.
        /// </summary>
        public LENGTH_KEY() : base("LENGTH-KEY") { }
        public LENGTH_KEY(string elementName) : base(elementName) { }
        
        protected string m_OID;
        
        protected string m_SEMANTIC;
        
        protected string m_SHORT_NAME;
        
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected SDGS m_SDGS;
        
        protected uint? m_BYTE_POSITION;
        
        protected uint? m_BIT_POSITION;
        
        protected LENGTH_KEY_Type m_LENGTH_KEYData;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT-NAME is mandatory, so it starts as an empty string rather than null, unlike
            // the optional strings above it.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            // An empty nullable means the optional position element is absent; it is the same
            // value the setters store when they are given null.
            m_BYTE_POSITION = new uint?();
            m_BIT_POSITION = new uint?();
            // The mandatory LENGTH-KEYData child is always created here, and its setter rejects
            // null, so a fresh instance always has one.
            m_LENGTH_KEYData = new LENGTH_KEY_Type("LENGTH-KEYData");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Passing _elementName keeps a renamed instance's tag on the copy instead of resetting
            // it to LENGTH-KEY.
            LENGTH_KEY tmp = new LENGTH_KEY(this._elementName);
            tmp.m_OID = this.m_OID;
            tmp.m_SEMANTIC = this.m_SEMANTIC;
            tmp.m_SHORT_NAME = this.m_SHORT_NAME;

            // Class-typed children are cloned so the copy does not share mutable sub-objects with
            // the source, while strings and nullable uints are assigned directly.
            if (this.m_LONG_NAME != null) {
                tmp.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            } else {
                tmp.m_LONG_NAME = null;
            }
            if (this.m_DESC != null) {
                tmp.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            } else {
                tmp.m_DESC = null;
            }
            if (this.m_SDGS != null) {
                tmp.m_SDGS = (SDGS)this.m_SDGS.Clone();
            } else {
                tmp.m_SDGS = null;
            }

            tmp.m_BYTE_POSITION = this.m_BYTE_POSITION;
            tmp.m_BIT_POSITION = this.m_BIT_POSITION;
            if (this.m_LENGTH_KEYData != null) {
                tmp.m_LENGTH_KEYData = (LENGTH_KEY_Type)this.m_LENGTH_KEYData.Clone();
            } else {
                tmp.m_LENGTH_KEYData = null;
            }
            return tmp;
        }
        
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // An empty target namespace places this element in no XML namespace; Namespace
                // below returns the same.
                return "";
            }
        }
        
        [AttributeInfoPrimitive("OID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the attribute; a non-null value is passed through
                // WhitespaceUtils.Preserve first, matching the Preserve rule in the metadata.
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                } else {
                    this.m_OID = null;
                }
            }
        }
        
        [AttributeInfoPrimitive("SEMANTIC", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_SEMANTIC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_SEMANTIC = value;
                } else {
                    this.m_SEMANTIC = null;
                }
            }
        }
        
        /// <summary>
        /// The pattern requires 1 to 128 letters, digits or underscores: "ENGINE_SPEED_1" matches,
        /// while "a-b" (hyphen) and "" (too short) do not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Unlike OID, there is no null branch here, because SHORT-NAME is a mandatory
                // element.
                value = WhitespaceUtils.Preserve(value);
                // Index 0 is SHORT-NAME's place when the child elements are counted from 0. The
                // check runs before the assignment, so the field only changes once the check
                // returns.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    // The child object is handed to SetElementName with the "LONG-NAME" tag before
                    // it is stored; DESC and SDGS follow the same pattern with their own tags.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                } else {
                    this.m_LONG_NAME = null;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                } else {
                    this.m_DESC = null;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_SDGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    this.SetElementName(value, "SDGS");
                    this.m_SDGS = value;
                } else {
                    this.m_SDGS = null;
                }
            }
        }
        
        /// <summary>
        /// The value is an unsigned int with whitespace collapsed on parse. This setter does no
        /// restriction check, so any uint is accepted.
        /// </summary>
        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_POSITION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_BYTE_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    this.m_BYTE_POSITION = new uint?();
                } else {
                    this.m_BYTE_POSITION = value;
                }
            }
        }
        
        /// <summary>
        /// The metadata matches BYTE-POSITION's apart from the extra "8" entry, and only this
        /// position property has a restriction check.
        /// </summary>
        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
        public uint? BIT_POSITION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_BIT_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    this.m_BIT_POSITION = new uint?();
                } else {
                    // Index 5 is BIT-POSITION's place counting SHORT-NAME as 0. The check runs
                    // only when a value is present, so clearing the property is never checked.
                    this.CheckElementRestriction(5, value);
                    this.m_BIT_POSITION = value;
                }
            }
        }
        
        /// <summary>
        /// Marked mandatory, so unlike LONG-NAME, DESC and SDGS this child cannot be left null.
        /// </summary>
        [ElementInfoSeqClsMnd("LENGTH-KEYData", "", XmlObjectBase.XmlElementType.Element, typeof(LENGTH_KEY_Type), false)]
        public LENGTH_KEY_Type LENGTH_KEYData {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_LENGTH_KEYData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Rejects null before the assignment, so the field keeps its previous object
                // rather than becoming empty.
                this.Throw_IfPropertyIsNull(value, "LENGTH-KEYData");
                this.m_LENGTH_KEYData = value;
            }
        }
        
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
