/*
 * Represents one XML element named SEGMENT with two attributes, ID and OID, and an ordered
 * sequence of children: SHORT-NAME, an optional LONG-NAME, an optional DESC, SOURCE-START-ADDRESS,
 * an optional COMPRESSED-SIZE, a choice group and an optional ENCRYPT-COMPRESS-METHOD. Each value
 * sits in a protected field behind a property. The attributes on the class and properties give the
 * base runtime each item's XML name, order, type, whitespace rule and whether it is mandatory.
 * Init sets the defaults, the setters normalise or check what is assigned, and Clone deep-copies
 * child objects while copying strings and scalar values directly.
 */
namespace odxLib {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENT", "", true, false, false)]
    public partial class SEGMENT : XmlCommonBase {
        public SEGMENT() : base("SEGMENT") { }
        /// <summary>
        /// Takes a different element name so the same class can serialise under another tag; Clone
        /// passes the stored name on through this constructor.
        /// </summary>
        public SEGMENT(string elementName) : base(elementName) { }
        /// <summary>
        /// Backing fields are protected rather than private, so a subclass or another part of this
        /// partial class can read them without going through the setters' checks.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected BinaryData m_SOURCE_START_ADDRESS;
        protected System.Nullable<uint> m_COMPRESSED_SIZE;
        protected SEGMENT_ChoiceA m_SEGMENT_ChoiceA;
        protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Mandatory strings start as empty strings, while OID and the optional child objects
            // start as null, so null can mark them as not set.
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // The mandatory binary value starts as the library's empty value rather than null.
            this.m_SOURCE_START_ADDRESS = LiquidTechnologies.Runtime.BinaryData.Empty;
            this.m_COMPRESSED_SIZE = default(uint?);
            // The choice group is created here because its setter refuses null, so every fresh
            // instance has one.
            this.m_SEGMENT_ChoiceA = new SEGMENT_ChoiceA("SEGMENT_ChoiceA");
            this.m_ENCRYPT_COMPRESS_METHOD = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone() {
            // Reusing _elementName means a clone of an object renamed through SetElementName, for
            // example to LONG-NAME, keeps that tag.
            SEGMENT newObject = new SEGMENT(this._elementName);
            // Strings are immutable in .NET, so assigning the same reference gives the clone an
            // independent value.
            newObject.m_ID = this.m_ID;
            newObject.m_OID = this.m_OID;
            newObject.m_SHORT_NAME = this.m_SHORT_NAME;
            if ((null != this.m_LONG_NAME)) {
                newObject.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else {
                newObject.m_LONG_NAME = null;
            }
            if ((null != this.m_DESC)) {
                newObject.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else {
                newObject.m_DESC = null;
            }
            // The null check is still needed because the field is protected and can be set to null
            // without going through the setter.
            bool hasChoiceA = (null != this.m_SEGMENT_ChoiceA);
            // The address is assigned directly, not cloned like the child element objects below.
            newObject.m_SOURCE_START_ADDRESS = this.m_SOURCE_START_ADDRESS;
            // A nullable uint is a value type, so this copies both the value and the has-value
            // flag.
            newObject.m_COMPRESSED_SIZE = this.m_COMPRESSED_SIZE;
            if (hasChoiceA) {
                newObject.m_SEGMENT_ChoiceA = ((SEGMENT_ChoiceA)(this.m_SEGMENT_ChoiceA.Clone()));
            }
            else {
                newObject.m_SEGMENT_ChoiceA = null;
            }
            if ((null != this.m_ENCRYPT_COMPRESS_METHOD)) {
                newObject.m_ENCRYPT_COMPRESS_METHOD = ((ENCRYPT_COMPRESS_METHOD)(this.m_ENCRYPT_COMPRESS_METHOD.Clone()));
            }
            else {
                newObject.m_ENCRYPT_COMPRESS_METHOD = null;
            }
            return newObject;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An empty namespace means the element is written without a namespace.
                return "";
            }
        }
        
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Collapse applies the XML Schema rule: runs of whitespace become single spaces
                // and leading and trailing spaces are removed, so "  A\t B " is stored as "A B".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null is handled first so that it clears the attribute instead of being passed to
                // the whitespace routine.
                if ((null == value)) {
                    this.m_OID = null;
                }
                else {
                    // The Preserve rule keeps the text as given, including spaces, tabs and line
                    // breaks.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern allows 1 to 128 ASCII letters, digits or underscores: "SEG_01" matches,
        /// while "SEG-01" and the empty default do not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The restriction is checked before the assignment, so if the check throws, the
                // field keeps its previous value.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((null != value)) {
                    // The child is renamed before it is stored, so it is written as LONG-NAME
                    // whatever name it was built with.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                    return;
                }
                this.m_LONG_NAME = null;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((null != value)) {
                    // Same pattern as LONG_NAME: a non-null child is renamed to DESC, and null
                    // removes the optional element.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                    return;
                }
                this.m_DESC = null;
            }
        }
        
        /// <summary>
        /// The value is written as hexBinary, so each byte becomes two hex digits, and surrounding
        /// whitespace is collapsed when it is read.
        /// </summary>
        [ElementInfoSeqPrimMnd("SOURCE-START-ADDRESS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_hexBinary, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BinaryData SOURCE_START_ADDRESS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SOURCE_START_ADDRESS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // No check or conversion is done here, unlike the string setters.
                this.m_SOURCE_START_ADDRESS = value;
            }
        }
        
        [ElementInfoSeqPrimOpt("COMPRESSED-SIZE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> COMPRESSED_SIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_COMPRESSED_SIZE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((null == value)) {
                    // Null clears the optional element. Any other value is unwrapped into a plain
                    // uint and stored, so the range is 0 to 4294967295.
                    this.m_COMPRESSED_SIZE = default(uint?);
                }
                else {
                    this.m_COMPRESSED_SIZE = ((uint)(value));
                }
            }
        }
        
        /// <summary>
        /// The choice group is declared as a pseudo-element holding the alternatives, not as a
        /// child named SEGMENT_ChoiceA in the output.
        /// </summary>
        [ElementInfoSeqClsMnd("SEGMENT_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SEGMENT_ChoiceA), false)]
        public SEGMENT_ChoiceA SEGMENT_ChoiceA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEGMENT_ChoiceA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Refusing null keeps the state Init sets up, where the mandatory choice group
                // always has an instance to serialise.
                this.Throw_IfPropertyIsNull(value, "SEGMENT_ChoiceA");
                this.m_SEGMENT_ChoiceA = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ENCRYPT-COMPRESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
        public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ENCRYPT_COMPRESS_METHOD;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((null != value)) {
                    // The child is renamed to ENCRYPT-COMPRESS-METHOD before it is stored; passing
                    // null removes the optional element.
                    this.SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
                    this.m_ENCRYPT_COMPRESS_METHOD = value;
                    return;
                }
                this.m_ENCRYPT_COMPRESS_METHOD = null;
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This matches TargetNamespace above, so the element and its contents share the
                // empty namespace.
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The object is its own base representation, so callers that ask for the base get this
            // instance, not a copy.
            return this;
        }
    }
}
