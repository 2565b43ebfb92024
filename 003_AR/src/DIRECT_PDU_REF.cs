/*
 * Models a reference element of the autosar.org r4.0 schema: a path string as text content plus
 * six attributes, one of them the non-nullable enum DEST. Constructors set the tag and run Init,
 * which nulls the five string attributes, sets DEST to NMinusPDU and empties the text. Clone
 * copies every field into a new instance built with the same tag. The setters for T, BASE and
 * INDEX validate raw non-null input with CheckAttributeRestriction, and the text setter validates
 * after Preserve with CheckPrimitiveRestriction. The class also implements IREF.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Simple wrapper class for the XML element "DIRECT-PDU-REF" (Type "DIRECT-PDU-REF")
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIRECT-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DIRECT_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Members
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_S;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_T;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_BASE;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_BLUEPRINT_VALUE;
        /// <summary>Instance member variable for attribute</summary> 
        protected string m_INDEX;
        /// <summary>Instance member variable for attribute</summary> 
        protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;
        /// <summary>Instance member variable for the primitive value</summary> 
        protected string _primitiveValue;
        #endregion
        #region Constructor
        /// <summary>Default constructor for class to create object tree</summary>
        public DIRECT_PDU_REF()
        {
            _elementName = "DIRECT-PDU-REF";
            Init();
        }
        /// <summary>Default constructor for class that allows custom element name to be set</summary>
        public DIRECT_PDU_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init

        protected override void Init()
        {
            // Sets the library's static registration field to 0 each time an instance is
            // initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a non-nullable enum, so it cannot be cleared; every new or re-initialised
            // instance carries NMinusPDU until it is set.
            m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
            _primitiveValue = "";
        }
        #endregion
        #region Clone

        public override object Clone()
        {
            // The copy is built under this instance's tag, so a custom element name survives
            // cloning.
            DIRECT_PDU_REF newObject = new DIRECT_PDU_REF(_elementName);

            // Every field is a string or an enum value, so assignment leaves the copy independent
            // of this instance.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;

            newObject._primitiveValue = _primitiveValue;

            return newObject;
        }
        #endregion

        /// <summary>
        /// Returns the target namespace of the current element
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        #region Attribute Properties
        /// <summary>Get/Set S</summary> 
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set {
                // Null clears S and returns before Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>Get/Set T</summary> 
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // T is checked on its raw value under index 1. The pattern expects
                // hyphen-separated digit groups of four, two and two, with an optional 'T' time
                // part ending in 'Z' or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>Get/Set BASE</summary> 
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Index 2 is BASE's place in this class's attribute order (S, T, BASE,
                // BLUEPRINT_VALUE, INDEX, DEST). The pattern wants a letter first and then
                // letters, digits or underscores, with 128 given as the length limit.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        /// <summary>Get/Set BLUEPRINT_VALUE</summary> 
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT_VALUE has no pattern and no restriction call; any non-null string is
                // kept after Preserve.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>Get/Set INDEX</summary> 
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // INDEX is held as a string, not a number. Its pattern admits a plain 0, a decimal
                // with an optional '+' and no leading zero, hex with 0x, binary with 0b, or octal
                // with a leading 0: '12', '+7', '0x1F', '0b101' and '017' all have these shapes.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>Get/Set DEST</summary> 
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
        public Enumerations.N_PDU__SUBTYPES_ENUM DEST
        {
            // DEST has no null path and no validation; any enum value is stored directly.
            get { return m_DEST; }
            set { m_DEST = value; }
        }
        #endregion

        #region Primitive Content
        /// <summary>Get/Set the primitive value</summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { 
                value = WhitespaceUtils.Preserve(value);
                // The text is validated after Preserve. The pattern describes segments separated
                // by '/', with an optional leading '/', each segment a letter followed by up to
                // 127 letters, digits or underscores: '/Pkg/Pdu_1' and 'Pdu_1' have this shape.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value; 
            }
        }
        #endregion

        #region Base
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// GetBase returns this instance itself, and Namespace gives the fixed schema URI.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
