/*
 * Models one XML element that holds a text value plus two optional string attributes, S and T, for
 * the LiquidTechnologies runtime to serialise using the metadata attributes on the class and its
 * properties. Both constructors run Init to reset the state, Clone copies it, and each setter
 * passes its input through WhitespaceUtils.Preserve before storing it.
 */
using System;
using AUTOSAR_00048Lib;
using AR;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR {
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-OCCURRENCE-COUNTER-PROCESSING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM : XmlCommonBase {
        protected string m_S;

        protected string m_T;

        protected string _primitiveValue;

        /// <summary>
        /// The default constructor takes the element name from the class attribute; the string
        /// overload lets a parent give the same content a different tag.
        /// </summary>
        public DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM() :
                base() {
            this._elementName = "DIAGNOSTIC-OCCURRENCE-COUNTER-PROCESSING-ENUM";
            this.Init();
        }

        public DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM(String elementName) :
                base() {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            // Init runs from both constructors, so a new object always starts with no attributes
            // and an empty text value.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // Starts as the empty string, so PrimitiveValue returns "" rather than null until it
            // is set.
            this._primitiveValue = "";
        }

        public override Object Clone() {
            // Strings are immutable, so sharing them between the original and the copy is enough;
            // the copy keeps this object's element name.
            return new DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM(this._elementName) { m_S = this.m_S, m_T = this.m_T, _primitiveValue = this._primitiveValue };
        }

        protected override String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                }
                else {
                    // Validation sees the raw value before whitespace handling; the attribute
                    // declares a pattern of a YYYY-MM-DD date, optionally followed by T, hh:mm:ss
                    // and either Z or a signed hh:mm offset.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public String PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike S and T, this setter has no null branch; the value goes straight to
                // Preserve.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        public override String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

    }
}
