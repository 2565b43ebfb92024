/*
 * Holds one reference as an XML-bound object: the path text lives in PrimitiveValue, and optional
 * string attributes plus an enum DEST attribute sit beside it. Both constructors set the element
 * tag and then call Init, which resets every field to its default. Clone builds a fresh instance
 * the same way and then copies each field over. The setters for T, BASE, INDEX and PrimitiveValue
 * run a restriction check against the pattern in their attribute metadata before storing; S and
 * BLUEPRINT_VALUE accept any text.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
#pragma warning disable 109
#pragma warning disable 108

	#region CRYPTO_SERVICE_KEY_REF Class
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CRYPTO_SERVICE_KEY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
	{
        #region Private members
        protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it is never null; it always carries the member chosen in Init
		/// until a caller sets another.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM m_DEST;   
        protected String _primitiveValue;
        #endregion
		
		#region Public constructor methods
		public CRYPTO_SERVICE_KEY_REF() 
		{
			_elementName = "CRYPTO-SERVICE-KEY-REF";
			Init();
		}
		public CRYPTO_SERVICE_KEY_REF( string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init 
		protected override void Init()
		{
 			 // Every construction of this class writes 0 to this static, so the value is shared by
 			 // all instances and is not per-object state.
 			 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;

            // A fresh object reports an empty string rather than null for its path text.
            _primitiveValue = "";
		}
		#endregion

        #region Clone Method

        public override Object Clone()
        {
            // The constructor runs Init first, and the assignments below then overwrite every
            // default. Strings are immutable, so sharing them leaves the clone and the source
            // independent.
            CRYPTO_SERVICE_KEY_REF oCRYPTO_SERVICE_KEY_REF = new CRYPTO_SERVICE_KEY_REF(_elementName);
            oCRYPTO_SERVICE_KEY_REF.m_S = m_S;
            oCRYPTO_SERVICE_KEY_REF.m_T = m_T;
            oCRYPTO_SERVICE_KEY_REF.m_BASE = m_BASE;
            oCRYPTO_SERVICE_KEY_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            oCRYPTO_SERVICE_KEY_REF.m_INDEX = m_INDEX;
            oCRYPTO_SERVICE_KEY_REF.m_DEST = m_DEST;          
            oCRYPTO_SERVICE_KEY_REF._primitiveValue = _primitiveValue;
            return oCRYPTO_SERVICE_KEY_REF;
        }//EOM 
        #endregion

        #region Target namespace
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

        #region Public Properties

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = null;
                    return;
                }
                // There is no pattern for S, so a non-null value is only passed through Preserve
                // and stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
		}//EOP

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }
                // The restriction check sees the raw value before Preserve runs. The indexes 1, 2
                // and 4 used in these calls line up with T, BASE and INDEX when the attributes are
                // counted from S as 0 in declaration order. The pattern accepts a four-digit year,
                // two-digit month and day, optionally followed by T, a time, and either Z or a
                // ±hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}//EOP

		/// <summary>
		/// The pattern needs a letter first, followed only by letters, digits or underscores, so
		/// "Pkg_1" matches and "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}//EOP

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
		}//EOP

		/// <summary>
		/// The pattern accepts decimal, hex, binary or leading-zero octal forms, for example "0",
		/// "+12", "0x1F", "0b101" or "017". "08" fails, because after a leading 0 only octal digits
		/// are allowed.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}//EOP

		[AttributeInfoEnum("DEST", "", 
			 typeof(Enumerations), "CRYPTO_SERVICE_KEY__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is made here, so any enum value is stored as given.
				m_DEST = value;
			}
		}//EOP         

        /// <summary>
        /// The pattern allows an optional leading slash, then segments separated by single slashes,
        /// each starting with a letter and followed by at most 127 letters, digits or underscores.
        /// "/Pkg/Key1" matches; "Pkg//Key" does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here Preserve runs before the restriction check, the reverse of the attribute
                // setters, and there is no separate null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }//EOP

        #endregion  Public Properties

        #region Interface implementation

        #region IXmlObject Members

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
	
		#endregion	//  Interface implementation

        #region Base

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }//EOC
	#endregion

} //EON

#pragma warning restore 109
#pragma warning restore 108
