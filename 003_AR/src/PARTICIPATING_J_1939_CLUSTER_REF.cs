/*
 * Represents one reference element whose text is a slash-separated path, with attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. T, BASE and INDEX are checked by the base class on the
 * raw value before whitespace preservation. S and BLUEPRINT-VALUE are only whitespace-preserved,
 * and DEST is stored as given. PrimitiveValue preserves whitespace before its check, the reverse
 * order. Init sets null strings, a fixed DEST member and empty text, and Clone copies every field
 * to a new instance with the same element name.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    // This element is a simple value element.
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARTICIPATING-J-1939-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PARTICIPATING_J_1939_CLUSTER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
        // Data for this Xml Object
        protected System.String m_S;
        
        /// <summary>
        /// The pattern declared on T accepts a date with an optional time ending in Z or a signed
        /// hour:minute offset; null means not set.
        /// </summary>
        protected System.String m_T;
        
        /// <summary>
        /// Backing field for base_, named so to avoid the C# keyword base.
        /// </summary>
        protected System.String m_BASE;
        
        protected System.String m_BLUEPRINT_VALUE;
        
        /// <summary>
        /// Stored as text so prefixes and radix survive. Per the declared pattern, "0x1F", "0b101",
        /// "017" and "+12" pass, while "08" and "-1" do not.
        /// </summary>
        protected System.String m_INDEX;
        
        /// <summary>
        /// As an enum value type, DEST always holds a member; there is no unset state in this
        /// class.
        /// </summary>
        protected Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text, starting as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        // Constructor
        public PARTICIPATING_J_1939_CLUSTER_REF() {
            _elementName = "PARTICIPATING-J-1939-CLUSTER-REF";
            // Init resets every field, so both constructors differ only in the element name.
            Init();
        }
        
        // Constructor which takes the element name that this object is mapped to
        public PARTICIPATING_J_1939_CLUSTER_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        // Sets all fields to initial values
        #pragma warning disable 0162
        protected override void Init() {
            // Writes a member of the library's Registration type on each construction, not state
            // of this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A null string attribute is not set; the setters accept null to return to this state.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST cannot be null, so a fixed enum member serves as the default.
            m_DEST = Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
            _primitiveValue = "";
        }
        #pragma warning restore 0162
        
        
        // Clone this Xml Object and all its children. Returns a new Xml Object.
        #pragma warning disable 0162
        public override object Clone() {
            // The copy keeps the element name through the name-taking constructor.
            PARTICIPATING_J_1939_CLUSTER_REF newObj = new PARTICIPATING_J_1939_CLUSTER_REF(_elementName);
            // Fields are assigned directly, bypassing the setters, so checks and whitespace
            // handling do not run again. Shared strings are immutable, so the copy stays
            // independent.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            // The enum is copied by value.
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = _primitiveValue;
            return newObj;
        }
        #pragma warning restore 0162
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Member type for attribute S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S {
            get {
                return this.m_S;
            }
            set {
                // Null bypasses whitespace handling and clears the attribute.
                if ((value == null)) {
                    this.m_S = ((System.String)(null));
                }
                else {
                    // Preserve whitespace
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // S takes any string; there is no restriction check.
                    this.m_S = value;
                }
            }
        }
        
        // Member type for attribute T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = ((System.String)(null));
                }
                else {
                    // The check runs on the raw value, before Preserve.
                    base.CheckAttributeRestriction(1, value);
                    // Preserve whitespace
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        // Member type for attribute BASE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((value == null)) {
                    this.m_BASE = ((System.String)(null));
                }
                else {
                    // The declared pattern needs a leading letter followed by letters, digits or
                    // underscores, so "J1939_A" fits and "_A" does not.
                    base.CheckAttributeRestriction(2, value);
                    // Preserve whitespace
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        // Member type for attribute BLUEPRINT-VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = ((System.String)(null));
                }
                else {
                    // Preserve whitespace
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // BLUEPRINT-VALUE, like S, is stored without a check.
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        // Member type for attribute INDEX
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = ((System.String)(null));
                }
                else {
                    // Same check-then-preserve order as T and BASE.
                    base.CheckAttributeRestriction(4, value);
                    // Preserve whitespace
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        // Member type for attribute DEST
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "J_1939_CLUSTER__SUBTYPES_ENUMFromString", "J_1939_CLUSTER__SUBTYPES_ENUMToString", null)]
        public Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // Stores any member unchecked; the attribute names the Enumerations methods for
                // text conversion.
                this.m_DEST = value;
            }
        }
        
        // Member type for simple value in this element
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public new string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            // There is no null branch here, unlike the attribute setters.
            set {
                // Preserve whitespace
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs after whitespace preservation. The declared pattern accepts
                // "Cluster1" or "/Pkg/Cluster1", with each segment starting with a letter and at
                // most 128 characters, but rejects an empty segment as in "/Pkg//Cluster1".
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        // Namespace of this instance
        public override string Namespace {
            // Same namespace as TargetNamespace.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Get a reference to the base object of this Xml Object
        public override XmlObjectBase GetBase() {
            // Returns the object itself as its own base object.
            return this;
        }
    }
}
