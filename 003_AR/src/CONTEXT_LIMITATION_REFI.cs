/*
 * Stores a CONTEXT-LIMITATION-REF element as an object with five optional string attributes, an
 * enumerated DEST attribute and a path-like text value. Each constructor assigns the element name
 * and then calls Init to reset the fields. The property setters then validate and store values,
 * relying on each property's metadata for the XML attribute name and pattern. Clone copies the
 * fields directly into a fresh instance, so the copy skips all setter checks.
 */
using AUTOSAR_00048Lib;

using System;
using System.ComponentModel;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
/// <summary>
/// <para>XML Name: CONTEXT_LIMITATION_REF, Abstract:  False, Substitutable:  True </para>

/// <para>
/// Schema Component Type: ComplexType
/// </para>

/// <para>
/// C# Class Name:  CONTEXT_LIMITATION_REFI
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_LIMITATION_REFI : XmlCommonBase, IREF, XmlObjectInterface, ICloneable {
        #region Attributes
        
        /// <summary>
        /// The string attribute fields hold null until a setter receives a non-null value, and
        /// assigning null clears them again with no check.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;
        #endregion
        #region Elements

        #endregion
        #region Content
        protected String _primitiveValue;
        #endregion
        #region c'tor/d'tor
        
        public CONTEXT_LIMITATION_REFI() {
            _elementName = "CONTEXT-LIMITATION-REF";
            Init();
        }
        
        public CONTEXT_LIMITATION_REFI(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Follows the setting of the element name, so a new object has null string attributes,
        /// DEST at BSWMinusDISTINGUISHEDMinusPARTITION and empty text.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

                m_S = null;
                m_T = null;
                m_BASE = null;
                m_BLUEPRINT_VALUE = null;
                m_INDEX = null;
                    
                m_DEST = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
                _primitiveValue = "";
        }
        /// <summary>
        /// Creates the copy through the name-taking constructor so it keeps this element name, then
        /// overwrites its defaults field by field. Strings are immutable and DEST is a value type,
        /// so the original and the copy change independently.
        /// </summary>
        public override Object Clone() {
            CONTEXT_LIMITATION_REFI copy = new CONTEXT_LIMITATION_REFI(_elementName);

            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_BASE = m_BASE;
            copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            copy.m_INDEX = m_INDEX;
            copy.m_DEST = m_DEST;
            copy._primitiveValue = _primitiveValue;
            return copy;
        }
        #endregion
        #region Properties
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            // S and BLUEPRINT_VALUE have an empty pattern and never reach
            // CheckAttributeRestriction; the value only passes through WhitespaceUtils.Preserve.
            set {
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
                else
                    m_S = null;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value != null) {
                    // Checks the raw value with index 1 before whitespace handling. The pattern
                    // asks for a hyphen-separated four-two-two digit date, optionally followed by
                    // T, an hh:mm:ss time and Z or a signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
                else
                    m_T = null;
            }
        }
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if (value != null) {
                    // BASE must be a letter followed by letters, digits or underscores, so "Pkg_1"
                    // passes while "1Pkg" or "my-pkg" fail.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
                else
                    m_BASE = null;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if (value != null) {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
                else
                    m_BLUEPRINT_VALUE = null;
            }
        }
        
        /// <summary>
        /// INDEX matches plain 0, decimal with an optional plus and no leading zero ("+7"),
        /// hexadecimal after 0x ("0x1F"), binary after 0b ("0b101") or octal after a leading zero
        /// ("017"). "08" fails all five branches, since 8 is not octal and decimal rejects the
        /// leading zero.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if (value != null) {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
                else
                    m_INDEX = null;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The text must be a slash-separated path with an optional leading slash, where each
        /// segment is a letter plus up to 127 letters, digits or underscores. "/Pkg/Swc_1" matches,
        /// while "Pkg//Swc" fails on the empty segment.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Preserve precedes the check here, the reverse of the attribute setters, and with
                // no null branch every value goes through both calls.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
               _primitiveValue = value;
            }
        }
        public override String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Base
        /// <summary>
        /// Returns this same instance, so the base view shares all its fields.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
