/*
 * Maps one FUNCTION-NODE-GROUP XML element to an object with two attributes (ID, OID), a mandatory
 * SHORT-NAME string and eleven optional child element objects kept in a fixed sequence. Init puts
 * every field back to its empty state, and the constructors hand the element name to the base
 * class. The property setters normalise the incoming value before storing it: strings get a
 * whitespace rule, SHORT_NAME is also checked against a restriction, and child objects are renamed
 * to their XML tag. Clone copies the strings and clones each non-null child. The attributes on the
 * class and properties give the runtime each member's XML name, order, conversion and whitespace
 * rule.
 */
namespace odxLib {
    using LiquidTechnologies.Runtime;
    using System;
    using static LiquidTechnologies.Runtime.Conversions;
    
    
    /// <summary>
    /// Class representing the FUNCTION-NODE-GROUP XML element.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-GROUP", "", true, true, false)]
    public partial class FUNCTION_NODE_GROUP : XmlCommonBase, IBASE_FUNCTION_NODE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
        /// <summary>
        /// The default tag is FUNCTION-NODE-GROUP; the second constructor lets the caller choose
        /// the tag, and Clone uses it with _elementName so a copy keeps whatever tag the source
        /// had.
        /// </summary>
        public FUNCTION_NODE_GROUP() : base("FUNCTION-NODE-GROUP") { }
        public FUNCTION_NODE_GROUP(string elementName) : base(elementName) { }
        /// <summary>
        /// Backing field for the ID attribute; Init sets it to an empty string rather than null,
        /// and its setter always collapses whitespace.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Backing field for the OID attribute; unlike m_ID it rests at null, and its setter
        /// accepts null to clear it.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Backing field for SHORT-NAME, the one mandatory child element; it starts as an empty
        /// string and only receives values that passed the setter's restriction check.
        /// </summary>
        protected string m_SHORT_NAME;
        
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected AUDIENCE m_AUDIENCE;
        
        protected FUNCTION_IN_PARAMS m_FUNCTION_IN_PARAMS;
        
        protected FUNCTION_OUT_PARAMS m_FUNCTION_OUT_PARAMS;
        
        protected COMPONENT_CONNECTORS m_COMPONENT_CONNECTORS;
        
        protected MULTIPLE_ECU_JOB_REFS m_MULTIPLE_ECU_JOB_REFS;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected SDG m_SDG;
        
        protected FUNCTION_NODE_REFS m_FUNCTION_NODE_REFS;
        
        protected FUNCTION_NODE_GROUPS m_FUNCTION_NODE_GROUPS;
        
