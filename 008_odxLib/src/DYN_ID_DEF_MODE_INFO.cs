/*
 * Models one DYN-ID-DEF-MODE-INFO XML element as an object that the LiquidTechnologies runtime
 * maps through the attributes on the class and its properties. It holds a DEF-MODE string, three
 * mandatory choice groups written as pseudo-elements, and two optional child elements. Init fills
 * the three choice slots with new objects, leaves the optional children null and sets DEF-MODE to
 * an empty string. The choice setters pass their value through Throw_IfPropertyIsNull, while the
 * optional setters accept null and pass any non-null child through SetElementName before keeping
 * it. Clone rebuilds the same shape child by child.
 */
namespace odxLib {
    /// <summary>
    /// Contains information about the supported dynamic ID commands
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DYN-ID-DEF-MODE-INFO", "", true, false, false)]
    public partial class DYN_ID_DEF_MODE_INFO : XmlCommonBase {
        /// <summary>
        /// The default constructor passes the element's own XML name to XmlCommonBase; the second
        /// constructor lets a caller use another element name, and Clone uses it to carry
        /// _elementName over to the copy.
        /// </summary>
        public DYN_ID_DEF_MODE_INFO() : base("DYN-ID-DEF-MODE-INFO") { }
        public DYN_ID_DEF_MODE_INFO(string elementName) : base(elementName) { }
        /// <summary>
        /// Text of DEF-MODE; Init sets it to an empty string rather than null.
        /// </summary>
        protected string m_DEF_MODE;
        /// <summary>
        /// The three choice fields are mandatory pseudo-elements: Init creates each one, and each
        /// setter checks for null before storing.
        /// </summary>
        protected DYN_ID_DEF_MODE_INFO_Choice m_DYN_ID_DEF_MODE_INFO_Choice;
        protected DYN_ID_DEF_MODE_INFO_ChoiceA m_DYN_ID_DEF_MODE_INFO_ChoiceA;
        protected DYN_ID_DEF_MODE_INFO_ChoiceB m_DYN_ID_DEF_MODE_INFO_ChoiceB;
        /// <summary>
        /// Optional children: null means the element is absent, and Init leaves both null.
        /// </summary>
        protected SUPPORTED_DYN_IDS m_SUPPORTED_DYN_IDS;
        protected SELECTION_TABLE_REFS m_SELECTION_TABLE_REFS;
        
