/*
 * Represents one VEHICLE-MODEL XML element for the LiquidTechnologies runtime, holding the ID and
 * OID attributes, a mandatory SHORT-NAME text element and the optional LONG-NAME, DESC and
 * MATCHING-COMPONENTS child objects in that sequence order. Each constructor calls Init to set the
 * fields to their defaults. Property setters then normalise strings by the whitespace rule
 * declared in each property's attribute, run the runtime check on SHORT_NAME, and stamp each child
 * object with its element name before storing it. Clone builds a separate copy of the tree, and
 * the internal static helpers wrap the runtime calls that the setters and Clone share.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "VEHICLE-MODEL", "",
     true, true, false)]
    public class VEHICLE_MODEL : XmlCommonBase,IINFO_COMPONENT {
        public VEHICLE_MODEL () : base() {
            Init();
        }
        public VEHICLE_MODEL (string _elementName) : base(_elementName) {
            Init();
        }
        public VEHICLE_MODEL (bool _makeUnowned) : base(_makeUnowned) {
            Init();
        }

        /// <summary>
        /// Called from every constructor after the base constructor, so all three starting forms
        /// have the same defaults. ID and SHORT_NAME start as empty strings and the other four
        /// fields start as null. The fields are written directly, so these defaults skip the
        /// whitespace handling and the SHORT_NAME check in the setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            {
                m_ID = "";
                m_OID = null;
                m_SHORT_NAME = "";
                m_LONG_NAME = null;
                m_DESC = null;
                m_MATCHING_COMPONENTS = null;
            }
        }
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return "";
            }
        }
        /// <summary>
        /// The ID setter always collapses whitespace and has no null branch, unlike OID, so every
        /// value goes through WhitespaceUtils.Collapse.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string)(odxLib.VEHICLE_MODEL.CollapseWhitespace(value)));
                this.m_ID = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null OID is stored as null without calling PreserveWhitespace. Only non-null
                // values are normalised.
                if ((((object)(value)) != null)) {
                    value = ((string)(odxLib.VEHICLE_MODEL.PreserveWhitespace(value)));
                    this.m_OID = value;
                }
                else {
                    this.m_OID = null;
                }
            }
        }
        /// <summary>
        /// The attribute marks SHORT-NAME as a mandatory element and carries the pattern
        /// [a-zA-Z0-9_]{1,128}, which allows 1 to 128 letters, digits or underscores. For example,
        /// "Model_A1" fits the pattern, while an empty string or "Model A1" does not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string)(odxLib.VEHICLE_MODEL.PreserveWhitespace(value)));
                // The restriction check runs after whitespace handling and before the assignment,
                // so a value reaches m_SHORT_NAME only once CheckElementRestriction returns. Node
                // type 0 is passed as given.
                odxLib.VEHICLE_MODEL.CheckRestriction(this, 0, value);
                this.m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((object)(value)) != null)) {
                    // The child is told to use "LONG-NAME" as its element name before it is
                    // stored. Assigning null skips this and just clears the field.
                    odxLib.VEHICLE_MODEL.SetChildElementName(this, value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else {
                    this.m_LONG_NAME = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((object)(value)) != null)) {
                    // The same naming step as LONG_NAME, with the name "DESC". The property type
                    // DESCRIPTION differs from the element name.
                    odxLib.VEHICLE_MODEL.SetChildElementName(this, value, "DESC");
                    this.m_DESC = value;
                }
                else {
                    this.m_DESC = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MATCHING-COMPONENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
        public MATCHING_COMPONENTS MATCHING_COMPONENTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MATCHING_COMPONENTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The same naming step for "MATCHING-COMPONENTS". Null clears the optional child.
                if ((((object)(value)) != null)) {
                    odxLib.VEHICLE_MODEL.SetChildElementName(this, value, "MATCHING-COMPONENTS");
                    this.m_MATCHING_COMPONENTS = value;
                }
                else {
                    this.m_MATCHING_COMPONENTS = null;
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy reuses this object's _elementName, so it serialises under the same element
            // name as the source.
            VEHICLE_MODEL thisClone = new VEHICLE_MODEL(this._elementName);
            // The three strings are copied by reference, which is enough because .NET strings are
            // immutable.
            thisClone.m_ID = this.m_ID;
            thisClone.m_OID = this.m_OID;
            thisClone.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each non-null child gets its own copy through CloneObject. Editing clone.LONG_NAME
            // afterwards does not touch the original's LONG_NAME. The null checks are needed
            // because CloneObject would fail on a null argument.
            if ((this.m_LONG_NAME != null)) {
                thisClone.m_LONG_NAME = ((odxLib.LONG_NAME)(odxLib.VEHICLE_MODEL.CloneObject(this.m_LONG_NAME)));
            }
            else {
                thisClone.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null)) {
                thisClone.m_DESC = ((odxLib.DESCRIPTION)(odxLib.VEHICLE_MODEL.CloneObject(this.m_DESC)));
            }
            else {
                thisClone.m_DESC = null;
            }
            if ((this.m_MATCHING_COMPONENTS != null)) {
                thisClone.m_MATCHING_COMPONENTS = ((odxLib.MATCHING_COMPONENTS)(odxLib.VEHICLE_MODEL.CloneObject(this.m_MATCHING_COMPONENTS)));
            }
            else {
                thisClone.m_MATCHING_COMPONENTS = null;
            }
            return thisClone;
        }
        /// <summary>
        /// Returns an empty string, matching TargetNamespace and the empty namespace arguments
        /// given to every element and attribute declaration in this class.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself, so runtime code that asks for the XmlObjectBase behind this
        /// object works on this instance directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        /// <summary>
        /// Casts to XmlObjectBase and calls its Clone. A non-XmlObjectBase argument raises
        /// InvalidCastException, and a null argument passes the cast but then fails on the Clone
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object o) {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(o)).Clone();
        }
        /// <summary>
        /// Used only by the ID setter, matching the Collapse rule declared on the ID attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollapseWhitespace(object value) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(((string)(value)));
        }
        /// <summary>
        /// Used by the OID and SHORT_NAME setters, matching the Preserve rule declared on both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object PreserveWhitespace(object value) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(value)));
        }
        /// <summary>
        /// Hands the value to the parent's CheckElementRestriction. The parent must be an
        /// XmlGeneratedClass, or the cast throws before any check runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CheckRestriction(object _parent, int _textNodeType, object _textValue) {
            ((LiquidTechnologies.Runtime.XmlGeneratedClass)(_parent)).CheckElementRestriction(_textNodeType, _textValue);
        }
        /// <summary>
        /// Both objects must be XmlObjectBase instances and the name must be a string. The parent
        /// records the given name on the child, and the child setters above call this before
        /// storing the child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildElementName(object parentObj, object objectValue, object defaultElementName) {
            ((LiquidTechnologies.Runtime.XmlObjectBase)(parentObj)).SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(objectValue)), ((string)(defaultElementName)));
        }
    }
}
