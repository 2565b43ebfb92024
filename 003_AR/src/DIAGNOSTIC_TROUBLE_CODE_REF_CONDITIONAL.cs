/*
 * Wraps one optional trouble-code reference and one optional variation point, along with the same
 * S and T string attributes the reference type has. Init clears everything to null, so a new
 * wrapper holds neither child until a setter assigns one. The child setters pass the given object
 * to SetElementName with that child's element name and then keep it by reference. Clone builds a
 * deep copy by cloning each child that is present.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected DIAGNOSTIC_TROUBLE_CODE_REF m_DIAGNOSTIC_TROUBLE_CODE_REF;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL() {
            this._elementName = "DIAGNOSTIC-TROUBLE-CODE-REF-CONDITIONAL";
            this.Init();
        }
        
        public DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL(string elementName) {
            this._elementName = elementName;
            // Same initialisation path as the default constructor; only the element name differs.
            this.Init();
        }
        
        protected override void Init() {
            // Writes the shared static registration field, as every construction in these types
            // does.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_DIAGNOSTIC_TROUBLE_CODE_REF = null;
            this.m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Child objects are cloned rather than copied by reference, so a source and its copy never
        /// share a child. Editing the copy's reference therefore leaves the source untouched. The
        /// two string attributes are shared, which is harmless because strings are immutable.
        /// </summary>
        public override object Clone() {
            DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL result = new DIAGNOSTIC_TROUBLE_CODE_REF_CONDITIONAL(this._elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            // Set to null first, so the copy has no child whenever the source has none.
            result.m_DIAGNOSTIC_TROUBLE_CODE_REF = null;
            if ((this.m_DIAGNOSTIC_TROUBLE_CODE_REF != null)) {
                // The reference type's Clone passes its own element name to the new object, so the
                // copied child keeps its name without another SetElementName call.
                result.m_DIAGNOSTIC_TROUBLE_CODE_REF = ((DIAGNOSTIC_TROUBLE_CODE_REF)(this.m_DIAGNOSTIC_TROUBLE_CODE_REF.Clone()));
            }
            result.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                // This uses the same null-then-clone step as the reference child, giving the copy
                // its own variation point.
                result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null clears S without any whitespace handling; non-null strings are stored
                // unchecked.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
            "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // This uses the same date-with-optional-time pattern and attribute position as the
                // reference type's T. A null returns earlier and skips it.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DIAGNOSTIC-TROUBLE-CODE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_TROUBLE_CODE_REF))]
        public AR.DIAGNOSTIC_TROUBLE_CODE_REF DIAGNOSTIC_TROUBLE_CODE_REF {
            get {
                return this.m_DIAGNOSTIC_TROUBLE_CODE_REF;
            }
            set {
                // Assigning null removes the child and changes nothing else.
                if ((value == null)) {
                    this.m_DIAGNOSTIC_TROUBLE_CODE_REF = null;
                    return;
                }
                // The caller's object itself is stored, not a copy, so later changes to it show
                // through this property.
                this.SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-REF");
                this.m_DIAGNOSTIC_TROUBLE_CODE_REF = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                // Null removes the variation point; otherwise the object is named for this slot
                // and stored by reference, like the reference child.
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
