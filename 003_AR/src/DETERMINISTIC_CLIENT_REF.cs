/*
 * Holds one DETERMINISTIC-CLIENT-REF element: a reference whose text content, PrimitiveValue, is a
 * slash-separated path, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both
 * constructors set the element name and call Init, which clears the string attributes, sets DEST
 * to the DETERMINISTICMinusCLIENT member and sets the path to an empty string. The setters for T,
 * BASE, INDEX and the path run the runtime's restriction checks against the patterns in their
 * attributes; S and BLUEPRINT-VALUE only get whitespace handling. Clone copies every field
 * directly, since none of them holds a child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using LQTBaseClasses = LiquidTechnologies.Runtime;

namespace AR {
    using AR;


    /// <summary>
    /// This meta-class represents the ability to express a cross-reference to a
    /// DETERMINISTIC-CLIENT that is identified by its AUTOSAR path.
    /// 
    /// Stereotypes: atpSplitable
    /// 
    /// Tags:atp.Splitkey=blueprintRef|destination|blueprintIndex
    /// 
    /// </summary>    
    [XmlObjectInfo(LQTBaseClasses.XmlObjectBase.XmlElementGroupType.Sequence, LQTBaseClasses.XmlObjectBase.XmlElementType.Element, "DETERMINISTIC-CLIENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DETERMINISTIC_CLIENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {



        public DETERMINISTIC_CLIENT_REF() {
            _elementName = "DETERMINISTIC-CLIENT-REF";
            Init();
        }

        public DETERMINISTIC_CLIENT_REF( string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so Init gives it this member as its default; the
            // DEST setter stores any enum value without a check.
            m_DEST = Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
            // Assigned to the field directly, so the pattern check in the PrimitiveValue setter is
            // not applied to this starting value.
            _primitiveValue = "";
        }

        /// <summary>
        /// All fields are strings or an enum value, so plain field copies give a clone that shares
        /// no mutable object with the source.
        /// </summary>
        public override object Clone() {
            DETERMINISTIC_CLIENT_REF oClone = new DETERMINISTIC_CLIENT_REF(_elementName);
            oClone.m_S = this.m_S;
            oClone.m_T = this.m_T;
            oClone.m_BASE = this.m_BASE;
            oClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            oClone.m_INDEX = this.m_INDEX;
            oClone.m_DEST = this.m_DEST;
            oClone._primitiveValue = this._primitiveValue;
            return oClone;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;


        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return m_S;
            }
            set {
                if( value == null) {
                    m_S = null;
                    return;
                }
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;


        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return m_T;
            }
            set {
                if( value == null) {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected string m_BASE;


        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "", "", "", "", -1, -1, -1, null)]

        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if( value == null) {
                    m_BASE = null;
                    return;
                }
                // BASE must match its attribute pattern: a letter, then letters, digits or
                // underscores. For example, Pkg_1 fits and 1Pkg does not.
                CheckAttributeRestriction(2, value);
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        protected string m_BLUEPRINT_VALUE;


        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if( value == null) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        protected string m_INDEX;


        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if( value == null) {
                    m_INDEX = null;
                    return;
                }
                // INDEX stays a string, and the check accepts only forms of a non-negative
                // integer: 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
                // binary, or octal with a leading 0. So +12, 0x1F, 0b101 and 017 pass, while -3
                // and 1.5 fail.
                CheckAttributeRestriction(4, value);
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        protected Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM m_DEST;


        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DETERMINISTIC_CLIENT__SUBTYPES_ENUMFromString", "DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString", null)]

        public Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }

        protected string _primitiveValue;

        /// <summary>
        /// This is the primitive string form of the referenced element  e.g. /AUTOSAR/Package1/Element1
        /// 
        /// </summary>        

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The order here differs from the attribute setters: whitespace handling comes
                // first and the check runs on its result. There is no null branch, so null reaches
                // Preserve. The pattern takes an optional leading slash and one or more segments,
                // each a letter followed by at most 127 letters, digits or underscores, so a
                // segment is 1 to 128 characters long. For example, A/B_2 fits, while /Pkg/9x does
                // not.
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace; GetBase below likewise returns this
        /// instance itself.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
