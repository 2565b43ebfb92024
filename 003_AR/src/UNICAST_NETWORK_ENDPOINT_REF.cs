/*
 * Holds one reference element as XML data: a slash-separated path as its text value, five optional
 * string attributes, and a DEST enum attribute whose default kind is NETWORKMinusENDPOINT. Each
 * constructor sets the tag name and then calls Init to reset every field. Clone copies all fields
 * into a new instance that carries the same tag name. The T, BASE and INDEX setters check non-null
 * values against the patterns in their attribute info, and the text-value setter checks every
 * value.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class UNICAST_NETWORK_ENDPOINT_REF : AUTOSAR_00048Lib.XmlCommonBase,IREF
    {
        #region Simple Attributes 

        /// <summary>
        /// Each string attribute field starts as null, and a null passed to its setter is stored
        /// with no check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As an enum field, DEST can never be null, and Init gives it NETWORKMinusENDPOINT.
        /// </summary>
        protected Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; Init sets it to the empty string.
        /// </summary>
        protected string _primitiveValue;

        #endregion Simple Attributes

        #region Constructors

        /// <summary>
        /// Uses the default tag name; the other constructor takes the tag from its caller.
        /// </summary>
        public UNICAST_NETWORK_ENDPOINT_REF() : base()
        {
             _elementName="UNICAST-NETWORK-ENDPOINT-REF" ;
            Init() ;
        }

        public UNICAST_NETWORK_ENDPOINT_REF(string elementName)
        {
             _elementName=elementName ;
            Init() ;
        }

        protected override void Init()
        {
            // Each construction sets this shared static on the registration class to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT;
            // This write skips the PrimitiveValue setter, so its pattern check, which the empty
            // string would fail, is not run for the default.
            this._primitiveValue = "";
            }
        public override Object Clone()
        {
            // The clone takes this instance's tag name. Its fields are immutable strings and an
            // enum, so assignment alone separates the copy from the source.
            UNICAST_NETWORK_ENDPOINT_REF me = new UNICAST_NETWORK_ENDPOINT_REF(this._elementName) ;
            me.m_S = this.m_S;
            me.m_T = this.m_T;
            me.m_BASE = this.m_BASE;
            me.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            me.m_INDEX = this.m_INDEX;
            me.m_DEST = (Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM)this.m_DEST;
            me._primitiveValue = this._primitiveValue ;
            return(me);
        }

        #endregion Constructors

        #region properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string S
        {
            get { return m_S; }
            set 
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // No restriction check for S; its pattern in the attribute info is empty.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string T
        {
            get { return m_T; }
            set 
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                 // Checked at pattern index 1 before whitespace handling; T takes a date,
                 // optionally followed by T, a time, and either Z or a signed hour:minute offset.
                 CheckAttributeRestriction(1,value);
                 value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null) ]
        public string base_
        {
            get { return m_BASE; }
            set 
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                 // Index 2 takes a letter followed by letters, digits or underscores, so 'Net_A'
                 // is kept and 'A-Net' fails.
                 CheckAttributeRestriction(2,value);
                 value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT-VALUE, like S, is kept without any pattern check.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string INDEX
        {
            get { return m_INDEX; }
            set 
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                 // Index 4 allows '0', '+5' or '5', '0xFF', '0b11' and '017', but rejects '-5' and
                 // '09'. The accepted text is stored as it is, not converted to a number.
                 CheckAttributeRestriction(4,value);
                 value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST" , "", typeof(Enumerations), "NETWORK_ENDPOINT__SUBTYPES_ENUMFromString", "NETWORK_ENDPOINT__SUBTYPES_ENUMToString", null ) ]
        public Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any enum value is stored as given.
            set { m_DEST = value; }
        }
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { 
                // Whitespace handling comes before the check here, and there is no null branch.
                // Each slash-separated name must start with a letter and be at most 128 characters
                // long, with an optional leading slash: 'Net/Ep1' passes, while 'Net/' fails.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion properties

        #region Misc


        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion Misc
    }

}