        /// <summary>
        /// Resets state: ID and SHORT_NAME become empty strings, while OID and all eleven child
        /// objects become null, which is the value the optional setters and Clone treat as absent.
        /// </summary>
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_AUDIENCE = null;
            this.m_FUNCTION_IN_PARAMS = null;
            this.m_FUNCTION_OUT_PARAMS = null;
            this.m_COMPONENT_CONNECTORS = null;
            this.m_MULTIPLE_ECU_JOB_REFS = null;
            this.m_ADMIN_DATA = null;
            this.m_SDG = null;
            this.m_FUNCTION_NODE_REFS = null;
            this.m_FUNCTION_NODE_GROUPS = null;
        }
        
        /// <summary>
        /// Builds a new object under the same tag and copies field by field; the three strings can
        /// be copied as references because .NET strings are immutable.
        /// </summary>
        public override object Clone() {
            FUNCTION_NODE_GROUP result = new FUNCTION_NODE_GROUP(_elementName);
            result.m_ID = this.m_ID;
            result.m_OID = this.m_OID;
            result.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child object is copied through its own Clone, so the copy does not share that
            // child with the original; a null child stays null. The same pattern repeats for every
            // optional child below.
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else {
                result.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null)) {
                result.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else {
                result.m_DESC = null;
            }
            if ((this.m_AUDIENCE != null)) {
                result.m_AUDIENCE = ((AUDIENCE)(this.m_AUDIENCE.Clone()));
            }
            else {
                result.m_AUDIENCE = null;
            }
            if ((this.m_FUNCTION_IN_PARAMS != null)) {
                result.m_FUNCTION_IN_PARAMS = ((FUNCTION_IN_PARAMS)(this.m_FUNCTION_IN_PARAMS.Clone()));
            }
            else {
                result.m_FUNCTION_IN_PARAMS = null;
            }
            if ((this.m_FUNCTION_OUT_PARAMS != null)) {
                result.m_FUNCTION_OUT_PARAMS = ((FUNCTION_OUT_PARAMS)(this.m_FUNCTION_OUT_PARAMS.Clone()));
            }
            else {
                result.m_FUNCTION_OUT_PARAMS = null;
            }
            if ((this.m_COMPONENT_CONNECTORS != null)) {
                result.m_COMPONENT_CONNECTORS = ((COMPONENT_CONNECTORS)(this.m_COMPONENT_CONNECTORS.Clone()));
            }
            else {
                result.m_COMPONENT_CONNECTORS = null;
            }
            if ((this.m_MULTIPLE_ECU_JOB_REFS != null)) {
                result.m_MULTIPLE_ECU_JOB_REFS = ((MULTIPLE_ECU_JOB_REFS)(this.m_MULTIPLE_ECU_JOB_REFS.Clone()));
            }
            else {
                result.m_MULTIPLE_ECU_JOB_REFS = null;
            }
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            else {
                result.m_ADMIN_DATA = null;
            }
            if ((this.m_SDG != null)) {
                result.m_SDG = ((SDG)(this.m_SDG.Clone()));
            }
            else {
                result.m_SDG = null;
            }
            if ((this.m_FUNCTION_NODE_REFS != null)) {
                result.m_FUNCTION_NODE_REFS = ((FUNCTION_NODE_REFS)(this.m_FUNCTION_NODE_REFS.Clone()));
            }
            else {
                result.m_FUNCTION_NODE_REFS = null;
            }
            if ((this.m_FUNCTION_NODE_GROUPS != null)) {
                result.m_FUNCTION_NODE_GROUPS = ((FUNCTION_NODE_GROUPS)(this.m_FUNCTION_NODE_GROUPS.Clone()));
            }
            else {
                result.m_FUNCTION_NODE_GROUPS = null;
            }
            // The result has the same element name and the same present or absent children as the
            // source.
            return result;
        }
        
        /// <summary>
        /// An empty target namespace places the element in no namespace; Namespace at the end of
        /// the class returns the same empty value.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID {
            get {
                return this.m_ID;
            }
            set {
                // The collapse rule trims leading and trailing whitespace and shrinks inner runs
                // to one space, so "  FNG   1 " is stored as "FNG 1". There is no null branch
                // here, unlike OID.
                value = ((string)(WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID {
            get {
                return this.m_OID;
            }
            set {
                // Null is handled first so it clears the attribute instead of being passed to the
                // whitespace routine.
                if ((value == null)) {
                    this.m_OID = null;
                    return;
                }
                // The preserve rule keeps the whitespace exactly as given, so "  a " is stored
                // with its spaces.
                value = ((string)(WhitespaceUtils.Preserve(value)));
                this.m_OID = value;
            }
        }
        
        /// <summary>
        /// The pattern in this attribute allows one to 128 letters, digits or underscores, so
        /// "ENGINE_1" fits while "Engine-1" (hyphen) or an empty string does not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                value = ((string)(WhitespaceUtils.Preserve(value)));
                // The check runs before assignment with index 0, which matches SHORT-NAME being
                // the first element in the sequence; if the check throws, m_SHORT_NAME keeps its
                // previous value.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                // Assigning null removes the optional child; there is nothing to rename, so
                // SetElementName is skipped.
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Gives the assigned object the tag LONG-NAME whatever name it was built with, so
                // it is written under the tag this property expects.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                // The type is DESCRIPTION but the tag is DESC; this rename is what makes the
                // stored object carry the DESC name.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
        public AUDIENCE AUDIENCE {
            get {
                return this.m_AUDIENCE;
            }
            set {
                if ((value == null)) {
                    this.m_AUDIENCE = null;
                    return;
                }
                // Same null-then-rename pattern; the object now carries the AUDIENCE tag.
                this.SetElementName(value, "AUDIENCE");
                this.m_AUDIENCE = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-IN-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_IN_PARAMS))]
        public FUNCTION_IN_PARAMS FUNCTION_IN_PARAMS {
            get {
                return this.m_FUNCTION_IN_PARAMS;
            }
            set {
                if ((value == null)) {
                    this.m_FUNCTION_IN_PARAMS = null;
                    return;
                }
                // An object assigned here is renamed to FUNCTION-IN-PARAMS before it is stored.
                this.SetElementName(value, "FUNCTION-IN-PARAMS");
                this.m_FUNCTION_IN_PARAMS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-OUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_OUT_PARAMS))]
        public FUNCTION_OUT_PARAMS FUNCTION_OUT_PARAMS {
            get {
                return this.m_FUNCTION_OUT_PARAMS;
            }
            set {
                if ((value == null)) {
                    this.m_FUNCTION_OUT_PARAMS = null;
                    return;
                }
                // Renamed to FUNCTION-OUT-PARAMS, which keeps it distinct from the in-params child
                // even if both types share structure.
                this.SetElementName(value, "FUNCTION-OUT-PARAMS");
                this.m_FUNCTION_OUT_PARAMS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPONENT-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPONENT_CONNECTORS))]
        public COMPONENT_CONNECTORS COMPONENT_CONNECTORS {
            get {
                return this.m_COMPONENT_CONNECTORS;
            }
            set {
                if ((value == null)) {
                    this.m_COMPONENT_CONNECTORS = null;
                    return;
                }
                // The stored object takes the COMPONENT-CONNECTORS tag.
                this.SetElementName(value, "COMPONENT-CONNECTORS");
                this.m_COMPONENT_CONNECTORS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLE-ECU-JOB-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_REFS))]
        public MULTIPLE_ECU_JOB_REFS MULTIPLE_ECU_JOB_REFS {
            get {
                return this.m_MULTIPLE_ECU_JOB_REFS;
            }
            set {
                if ((value == null)) {
                    this.m_MULTIPLE_ECU_JOB_REFS = null;
                    return;
                }
                // The stored object takes the MULTIPLE-ECU-JOB-REFS tag.
                this.SetElementName(value, "MULTIPLE-ECU-JOB-REFS");
                this.m_MULTIPLE_ECU_JOB_REFS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // The stored object takes the ADMIN-DATA tag.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDG", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDG))]
        public SDG SDG {
            get {
                return this.m_SDG;
            }
            set {
                if ((value == null)) {
                    this.m_SDG = null;
                    return;
                }
                // The stored object takes the SDG tag.
                this.SetElementName(value, "SDG");
                this.m_SDG = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-NODE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_NODE_REFS))]
        public FUNCTION_NODE_REFS FUNCTION_NODE_REFS {
            get {
                return this.m_FUNCTION_NODE_REFS;
            }
            set {
                if ((value == null)) {
                    this.m_FUNCTION_NODE_REFS = null;
                    return;
                }
                // The stored object takes the FUNCTION-NODE-REFS tag.
                this.SetElementName(value, "FUNCTION-NODE-REFS");
                this.m_FUNCTION_NODE_REFS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-NODE-GROUPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_NODE_GROUPS))]
        public FUNCTION_NODE_GROUPS FUNCTION_NODE_GROUPS {
            get {
                return this.m_FUNCTION_NODE_GROUPS;
            }
            set {
                if ((value == null)) {
                    this.m_FUNCTION_NODE_GROUPS = null;
                    return;
                }
                // The last child in the sequence; the stored object takes the FUNCTION-NODE-GROUPS
                // tag, and Clone copies it through that object's own Clone.
                this.SetElementName(value, "FUNCTION-NODE-GROUPS");
                this.m_FUNCTION_NODE_GROUPS = value;
            }
        }
        
        /// <summary>
        /// Reports an empty namespace, matching TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself, since this class derives from the runtime base type through
        /// XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
