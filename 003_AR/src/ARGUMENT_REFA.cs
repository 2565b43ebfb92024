/*
 * Represents an ARGUMENT-REF element: path text plus S, T, BASE, BLUEPRINT-VALUE and INDEX string
 * attributes and a DEST enum, laid out for the Liquid runtime base class. Each constructor fixes
 * the element name and then calls Init to reset all fields. Clone makes a new instance with that
 * name and copies each field. Property metadata carries XML names, conversion types, whitespace
 * rules and patterns. The T, BASE, INDEX and text setters call the base class restriction checks
 * before they store a value.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR {
    //sg:XmlObjectReference
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ARGUMENT_REFA : XmlCommonBase, IREF {

        //sg:UseVariableMember
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element. It starts as an empty string, assigned directly by Init, so
        /// this default never faces the path pattern, which an empty string would not satisfy.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Create a new instance of the <see cref="ARGUMENT_REFA"/> element
        /// </summary>
        public ARGUMENT_REFA() {
            // Setting the name before Init keeps the order the same as in the naming constructor.
            // Clone reuses _elementName, so copies keep a custom name.
            _elementName = "ARGUMENT-REF";

            Init();
        }

        /// <summary>
        /// Create a new instance of the <see cref="ARGUMENT_REFA"/> element using the specified element name rather than the default
        /// </summary>
        /// <param name="elementName">The name of this element when it is serialized.</param>
        public ARGUMENT_REFA(string elementName) {
            _elementName = elementName;

            Init();
        }

        //sg:InitMethod
        protected override void Init() {

            //sg:OnRegistrationInit
            Registration.iRegistrationIndicator = 0;

            //sg:InitVariables
            m_S = null;
            // These direct assignments bypass the setters, so defaults undergo neither whitespace
            // handling nor restriction checks.
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST cannot be null, so its reset value is ARGUMENTMinusDATAMinusPROTOTYPE.
            m_DEST = Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            //sg:AddPVInitialisation
            _primitiveValue = "";

        }

        // Clone this element
        public override object Clone() {

            // Create a new instance
            ARGUMENT_REFA newTARGET_REF = new ARGUMENT_REFA(_elementName);

            //sg:CopyFromXmlNode
            newTARGET_REF.m_S = this.m_S;
            newTARGET_REF.m_T = this.m_T;
            newTARGET_REF.m_BASE = this.m_BASE;
            newTARGET_REF.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newTARGET_REF.m_INDEX = this.m_INDEX;
            newTARGET_REF.m_DEST = this.m_DEST;
            // The text is copied straight into the field, so the clone does not repeat the pattern
            // check the PrimitiveValue setter makes.
            newTARGET_REF._primitiveValue = this._primitiveValue;

            // return it
            return newTARGET_REF;
        }


        #region Liquid_Runner
        /// <summary>
        /// Gets the xsd target namespace of this document
        /// </summary>
        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion

        #region ObjectModelMethodsProperties
        //sg:UseSimpleAttributeMembers
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get { return m_S; }
            set {
                // Null clears the field with no further processing. S has no pattern in its
                // metadata and gets no restriction call.
                if ((value == null)) {
                    m_S = null;

                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The T pattern is a date, YYYY-MM-DD, optionally extended by T, hh:mm:ss and a required
        /// zone, either Z or a signed hh:mm offset. A time with no zone fails.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get { return m_T; }
            set {
                if ((value == null)) {
                    m_T = null;

                    return;
                }

                // Runs on the value before Preserve. The early return above keeps null away from
                // it.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// A letter first, then letters, digits or underscores: "base_1" matches, while "_base" and
        /// "a.b" do not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_ {
            get { return m_BASE; }
            set {
                if ((value == null)) {
                    m_BASE = null;

                    return;
                }

                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if ((value == null)) {
                    m_BLUEPRINT_VALUE = null;

                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Allowed forms are "0", decimal with optional plus and no leading zero, 0x hex, 0b binary
        /// and leading-zero octal. "0b101" and "+7" pass, but "09" and "-3" fail.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX {
            get { return m_INDEX; }
            set {
                if ((value == null)) {
                    m_INDEX = null;

                    return;
                }

                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);
                // Stored as the string given, never converted, so "017" and "15" stay as written.
                m_INDEX = value;
            }
        }


        //sg:UseEnumMembers
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST {
            get { return m_DEST; }
            set { m_DEST = value; }
        }


        #region ObjectModelValueProperty
        //sg:HasPrimitiveValue
        //sg:UsePrimitiveValueMembers
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue {
            get { return this._primitiveValue; }
            set {
                value = WhitespaceUtils.Preserve(value);

                CheckPrimitiveRestriction(value);

                // Each segment is a letter and up to 127 letters, digits or underscores. Segments
                // are joined by single slashes, with one optional leading slash. "/A/B" matches,
                // while "A/" and "//A" do not.
                this._primitiveValue = value;
            }
        }
        #endregion
        #endregion

        #region ObjectModelHelpers
        //sg:UseNamespaceMembers
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        //sg:GetDerivedObject
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
