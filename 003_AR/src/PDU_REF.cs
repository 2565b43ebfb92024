using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Reference to a PDU.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public partial class PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // The attributes etc.
        #region Attribute and element variables
        protected string m_S = null;

        protected string m_T = null;

        protected string m_BASE = null;

        protected string m_BLUEPRINT_VALUE = null;

        protected string m_INDEX = null;

        /// <summary>
        /// DEST is a required enum and can never be left unset, so a fresh reference always carries
        /// CONTAINERMinusIMinusPDU until it is assigned.
        /// </summary>
        protected Enumerations.PDU__SUBTYPES_ENUM m_DEST = Enumerations.PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;

        /// <summary>
        /// The reference path starts as an empty string, not null, so reading PrimitiveValue on a
        /// new object returns "".
        /// </summary>
        protected string _primitiveValue = "";

        #endregion

        // The constructors, and property initializer
        #region Constructors etc

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_REF()
        {
            this._elementName = "PDU-REF";
            this.Init();
        }

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///all complex XmlObject attributes are initialized to null
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Init restores the same defaults as the field initialisers, so both paths yield the
            // same starting state.
            this.m_DEST = Enumerations.PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
            this._primitiveValue = "";
        }
        #endregion

        /// <summary>
        /// cloner function - does a deep copy of the information from this object
        /// </summary>
        public override object Clone()
        {
            PDU_REF newObj = new PDU_REF(this._elementName);
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_BASE = this.m_BASE;
            newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObj.m_INDEX = this.m_INDEX;
            newObj.m_DEST = this.m_DEST;
            // Every field is a string or an enum value, so copying the fields gives a full deep
            // copy.
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }

        /// <summary>
        /// Target Namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // The attribute properties
        #region Attribute properties
        /// <summary>
        /// PDU REF.S attribute
        /// (Optional), Type STRING, e.g. &lt;... S="value"/XX&gt;
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S =  null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S =  value;
            }
        }


        /// <summary>
        /// PDU REF.T attribute
        /// (Optional), Type STRING, e.g. &lt;... T="value"/XX&gt;
        ///<para><p>Optional Regular Expression Restriction: <c> ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))? </c></p>
        ///</para>
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T =  null;
                    return;
                }

                // Restriction index 1 selects the date or date-time pattern; it is checked before
                // whitespace handling.
                this.CheckAttributeRestriction(1,  value);
                value = WhitespaceUtils.Preserve(value);
                m_T =  value;
            }
        }


        /// <summary>
        /// PDU REF.BASE attribute
        /// (Optional), Type STRING, e.g. &lt;... BASE="value"/XX&gt;
        ///<para><p>Optional Regular Expression Restriction: <c> [a-zA-Z][a-zA-Z0-9_]* </c></p>
        ///</para>
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE =  null;
                    return;
                }

                // Index 2 checks an identifier beginning with a letter, up to 128 characters per
                // the attribute metadata; for example "ArPackage_1" passes and "1pkg" fails.
                this.CheckAttributeRestriction(2,  value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE =  value;
            }
        }


        /// <summary>
        /// PDU REF.BLUEPRINT_VALUE attribute
        /// (Optional), Type STRING, e.g. &lt;... BLUEPRINT_VALUE="value"/XX&gt;
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE =  null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE =  value;
            }
        }


        /// <summary>
        /// PDU REF.INDEX attribute
        /// (Optional), Type STRING, e.g. &lt;... INDEX="value"/XX&gt;
        ///<para><p>Optional Regular Expression Restriction: <c> 0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+ </c></p>
        ///</para>
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX =  null;
                    return;
                }

                // Index 4 accepts decimal, hex, binary or octal forms: "0", "+12", "0x1F", "0b101"
                // and "017" all pass, while "007x" fails.
                this.CheckAttributeRestriction(4,  value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX =  value;
            }
        }


        /// <summary>
        /// PDU REF.DEST attribute
        /// (REQUIRED), Type ENUMERATION, e.g. &lt;... DEST="value"/XX&gt;
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU__SUBTYPES_ENUMFromString", "PDU__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // No validation is done here because any enum value is acceptable; the conversion
                // to text happens through the named converter methods.
                m_DEST =  value;
            }
        }


        /// <summary>
        /// The value of the primitive for the ReferenceValueRT.PrimitiveValue Property 
        ///<para><p>Optional Regular Expression Restriction: <c> /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})* </c></p>
        ///</para>
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch, so the value goes
                // straight to whitespace handling and the restriction check. Here the whitespace
                // handling runs before the check, the reverse of the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                // The path is made of segments that each begin with a letter and have at most 128
                // characters, with an optional leading slash: "/Pkg/Sub/MyPdu" passes, while
                // "Pkg//X" fails.
                this.CheckPrimitiveRestriction(value);
                _primitiveValue =  value;
            }
        }


        #endregion

        #region Namespace property
        /// <summary>
        /// Gets the XSD Target Namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Get base method
        /// <summary>
        /// Gets the base class
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            return  this;
        }
        #endregion
    }
}
