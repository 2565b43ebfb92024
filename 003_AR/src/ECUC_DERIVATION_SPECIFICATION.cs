/*
 * Holds one ECUC-DERIVATION-SPECIFICATION XML element as an object: two string attributes, S and
 * T, and three optional child elements for a calculation formula, a query list and an informal
 * formula. Both constructors set the element name and then call Init, which sets every member to
 * null, so a new instance has no attributes or children. Each child setter stamps the child with
 * the tag it takes under this element before storing it. Clone copies the whole tree by cloning
 * each child that is set.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System;
    using AUTOSAR_00048Lib;
    
    
    // Schema element (Element) Declaration
    // Mapped to class <c>ECUC_DERIVATION_SPECIFICATION</c>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-DERIVATION-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_DERIVATION_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// sec This attribute specifies the security level for a given element.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// timestamp This attribute specifies the last update of an AUTOSAR element in date/time format.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Child stored under the CALCULATION-FORMULA tag; null means the element is absent.
        /// </summary>
        protected ECUC_PARAMETER_DERIVATION_FORMULA m_CALCULATION_FORMULA;
        
        protected ECUC_QUERYS m_ECUC_QUERYS;
        
        protected ML_FORMULA m_INFORMAL_FORMULA;
        
        // Constructor
        public ECUC_DERIVATION_SPECIFICATION() {
            // Default tag. The other constructor lets a parent use this type under a different
            // element name, and Clone relies on it to keep that name.
            _elementName = "ECUC-DERIVATION-SPECIFICATION";
            this.Init();
        }
        
        public ECUC_DERIVATION_SPECIFICATION(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        // Called to initialise the members of the complexType path
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // All five members start null; nothing is created by default here, unlike types that
            // have a mandatory child.
            m_S = null;
            m_T = null;
            m_CALCULATION_FORMULA = null;
            m_ECUC_QUERYS = null;
            m_INFORMAL_FORMULA = null;
        }
        
        /// <summary>
        /// Create a new instance of the type ECUC_DERIVATION_SPECIFICATION and set all members to the same values 
        /// (Deep Copy) as the existing instance.
        /// </summary>
        public override object Clone() {
            // Built through the name-taking constructor so the copy keeps this instance's element
            // name; that constructor's Init nulls every field before the copies below overwrite
            // them.
            ECUC_DERIVATION_SPECIFICATION clone = new ECUC_DERIVATION_SPECIFICATION(this._elementName);
            
            // Strings are immutable, so sharing the references gives the same result as copying
            // them.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            
            // Each child is deep-copied through its own Clone and cast back, and a null child
            // stays null, so the copy shares no child objects with the original. Fields are
            // assigned directly, bypassing the setters, so SetElementName is not run again and
            // each cloned child keeps the name its own Clone gave it.
            clone.m_CALCULATION_FORMULA = null;
            if ((this.m_CALCULATION_FORMULA != null)) {
                clone.m_CALCULATION_FORMULA = ((ECUC_PARAMETER_DERIVATION_FORMULA)(this.m_CALCULATION_FORMULA.Clone()));
            }
            
            clone.m_ECUC_QUERYS = null;
            if ((this.m_ECUC_QUERYS != null)) {
                clone.m_ECUC_QUERYS = ((ECUC_QUERYS)(this.m_ECUC_QUERYS.Clone()));
            }
            
            clone.m_INFORMAL_FORMULA = null;
            if ((this.m_INFORMAL_FORMULA != null)) {
                clone.m_INFORMAL_FORMULA = ((ML_FORMULA)(this.m_INFORMAL_FORMULA.Clone()));
            }
            
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// sec This attribute specifies the security level for a given element.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                // Null clears the attribute. Any other value goes through
                // WhitespaceUtils.Preserve, matching the Preserve rule declared on the property.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// timestamp This attribute specifies the last update of an AUTOSAR element in date/time format.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The declared pattern accepts a four-digit year, two-digit month and two-digit
                // day, optionally followed by T, hours, minutes and seconds, and then Z or a
                // signed hh:mm offset. The restriction check runs before whitespace handling and
                // before anything is stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public ECUC_PARAMETER_DERIVATION_FORMULA CALCULATION_FORMULA {
            get {
                return this.m_CALCULATION_FORMULA;
            }
            set {
                if ((value == null)) {
                    this.m_CALCULATION_FORMULA = null;
                    return;
                }
                // Attaching renames the child to CALCULATION-FORMULA, so its tag depends on where
                // it sits. The caller's object itself is stored, not a copy. Null clears the field
                // without any renaming.
                this.SetElementName(value, "CALCULATION-FORMULA");
                this.m_CALCULATION_FORMULA = value;
            }
        }
        
        public ECUC_QUERYS ECUC_QUERYS {
            get {
                return this.m_ECUC_QUERYS;
            }
            set {
                if ((value == null)) {
                    this.m_ECUC_QUERYS = null;
                    return;
                }
                // Same handling as CALCULATION_FORMULA, under the ECUC-QUERYS tag.
                this.SetElementName(value, "ECUC-QUERYS");
                this.m_ECUC_QUERYS = value;
            }
        }
        
        public ML_FORMULA INFORMAL_FORMULA {
            get {
                return this.m_INFORMAL_FORMULA;
            }
            set {
                if ((value == null)) {
                    this.m_INFORMAL_FORMULA = null;
                    return;
                }
                // Same handling again, under the INFORMAL-FORMULA tag.
                this.SetElementName(value, "INFORMAL-FORMULA");
                this.m_INFORMAL_FORMULA = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
