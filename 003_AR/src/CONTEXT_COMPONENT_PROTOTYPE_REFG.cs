/*
 * Four classes bind XML reference elements in the AUTOSAR r4.0 schema namespace, each holding a
 * slash-separated path as its text content plus optional string attributes and an enumerated DEST
 * attribute. Every constructor sets the element name and then calls Init, which resets all state,
 * so a new object starts with null attributes and an empty text value. Property setters keep
 * values in protected fields; T, BASE, INDEX and the text value pass through pattern checks before
 * they are stored, and a null attribute value simply clears the field. Clone builds a fresh
 * instance under the same element name and copies every field across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;
namespace AR {
    /// <summary>
    /// Binds the CONTEXT-COMPONENT-PROTOTYPE-REF element; the attribute carries the element name
    /// and namespace that the serialization runtime reads alongside the per-property attributes
    /// below.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPONENT_PROTOTYPE_REFG : AUTOSAR_00048Lib.XmlCommonBase ,AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable  {


        /// <summary>
        /// Each attribute field stays null until a value is set, so null means the attribute is
        /// absent rather than empty.
        /// </summary>
        protected string m_S;


        protected string m_T;


        protected string m_BASE;


        protected string m_BLUEPRINT_VALUE;


        protected string m_INDEX;


        /// <summary>
        /// DEST is a value type, so unlike the string fields it can never be absent; Init gives it
        /// a default member.
        /// </summary>
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;


        /// <summary>
        /// Holds the element's text content, the reference path itself; Init sets it to "" rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;



        /// <summary>
        /// Uses the schema element name; Init must run after _elementName is set because Init does
        /// not touch the name.
        /// </summary>
        public CONTEXT_COMPONENT_PROTOTYPE_REFG() {
            _elementName = "CONTEXT-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name, which Clone relies on to
        /// keep the name of the source object.
        /// </summary>
        public CONTEXT_COMPONENT_PROTOTYPE_REFG(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Runs from both constructors and resets every field, so any field added to this class
        /// needs a reset here and a copy in Clone.
        /// </summary>
        protected override void Init() {
                     // Writes a shared value on the registration class each time an instance is
                     // initialised, not per object.
                     AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// An enum field cannot be null, so DEST is reset to this explicit member instead.
			m_DEST = AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;	
			// Starts empty rather than null, so reading PrimitiveValue on a fresh object returns
			// "".
			_primitiveValue = "";
            
		}


        /// <summary>
        /// The constructor runs Init first, then the object initializer overwrites every field;
        /// strings are immutable, so sharing the references gives an independent copy.
        /// </summary>
        public override object Clone() {
            return new CONTEXT_COMPONENT_PROTOTYPE_REFG(this._elementName) {
								m_S = this.m_S,
								m_T = this.m_T,
								m_BASE = this.m_BASE,
								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
								m_INDEX = this.m_INDEX,
								m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
            };
        }



        /// <summary>
        /// Returns the same namespace string as Namespace below; both must change together.
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0";}
        }






        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                // Null clears the attribute and skips the whitespace step, leaving it unset.
                if (value == null) { m_S = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if (value == null) { m_T = null; return; } // not set so exit
                // Checks T before storing; its pattern takes a date such as 2020-01-31, optionally
                // followed by a time and either Z or a signed offset, e.g.
                // 2020-01-31T08:00:00+02:00. The first argument is 1, T's position among the
                // attributes when S counts as 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get { return m_BASE; }
            set {
                if (value == null) { m_BASE = null; return; } // not set so exit
                // The pattern requires a leading letter then letters, digits or underscores, so
                // "Pkg_1" passes and "1Pkg" does not; 2 is BASE's position in the attribute order.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get { return m_INDEX; }
            set {
                if (value == null) { m_INDEX = null; return; } // not set so exit
                // The pattern accepts 0, a decimal with optional plus sign and no leading zero
                // (+12), hex (0x1F), binary (0b101) or octal with a leading zero (017); "-3"
                // matches no branch. 4 is INDEX's position in the attribute order.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
}
        }








        /**** Attributes ******/
        /// <summary>
        /// Gets or sets the DEST value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
            // The getter always returns a member, never an absent marker, because the field is a
            // value type.
            get { return m_DEST; }
            // The setter does no check, so any value of the enum type, including a cast integer
            // outside its named members, is stored as given.
            set { m_DEST = value; }
        }

        /// <summary>
        /// Gets or sets the value parsed from the contents of this LiquidObject.
        /// Used to extend/restrict simple elements
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set {
                // Unlike the attribute setters there is no null guard, and the whitespace step
                // runs before the pattern check here.
                value = WhitespaceUtils.Preserve(value);
                // The path pattern allows an optional leading slash and segments that each start
                // with a letter followed by at most 127 letters, digits or underscores, e.g.
                // "/Pkg/Comp_1" passes while "Pkg//Comp" fails on the empty segment.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Returns the object itself, so callers asking for the underlying runtime object get this
        /// instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }

    /// <summary>
    /// Binds CONTEXT-COMPONENT-REF with the same attributes, text pattern and behaviour as the
    /// class above; only the element name differs.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPONENT_REF : AUTOSAR_00048Lib.XmlCommonBase ,AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable  {


        protected string m_S;


        protected string m_T;


        protected string m_BASE;


        protected string m_BLUEPRINT_VALUE;


        protected string m_INDEX;


        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;


        protected string _primitiveValue;



        /// <summary>
        /// Init follows the name assignment, as in every class here, so the name survives the
        /// reset.
        /// </summary>
        public CONTEXT_COMPONENT_REF() {
            _elementName = "CONTEXT-COMPONENT-REF";
            Init();
        }

        public CONTEXT_COMPONENT_REF(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets every attribute to null, DEST to its default member and the text to "", exactly
        /// as the first class does.
        /// </summary>
        protected override void Init() {
                     // Updates the same shared registration value as the other classes each time
                     // one is built.
                     AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;	
			_primitiveValue = "";
            
		}


        /// <summary>
        /// Copies all seven fields after Init has reset them, so the clone matches the source field
        /// for field.
        /// </summary>
        public override object Clone() {
            return new CONTEXT_COMPONENT_REF(this._elementName) {
								m_S = this.m_S,
								m_T = this.m_T,
								m_BASE = this.m_BASE,
								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
								m_INDEX = this.m_INDEX,
								m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
            };
        }



        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0";}
        }






        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                // A null argument clears S; any other string is stored after the whitespace step,
                // with no pattern check for S.
                if (value == null) { m_S = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if (value == null) { m_T = null; return; } // not set so exit
                // Date or date-time pattern check on T, run before the whitespace step; position 1
                // in the attribute order.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get { return m_BASE; }
            set {
                if (value == null) { m_BASE = null; return; } // not set so exit
                // Letter-first identifier check on BASE, position 2.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get { return m_BLUEPRINT_VALUE; }
            set {
                // BLUEPRINT-VALUE, like S, has an empty pattern in its attribute, and the setter
                // makes no check.
                if (value == null) { m_BLUEPRINT_VALUE = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get { return m_INDEX; }
            set {
                if (value == null) { m_INDEX = null; return; } // not set so exit
                // Integer-literal check on INDEX in decimal, hex, binary or octal form; position
                // 4.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
}
        }








        /**** Attributes ******/
        /// <summary>
        /// Gets or sets the DEST value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
            get { return m_DEST; }
            // DEST is stored without any check, as in the other classes.
            set { m_DEST = value; }
        }

        /// <summary>
        /// Gets or sets the value parsed from the contents of this LiquidObject.
        /// Used to extend/restrict simple elements
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set {
                // No null guard here, unlike the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                // Path check on the text content; a segment longer than 128 characters or one
                // starting with a digit makes the value fail.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }

    /// <summary>
    /// Another binding for CONTEXT-COMPONENT-REF; the element name, namespace and metadata match
    /// the class above, so the two types differ only in identity.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPONENT_REFA : AUTOSAR_00048Lib.XmlCommonBase ,AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable  {


        protected string m_S;


        protected string m_T;


        protected string m_BASE;


        protected string m_BLUEPRINT_VALUE;


        protected string m_INDEX;


        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;


        protected string _primitiveValue;



        /// <summary>
        /// Uses the same default element name as CONTEXT_COMPONENT_REF.
        /// </summary>
        public CONTEXT_COMPONENT_REFA() {
            _elementName = "CONTEXT-COMPONENT-REF";
            Init();
        }

        public CONTEXT_COMPONENT_REFA(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Same reset as the other classes: null attributes, default DEST, empty text.
        /// </summary>
        protected override void Init() {
                     AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;	
			_primitiveValue = "";
            
		}


        /// <summary>
        /// The clone keeps this object's element name, which may differ from the default if the
        /// naming constructor was used.
        /// </summary>
        public override object Clone() {
            return new CONTEXT_COMPONENT_REFA(this._elementName) {
								m_S = this.m_S,
								m_T = this.m_T,
								m_BASE = this.m_BASE,
								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
								m_INDEX = this.m_INDEX,
								m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
            };
        }



        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0";}
        }






        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                if (value == null) { m_S = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if (value == null) { m_T = null; return; } // not set so exit
                // T takes a date alone or a date with time and zone; a time without a zone, e.g.
                // 2020-01-31T08:00:00, fails.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get { return m_BASE; }
            set {
                if (value == null) { m_BASE = null; return; } // not set so exit
                // BASE must start with a letter; position 2 is passed to the check.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get { return m_INDEX; }
            set {
                if (value == null) { m_INDEX = null; return; } // not set so exit
                // INDEX accepts "0" but not "00" via the decimal branch; "00" still matches the
                // octal branch of a zero followed by octal digits.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
}
        }








        /**** Attributes ******/
        /// <summary>
        /// Gets or sets the DEST value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// Gets or sets the value parsed from the contents of this LiquidObject.
        /// Used to extend/restrict simple elements
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set {
                // Whitespace handling comes before the path check, so the check sees the value as
                // it will be stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Hands back this instance as the runtime object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }

    /// <summary>
    /// A fourth binding for CONTEXT-COMPONENT-REF with identical fields, checks and metadata to the
    /// two classes above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_COMPONENT_REFB : AUTOSAR_00048Lib.XmlCommonBase ,AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable  {


        protected string m_S;


        protected string m_T;


        protected string m_BASE;


        protected string m_BLUEPRINT_VALUE;


        protected string m_INDEX;


        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;


        protected string _primitiveValue;



        /// <summary>
        /// Default element name, then Init.
        /// </summary>
        public CONTEXT_COMPONENT_REFB() {
            _elementName = "CONTEXT-COMPONENT-REF";
            Init();
        }

        public CONTEXT_COMPONENT_REFB(string elementName) {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets state exactly as in the other three classes; keep these resets in step if fields
        /// change.
        /// </summary>
        protected override void Init() {
                     AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;	
			_primitiveValue = "";
            
		}


        /// <summary>
        /// Builds a new instance under the same element name and copies every field, including the
        /// enum and text value.
        /// </summary>
        public override object Clone() {
            return new CONTEXT_COMPONENT_REFB(this._elementName) {
								m_S = this.m_S,
								m_T = this.m_T,
								m_BASE = this.m_BASE,
								m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
								m_INDEX = this.m_INDEX,
								m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
            };
        }



        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0";}
        }






        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get { return m_S; }
            set {
                if (value == null) { m_S = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get { return m_T; }
            set {
                if (value == null) { m_T = null; return; } // not set so exit
                // T must match the date or date-time pattern; a null argument returns before this
                // check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get { return m_BASE; }
            set {
                if (value == null) { m_BASE = null; return; } // not set so exit
                // BASE identifier check, position 2.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; } // not set so exit
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
}
        }







        /**** Attributes ******/
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get { return m_INDEX; }
            set {
                if (value == null) { m_INDEX = null; return; } // not set so exit
                // INDEX integer-literal check, position 4; leading whitespace would fail here
                // because the check runs before the whitespace step.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
}
        }








        /**** Attributes ******/
        /// <summary>
        /// Gets or sets the DEST value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
            get { return m_DEST; }
            // Stores any DEST value unchecked.
            set { m_DEST = value; }
        }

        /// <summary>
        /// Gets or sets the value parsed from the contents of this LiquidObject.
        /// Used to extend/restrict simple elements
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get { return _primitiveValue; }
            set {
                value = WhitespaceUtils.Preserve(value);
                // A leading slash is optional, so both "/Pkg/Comp" and "Pkg/Comp" pass, but a
                // trailing slash does not.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }
}
