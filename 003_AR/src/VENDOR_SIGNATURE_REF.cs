/*
 * Holds a VENDOR-SIGNATURE-REF element, whose text content is a slash-separated path and whose
 * attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and the DEST target kind. Constructors set the
 * tag and call Init, which nulls the string attributes, sets DEST to
 * CRYPTOMinusSERVICEMinusCERTIFICATE and empties the text. Setters apply Preserve whitespace
 * handling, and T, BASE, INDEX and the text also go through a restriction check matching the
 * pattern in their metadata. Clone copies every field, which yields a full copy because all fields
 * are strings or an enum value.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	//
	// Instantiable element class for <VENDOR-SIGNATURE-REF>
	//                                   
	// Derived From: None
	//
	// Element bases
	//     AR.IREF                         
	//     LiquidTechnologies.Runtime.XmlObjectInterface
	//     System.ICloneable               
	public class VENDOR_SIGNATURE_REF : XmlCommonBase, IREF
	{
	    protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it always holds a value; Init gives it
		/// CRYPTOMinusSERVICEMinusCERTIFICATE.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; Init starts it as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
		public VENDOR_SIGNATURE_REF() 
		{
			this._elementName = "VENDOR-SIGNATURE-REF";
			Init();			
		}

		public VENDOR_SIGNATURE_REF(string elementName) 
		{
			this._elementName = elementName;
			Init();			
		}

		// 
		// Initialisation method
		//  
		protected override void Init() 
		{
            Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
			_primitiveValue = "";
		}
		
		// Clone this instance
		//
		public override object Clone()
		{
		    // Built through the named constructor, so the copy keeps this instance's tag.
		    VENDOR_SIGNATURE_REF obj = new VENDOR_SIGNATURE_REF(this._elementName);
		    obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			// Plain assignment is a complete copy here, because strings are immutable and the enum
			// is copied by value.
			obj._primitiveValue = _primitiveValue;
            return obj;
		}
		
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//
		// Access the attribute: S
		//
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
							
			    value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		
				
		//
		// Access the attribute: T
		//
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
							
				// The raw value is checked before Preserve; the pattern is a YYYY-MM-DD date,
				// optionally followed by Thh:mm:ss and Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);

			    value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		
				
		//
		// Access the attribute: BASE
		//
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		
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
							
				// The BASE pattern is a letter followed by letters, digits or underscores: Pkg_1
				// fits, but 1Pkg does not.
				CheckAttributeRestriction(2, value);

			    value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		
		
				
		//
		// Access the attribute: BLUEPRINT_VALUE
		//
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
							
			    // Like S, BLUEPRINT_VALUE has no pattern and gets no restriction check, only
			    // whitespace handling.
			    value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		
		
				
		//
		// Access the attribute: INDEX
		//
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
							
				// The INDEX pattern accepts 0, a decimal with an optional plus sign, 0x hex, 0b
				// binary or leading-zero octal: +12, 0x1F, 0b101 and 017 all fit, but -3 does not.
				CheckAttributeRestriction(4, value);

			    value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		
		
				
		//
		// Access the attribute: DEST
		//
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), 
			"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString",
			"CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString", null)]
		
		public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
								
				// Stored without a check, since the enum type already limits the values; the
				// metadata names the Enumerations methods that convert it from and to XML text.
				m_DEST = value;
			}
		}
		
		
		// Access the primitive value
		//
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			 -1, -1, "", "", "", "", -1, -1, -1)]	
			 
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null shortcut here. The value passes through Preserve first, and the
				// result is checked and then stored, so the check sees exactly the text that is
				// kept. The pattern is an optional leading slash, then segments of a letter plus
				// up to 127 letters, digits or underscores, joined by slashes, for example
				// /Crypto/Cert_A.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
 	}
}
