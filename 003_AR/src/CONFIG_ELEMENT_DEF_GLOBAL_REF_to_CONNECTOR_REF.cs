using System.Resources;
using System.Xml;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    // ********** CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONFIG-ELEMENT-DEF-GLOBAL-REF","http://autosar.org/schema/r4.0", true, true, false)]
    
    public class CONFIG_ELEMENT_DEF_GLOBAL_REF: XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Holds one reference element. The attributes S, T, BASE, BLUEPRINT-VALUE and INDEX stay
        /// null until set, so an unset attribute can be told apart from an empty one. DEST always
        /// holds an enum value, and the reference path defaults to an empty string.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST is a value type with no null state. Init gives it the first subtype, so an instance
        /// never lacks a DEST, even if the source element had none.
        /// </summary>
        protected AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public CONFIG_ELEMENT_DEF_GLOBAL_REF() {
            this._elementName = "CONFIG-ELEMENT-DEF-GLOBAL-REF";
            Init();
        }
        
        /// <summary>
        /// Lets the same structure be read or written under a different tag name. Clone passes
        /// _elementName back in here, so a copy keeps that tag.
        /// </summary>
        public CONFIG_ELEMENT_DEF_GLOBAL_REF(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // This is only a default. It does not mean the reference points at an abstract
            // definition unless a caller or the reader leaves it unchanged.
            this.m_DEST = AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
            // The path starts as an empty string rather than null. The empty string is stored
            // directly and never passes through CheckPrimitiveRestriction.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies every field, including the tag name. The fields are strings and an enum, so the
        /// copy shares no mutable state with the original.
        /// </summary>
        public override object Clone() {
            CONFIG_ELEMENT_DEF_GLOBAL_REF thisObj = new CONFIG_ELEMENT_DEF_GLOBAL_REF(_elementName);
            thisObj.m_S = this.m_S;
            thisObj.m_T = this.m_T;
            thisObj.m_BASE = this.m_BASE;
            thisObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisObj.m_INDEX = this.m_INDEX;
            thisObj.m_DEST = this.m_DEST;
            thisObj._primitiveValue = _primitiveValue;
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property. Both return the same schema namespace.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** S - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the 'S' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute and skips validation. Only non-null values are
                // checked.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        // ********** T - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the 'T' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return this.m_T;
            }
            set {
                // Null clears the timestamp without a pattern check.
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // The restriction is checked before the value is stored, so on a failed check
                    // m_T keeps its previous value. The accepted shape is four-digit year,
                    // two-digit month and day, optionally followed by "T", hh:mm:ss and either "Z"
                    // or a signed hh:mm offset.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        // ********** BASE - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the 'BASE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {
                return this.m_BASE;
            }
            set {
                // Null removes BASE without validation.
                if ((value == null)) {
                    this.m_BASE = null;
                }
                else {
                    // BASE must start with a letter, followed by letters, digits or underscores.
                    // For example "Pkg_1" passes and "1Pkg" or "_Pkg" do not. If the check fails,
                    // m_BASE keeps its old value.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        // ********** BLUEPRINT-VALUE - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the 'BLUEPRINT-VALUE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // BLUEPRINT-VALUE has an empty pattern, so no restriction check is made. Any
                // non-null string is stored as given.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        // ********** INDEX - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the 'INDEX' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                }
                else {
                    // INDEX is a string, not a number. It accepts "0", decimal with an optional
                    // "+" and no leading zero ("+12"), hex ("0x1F"), binary ("0b101") or octal
                    // ("017"). It rejects "-1" and "+0". The restriction numbers 1, 2 and 4 line
                    // up with T, BASE and INDEX in attribute order. S and BLUEPRINT-VALUE, at
                    // positions 0 and 3, have no check.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        // ********** DEST - CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// This property uses a enumeration
        /// </summary>
        /// <remarks>
        /// Documentation for ecuCDefinitionElementSubtypesEnum...
        /// Used by W3C Xml schema source file AUTOSAR.xsd
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString", "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                // Any enum member is accepted with no further check.
                this.m_DEST = value;
            }
        }
        
      
        // ********** Implementation of the primitive value for the CONFIG-ELEMENT-DEF-GLOBAL-REF ********************
        /// <summary>
        /// Property for the primitive value of CONFIG-ELEMENT-DEF-GLOBAL-REF. This property uses a simple builtin type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for ReferenceValue...
        /// The string pattern below is equivalent to:
        /// <p/>
        /// (/[A-Za-z_][A-Za-z0-9_]*)+ and ([A-Za-z_][A-Za-z0-9_]*)([/][A-Za-z_][A-Za-z0-9_]*)*
        /// <p/>
        /// for example, these are valid identifiers:
        /// /Foundation
        /// /Foundation/Foundation
        /// Foundation
        /// _identPackage
        /// _identPackage/_identSubPackage
        /// </remarks>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

        [System.Xml.Serialization.XmlIgnore()]
        
        public string PrimitiveValue  {
            get {
                return this._primitiveValue;
            }
            set {
                // Here whitespace handling runs before the restriction check. This is the opposite
                // order to the attribute setters, so the check sees the value as it will be
                // stored.
                value = WhitespaceUtils.Preserve(value);
                // Each segment must start with a letter and is at most 128 characters long, with
                // an optional leading "/". For example "/Pkg/Elem" and "Pkg" pass. "Pkg//Elem", a
                // trailing "/" and a segment starting with "_" fail.
                this.CheckPrimitiveRestriction(value);
 	             this._primitiveValue = value;
            }
        }
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }

    // ********** CONFIG-ELEMENT-DEF-LOCAL-REF ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONFIG-ELEMENT-DEF-LOCAL-REF","http://autosar.org/schema/r4.0", true, true, false)]
    
    public class CONFIG_ELEMENT_DEF_LOCAL_REF: XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Same layout and rules as CONFIG_ELEMENT_DEF_GLOBAL_REF, stored under the tag
        /// CONFIG-ELEMENT-DEF-LOCAL-REF. Changes to the patterns or restriction numbers should be
        /// kept in step across both classes.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        public CONFIG_ELEMENT_DEF_LOCAL_REF() {
            this._elementName = "CONFIG-ELEMENT-DEF-LOCAL-REF";
            Init();
        }
        
        public CONFIG_ELEMENT_DEF_LOCAL_REF(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST defaults to the first subtype, so it is never unset.
            this.m_DEST = AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// A field-by-field copy. Strings and the enum need no deeper copy.
        /// </summary>
        public override object Clone() {
            CONFIG_ELEMENT_DEF_LOCAL_REF thisObj = new CONFIG_ELEMENT_DEF_LOCAL_REF(_elementName);
            thisObj.m_S = this.m_S;
            thisObj.m_T = this.m_T;
            thisObj.m_BASE = this.m_BASE;
            thisObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisObj.m_INDEX = this.m_INDEX;
            thisObj.m_DEST = this.m_DEST;
            thisObj._primitiveValue = _primitiveValue;
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** S - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the 'S' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears S. S has no pattern, so non-null values are stored without a check.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        // ********** T - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the 'T' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return this.m_T;
            }
            set {
                // Null clears T without validation.
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // Checked before storing, so a rejected timestamp leaves the old value in
                    // place.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        // ********** BASE - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the 'BASE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {
                return this.m_BASE;
            }
            set {
                // Null clears BASE without validation.
                if ((value == null)) {
                    this.m_BASE = null;
                }
                else {
                    // BASE must be a letter followed by letters, digits or underscores. A failed
                    // check leaves m_BASE unchanged.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        // ********** BLUEPRINT-VALUE - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the 'BLUEPRINT-VALUE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // No restriction applies to BLUEPRINT-VALUE.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        // ********** INDEX - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the 'INDEX' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                }
                else {
                    // Same INDEX forms as the global reference. For example "0x1F" passes and "-1"
                    // fails.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        // ********** DEST - CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// This property uses a enumeration
        /// </summary>
        /// <remarks>
        /// Documentation for ecuCDefinitionElementSubtypesEnum...
        /// Used by W3C Xml schema source file AUTOSAR.xsd
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString", "ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
      
        // ********** Implementation of the primitive value for the CONFIG-ELEMENT-DEF-LOCAL-REF ********************
        /// <summary>
        /// Property for the primitive value of CONFIG-ELEMENT-DEF-LOCAL-REF. This property uses a simple builtin type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for ReferenceValue...
        /// The string pattern below is equivalent to:
        /// <p/>
        /// (/[A-Za-z_][A-Za-z0-9_]*)+ and ([A-Za-z_][A-Za-z0-9_]*)([/][A-Za-z_][A-Za-z0-9_]*)*
        /// <p/>
        /// for example, these are valid identifiers:
        /// /Foundation
        /// /Foundation/Foundation
        /// Foundation
        /// _identPackage
        /// _identPackage/_identSubPackage
        /// </remarks>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

        [System.Xml.Serialization.XmlIgnore()]
        
        public string PrimitiveValue  {
            get {
                return this._primitiveValue;
            }
            set {
                // Whitespace handling comes first, then the path check, so the stored value is the
                // one that was validated.
                value = WhitespaceUtils.Preserve(value);
                // For example "/Pkg/Elem" passes. An empty segment or a segment starting with a
                // digit or "_" fails.
                this.CheckPrimitiveRestriction(value);
 	             this._primitiveValue = value;
            }
        }
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }

    // ********** CONNECTED-INDICATORS ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONNECTED-INDICATORS","http://autosar.org/schema/r4.0", true, false, false)]
    
    public class CONNECTED_INDICATORS: XmlCommonBase
    {
        
        /// <summary>
        /// Wrapper element whose only content is a list of DIAGNOSTIC-CONNECTED-INDICATOR children
        /// in the schema namespace.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTED_INDICATOR> m_DIAGNOSTIC_CONNECTED_INDICATOR;
        
        public CONNECTED_INDICATORS() {
            this._elementName = "CONNECTED-INDICATORS";
            Init();
        }
        
        public CONNECTED_INDICATORS(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            // The collection is created in Init and exposed only through a getter, so callers
            // change its contents but cannot replace it. It starts empty, and an empty list is a
            // valid state.
            this.m_DIAGNOSTIC_CONNECTED_INDICATOR = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTED_INDICATOR>("DIAGNOSTIC-CONNECTED-INDICATOR", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            CONNECTED_INDICATORS thisObj = new CONNECTED_INDICATORS(_elementName);
            // Each item is cloned, so the copy and the original never share indicator objects. An
            // edit to one does not show in the other.
            foreach (DIAGNOSTIC_CONNECTED_INDICATOR item in m_DIAGNOSTIC_CONNECTED_INDICATOR) {
                thisObj.m_DIAGNOSTIC_CONNECTED_INDICATOR.Add((DIAGNOSTIC_CONNECTED_INDICATOR)item.Clone());
            }
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** DIAGNOSTIC-CONNECTED-INDICATOR - CONNECTED-INDICATORS ********************
        /// <summary>
        /// Property for the 'DIAGNOSTIC_CONNECTED_INDICATOR' Collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONNECTED_INDICATOR> DIAGNOSTIC_CONNECTED_INDICATOR {
            // Returns the live collection. Adding to it changes this element directly.
            get {
                return this.m_DIAGNOSTIC_CONNECTED_INDICATOR;
            }
        }
        
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }

    // ********** CONNECTION-BUNDLES ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONNECTION-BUNDLES","http://autosar.org/schema/r4.0", true, false, false)]
    
    public class CONNECTION_BUNDLES: XmlCommonBase
    {
        
        /// <summary>
        /// Wrapper element whose only content is a list of SOCKET-CONNECTION-BUNDLE children.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_BUNDLE> m_SOCKET_CONNECTION_BUNDLE;
        
        public CONNECTION_BUNDLES() {
            this._elementName = "CONNECTION-BUNDLES";
            Init();
        }
        
        public CONNECTION_BUNDLES(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Created once per Init and never replaced by a setter. It starts empty.
            this.m_SOCKET_CONNECTION_BUNDLE = new AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_BUNDLE>("SOCKET-CONNECTION-BUNDLE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            CONNECTION_BUNDLES thisObj = new CONNECTION_BUNDLES(_elementName);
            // A deep copy. Each bundle is cloned so that edits to the copy leave the original
            // untouched.
            foreach (SOCKET_CONNECTION_BUNDLE item in m_SOCKET_CONNECTION_BUNDLE) {
                thisObj.m_SOCKET_CONNECTION_BUNDLE.Add((SOCKET_CONNECTION_BUNDLE)item.Clone());
            }
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** SOCKET-CONNECTION-BUNDLE - CONNECTION-BUNDLES ********************
        /// <summary>
        /// Property for the 'SOCKET_CONNECTION_BUNDLE' Collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION_BUNDLE> SOCKET_CONNECTION_BUNDLE {
            // Returns the live collection, not a copy.
            get {
                return this.m_SOCKET_CONNECTION_BUNDLE;
            }
        }
        
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }

    // ********** CONNECTIONS ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONNECTIONS","http://autosar.org/schema/r4.0", true, false, false)]
    
    public class CONNECTIONS: XmlCommonBase
    {
        
        /// <summary>
        /// Wrapper element whose only content is a list of SOCKET-CONNECTION children.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION> m_SOCKET_CONNECTION;
        
        public CONNECTIONS() {
            this._elementName = "CONNECTIONS";
            Init();
        }
        
        public CONNECTIONS(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            // It starts empty, and the collection reference is never replaced after Init.
            this.m_SOCKET_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION>("SOCKET-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            CONNECTIONS thisObj = new CONNECTIONS(_elementName);
            // Each connection is cloned, so the two trees share no child objects.
            foreach (SOCKET_CONNECTION item in m_SOCKET_CONNECTION) {
                thisObj.m_SOCKET_CONNECTION.Add((SOCKET_CONNECTION)item.Clone());
            }
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** SOCKET-CONNECTION - CONNECTIONS ********************
        /// <summary>
        /// Property for the 'SOCKET_CONNECTION' Collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SOCKET_CONNECTION> SOCKET_CONNECTION {
            // Returns the live collection. Changes made through it apply to this element.
            get {
                return this.m_SOCKET_CONNECTION;
            }
        }
        
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }

    // ********** CONNECTOR-REF ********************
    [XmlObjectInfo(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "CONNECTOR-REF","http://autosar.org/schema/r4.0", true, true, false)]
    
    public class CONNECTOR_REF: XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Reference to a communication connector. It follows the same attribute rules as the
        /// configuration references, but DEST uses the connector subtype enum.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// DEST takes values from a different enum than the configuration references. It is
        /// converted through the COMMUNICATION_CONNECTOR__SUBTYPES_ENUM string functions named on
        /// the property.
        /// </summary>
        protected AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        public CONNECTOR_REF() {
            this._elementName = "CONNECTOR-REF";
            Init();
        }
        
        public CONNECTOR_REF(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        protected  override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST defaults to the first connector subtype, so it always has a value even when the
            // source had none.
            this.m_DEST = AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies all fields and the tag name. Nothing mutable is shared with the original.
        /// </summary>
        public override object Clone() {
            CONNECTOR_REF thisObj = new CONNECTOR_REF(_elementName);
            thisObj.m_S = this.m_S;
            thisObj.m_T = this.m_T;
            thisObj.m_BASE = this.m_BASE;
            thisObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisObj.m_INDEX = this.m_INDEX;
            thisObj.m_DEST = this.m_DEST;
            thisObj._primitiveValue = _primitiveValue;
            return thisObj;
        }
        
        /// <summary>
        /// Must stay equal to the Namespace property.
        /// </summary>
        protected  override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // ********** S - CONNECTOR-REF ********************
        /// <summary>
        /// Property for the 'S' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears S. Other values are stored without a pattern check.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        // ********** T - CONNECTOR-REF ********************
        /// <summary>
        /// Property for the 'T' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return this.m_T;
            }
            set {
                // Null clears T without validation.
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                    // A rejected timestamp throws before assignment and leaves m_T unchanged.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        // ********** BASE - CONNECTOR-REF ********************
        /// <summary>
        /// Property for the 'BASE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {
                return this.m_BASE;
            }
            set {
                // Null clears BASE without validation.
                if ((value == null)) {
                    this.m_BASE = null;
                }
                else {
                    // Letter first, then letters, digits or underscores. For example "Can1" passes
                    // and "1Can" fails.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        // ********** BLUEPRINT-VALUE - CONNECTOR-REF ********************
        /// <summary>
        /// Property for the 'BLUEPRINT-VALUE' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                // No restriction applies to BLUEPRINT-VALUE.
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        // ********** INDEX - CONNECTOR-REF ********************
        /// <summary>
        /// Property for the 'INDEX' Attribute. This property uses a String type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for Xs:String...
        /// This data type is used to represent character strings.
        /// Character strings may contain letters, numbers or any other combination of characters.
        /// String values can be enumerated, patterned, or specified by length.
        /// <p/>
        /// Used by W3C Xml schema source file XMLSchema.xsd
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((value == null)) {
                    this.m_INDEX = null;
                }
                else {
                    // Decimal, hex, binary or octal text. For example "+3" and "0b11" pass, and
                    // "03" also passes as octal.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        // ********** DEST - CONNECTOR-REF ********************
        /// <summary>
        /// This property uses a enumeration
        /// </summary>
        /// <remarks>
        /// Documentation for communicationConnectorSubtypesEnum...
        /// Used by W3C Xml schema source file AUTOSAR.xsd
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            set {
                this.m_DEST = value;
            }
        }
        
      
        // ********** Implementation of the primitive value for the CONNECTOR-REF ********************
        /// <summary>
        /// Property for the primitive value of CONNECTOR-REF. This property uses a simple builtin type. This property supports simple Xsd restrictions that can be stored in this structure
        /// </summary>
        /// <remarks>
        /// Documentation for ReferenceValue...
        /// The string pattern below is equivalent to:
        /// <p/>
        /// (/[A-Za-z_][A-Za-z0-9_]*)+ and ([A-Za-z_][A-Za-z0-9_]*)([/][A-Za-z_][A-Za-z0-9_]*)*
        /// <p/>
        /// for example, these are valid identifiers:
        /// /Foundation
        /// /Foundation/Foundation
        /// Foundation
        /// _identPackage
        /// _identPackage/_identSubPackage
        /// </remarks>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

        [System.Xml.Serialization.XmlIgnore()]
        
        public string PrimitiveValue  {
            get {
                return this._primitiveValue;
            }
            set {
                // Normalised first, then checked, so the stored path is always the validated form.
                value = WhitespaceUtils.Preserve(value);
                // For example "/Topology/Connector1" passes. A trailing "/" or a segment longer
                // than 128 characters fails.
                this.CheckPrimitiveRestriction(value);
 	             this._primitiveValue = value;
            }
        }
        #region Location information for the Xml Node
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        
        public override XmlObjectBase GetBase()
        {
             return this;
        }
    }
}