        /// <summary>
        /// Asks the object to initialise itself
        /// </summary>
        protected override void Init() {
            // Each choice object is built with a name fetched from OdxHiddenStrings by index, not
            // through its default constructor.
            this.m_DYN_ID_DEF_MODE_INFO_ChoiceA = new odxLib.DYN_ID_DEF_MODE_INFO_ChoiceA(global::odxLib.OdxHiddenStrings.GetString(4642));
            this.m_DYN_ID_DEF_MODE_INFO_Choice = new odxLib.DYN_ID_DEF_MODE_INFO_Choice(global::odxLib.OdxHiddenStrings.GetString(4584));
            this.m_SUPPORTED_DYN_IDS = null;
            this.m_DYN_ID_DEF_MODE_INFO_ChoiceB = new odxLib.DYN_ID_DEF_MODE_INFO_ChoiceB(global::odxLib.OdxHiddenStrings.GetString(4702));
            global::OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            this.m_SELECTION_TABLE_REFS = null;
            
            // An empty string rather than null, so DEF_MODE on a fresh object reads as empty.
            this.m_DEF_MODE = "";
        }
        
        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        public override object Clone() {
            // The copy is built with this instance's element name, so an object created under a
            // different name keeps that name.
            DYN_ID_DEF_MODE_INFO newObject = new DYN_ID_DEF_MODE_INFO(this._elementName);
            
            // Every child field follows the same pattern: a non-null child is replaced in the copy
            // by the result of its own Clone call, cast back to the field's type, and a null child
            // stays null.
            if (this.m_DYN_ID_DEF_MODE_INFO_ChoiceA != null) {
                newObject.m_DYN_ID_DEF_MODE_INFO_ChoiceA = (DYN_ID_DEF_MODE_INFO_ChoiceA) m_DYN_ID_DEF_MODE_INFO_ChoiceA.Clone();
            }
            else {
                newObject.m_DYN_ID_DEF_MODE_INFO_ChoiceA = null;
            }
            if (this.m_DYN_ID_DEF_MODE_INFO_Choice != null) {
                newObject.m_DYN_ID_DEF_MODE_INFO_Choice = (DYN_ID_DEF_MODE_INFO_Choice) m_DYN_ID_DEF_MODE_INFO_Choice.Clone();
            }
            else {
                newObject.m_DYN_ID_DEF_MODE_INFO_Choice = null;
            }
            if (this.m_SUPPORTED_DYN_IDS != null) {
                newObject.m_SUPPORTED_DYN_IDS = (SUPPORTED_DYN_IDS) m_SUPPORTED_DYN_IDS.Clone();
            }
            else {
                newObject.m_SUPPORTED_DYN_IDS = null;
            }
            if (this.m_DYN_ID_DEF_MODE_INFO_ChoiceB != null) {
                newObject.m_DYN_ID_DEF_MODE_INFO_ChoiceB = (DYN_ID_DEF_MODE_INFO_ChoiceB) m_DYN_ID_DEF_MODE_INFO_ChoiceB.Clone();
            }
            else {
                newObject.m_DYN_ID_DEF_MODE_INFO_ChoiceB = null;
            }
            if (this.m_SELECTION_TABLE_REFS != null) {
                newObject.m_SELECTION_TABLE_REFS = (SELECTION_TABLE_REFS) m_SELECTION_TABLE_REFS.Clone();
            }
            else {
                newObject.m_SELECTION_TABLE_REFS = null;
            }
            
            // Strings are immutable in .NET, so copying the reference is enough here.
            newObject.m_DEF_MODE = this.m_DEF_MODE;
            
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the element/attribute whose meta-data is described by this object
        /// </summary>
        protected override string TargetNamespace {
            get {
                // An empty string: the element belongs to no XML namespace.
                return "";
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'DEF-MODE'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("DEF-MODE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DEF_MODE {
            get {
                return m_DEF_MODE;
            }
            set {
                // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule
                // declared in the attribute above, before it is stored.
                value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_DEF_MODE = value;
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'DYN-ID-DEF-MODE-INFO_Choice'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.DYN_ID_DEF_MODE_INFO_Choice), false)]
        public odxLib.DYN_ID_DEF_MODE_INFO_Choice DYN_ID_DEF_MODE_INFO_Choice {
            get {
                return m_DYN_ID_DEF_MODE_INFO_Choice;
            }
            set {
                // The null check runs before the assignment, so if Throw_IfPropertyIsNull throws,
                // the existing choice object stays in place and the mandatory slot is not emptied.
                this.Throw_IfPropertyIsNull(value, global::odxLib.OdxHiddenStrings.GetString(25232));
                this.m_DYN_ID_DEF_MODE_INFO_Choice = value;
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'DYN-ID-DEF-MODE-INFO_ChoiceA'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.DYN_ID_DEF_MODE_INFO_ChoiceA), false)]
        public odxLib.DYN_ID_DEF_MODE_INFO_ChoiceA DYN_ID_DEF_MODE_INFO_ChoiceA {
            get {
                return m_DYN_ID_DEF_MODE_INFO_ChoiceA;
            }
            set {
                // Same null guard before assignment as the other choice setters.
                this.Throw_IfPropertyIsNull(value, global::odxLib.OdxHiddenStrings.GetString(25290));
                this.m_DYN_ID_DEF_MODE_INFO_ChoiceA = value;
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'DYN-ID-DEF-MODE-INFO_ChoiceB'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DYN-ID-DEF-MODE-INFO_ChoiceB", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.DYN_ID_DEF_MODE_INFO_ChoiceB), false)]
        public odxLib.DYN_ID_DEF_MODE_INFO_ChoiceB DYN_ID_DEF_MODE_INFO_ChoiceB {
            get {
                return m_DYN_ID_DEF_MODE_INFO_ChoiceB;
            }
            set {
                // Same null guard before assignment as the other choice setters.
                this.Throw_IfPropertyIsNull(value, global::odxLib.OdxHiddenStrings.GetString(25350));
                this.m_DYN_ID_DEF_MODE_INFO_ChoiceB = value;
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'SUPPORTED-DYN-IDS'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SUPPORTED-DYN-IDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SUPPORTED_DYN_IDS))]
        public odxLib.SUPPORTED_DYN_IDS SUPPORTED_DYN_IDS {
            get {
                return m_SUPPORTED_DYN_IDS;
            }
            set {
                // A non-null child gets its element name set through SetElementName before it is
                // stored; assigning null removes the optional element.
                if (value != null) {
                    this.SetElementName(value, global::odxLib.OdxHiddenStrings.GetString(13892));
                    this.m_SUPPORTED_DYN_IDS = value;
                }
                else {
                    this.m_SUPPORTED_DYN_IDS = null;
                }
            }
        }
        
        /// <summary>
        /// Describes the meta data for element 'SELECTION-TABLE-REFS'
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SELECTION-TABLE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SELECTION_TABLE_REFS))]
        public odxLib.SELECTION_TABLE_REFS SELECTION_TABLE_REFS {
            get {
                return m_SELECTION_TABLE_REFS;
            }
            set {
                if (value != null) {
                    // Same pattern as SUPPORTED_DYN_IDS: a non-null value is renamed, and null is
                    // stored to mark the element as absent.
                    this.SetElementName(value, global::odxLib.OdxHiddenStrings.GetString(12714));
                    this.m_SELECTION_TABLE_REFS = value;
                }
                else {
                    this.m_SELECTION_TABLE_REFS = null;
                }
            }
        }
        
        /// <summary>
        /// The namespace URI for the element described by this class
        /// </summary>
        public override string Namespace {
            get {
                // No namespace URI, consistent with TargetNamespace.
                return "";
            }
        }
        
        /// <summary>
        /// Returns the current instance
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this object itself as its XmlObjectBase view for the runtime.
            return this;
        }
    }
}
