using System ;
using LiquidTechnologies.Runtime ;

using static LiquidTechnologies.Runtime.Conversions ;

namespace AR
{
	//	AUTOSAR 04.00.02.01 schema v1.13 for the ETH-T-SYN-CRC-FLAGS element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-T-SYN-CRC-FLAGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETH_T_SYN_CRC_FLAGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		//  -- Attributes
		//     1..1  S  : xsd:string // sourceElement
		protected		string		m_S  ; // xsd:string
		//     1..1  T  : xsd:string // sourceElement
		protected		string		m_T  ; // xsd:string

		//  -- Elements

		//     0..1  <xsd:element ref="CRC-CORRECTION-FIELD" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_CORRECTION_FIELD  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CRC-DOMAIN-NUMBER" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_DOMAIN_NUMBER  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CRC-MESSAGE-LENGTH" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_MESSAGE_LENGTH  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CRC-PRECISE-ORIGIN-TIMESTAMP" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_PRECISE_ORIGIN_TIMESTAMP  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CRC-SEQUENCE-ID" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_SEQUENCE_ID  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CRC-SOURCE-PORT-IDENTITY" minOccurs="0" maxOccurs="1"/>
		protected		boolean_		m_CRC_SOURCE_PORT_IDENTITY  ; // ELEMENT ref used only once

		//	Default constructor
		public ETH_T_SYN_CRC_FLAGS()
		{
			// This is the name used when the object is written; the second constructor lets a
			// caller override it.
			_elementName = "ETH-T-SYN-CRC-FLAGS";
			Init();
		}

		//	Construct an object with a user supplied element name
		public ETH_T_SYN_CRC_FLAGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//	Restore the object to its default state
		protected override void Init()
		{
			// Writes the library-wide static registration indicator; every instance does this when
			// it is initialised.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise the attributes
			m_S = null ;
			m_T = null ;

			// Initialise the elements
			m_CRC_CORRECTION_FIELD = null;
			m_CRC_DOMAIN_NUMBER = null;
			m_CRC_MESSAGE_LENGTH = null;
			m_CRC_PRECISE_ORIGIN_TIMESTAMP = null;
			m_CRC_SEQUENCE_ID = null;
			m_CRC_SOURCE_PORT_IDENTITY = null;
		}
		

		// create a deep copy of this object
		public override object Clone()
		{   
			ETH_T_SYN_CRC_FLAGS newObject = new ETH_T_SYN_CRC_FLAGS(_elementName);

			// the attributes
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			 
			// and clone the elements
			newObject.m_CRC_CORRECTION_FIELD = null ;
			if( m_CRC_CORRECTION_FIELD != null ) 
			{
				// The flag objects are mutable, so the copy gets its own instance; changing the
				// copy's flag leaves the original unchanged.
				newObject.m_CRC_CORRECTION_FIELD = (boolean_)this.m_CRC_CORRECTION_FIELD.Clone();
			}
									
			newObject.m_CRC_DOMAIN_NUMBER = null ;
			if( m_CRC_DOMAIN_NUMBER != null ) 
			{
				newObject.m_CRC_DOMAIN_NUMBER = (boolean_)this.m_CRC_DOMAIN_NUMBER.Clone();
			}
									
			newObject.m_CRC_MESSAGE_LENGTH = null ;
			if( m_CRC_MESSAGE_LENGTH != null ) 
			{
				newObject.m_CRC_MESSAGE_LENGTH = (boolean_)this.m_CRC_MESSAGE_LENGTH.Clone();
			}
									
			newObject.m_CRC_PRECISE_ORIGIN_TIMESTAMP = null ;
			if( m_CRC_PRECISE_ORIGIN_TIMESTAMP != null ) 
			{
				newObject.m_CRC_PRECISE_ORIGIN_TIMESTAMP = (boolean_)this.m_CRC_PRECISE_ORIGIN_TIMESTAMP.Clone();
			}
									
			newObject.m_CRC_SEQUENCE_ID = null ;
			if( m_CRC_SEQUENCE_ID != null ) 
			{
				newObject.m_CRC_SEQUENCE_ID = (boolean_)this.m_CRC_SEQUENCE_ID.Clone();
			}
									
			newObject.m_CRC_SOURCE_PORT_IDENTITY = null ;
			if( m_CRC_SOURCE_PORT_IDENTITY != null ) 
			{
				newObject.m_CRC_SOURCE_PORT_IDENTITY = (boolean_)this.m_CRC_SOURCE_PORT_IDENTITY.Clone();
			}
									
			return newObject ;
		}

		protected override string TargetNamespace
		{
			get { 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		//	Get and Set the value of attribute S
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
	        get 
	        {
		        return m_S;
            }

	        set 
	        {
                if( value==null)
                {
                    m_S = null ;
                    return ;
                }
                
                value = WhitespaceUtils.Preserve(value) ;
                m_S = value;
 		    }
        }

		//	Get and Set the value of attribute T
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
	        get 
	        {
		        return m_T;
            }

	        set 
	        {
                // Null clears T without checking it against the pattern, so a required attribute
                // can still be left unset.
                if( value==null)
                {
                    m_T = null ;
                    return ;
                }
                
                // The pattern allows a date alone or a date with a time and a Z or ±hh:mm zone,
                // such as "2011-03-09T10:20:30-05:00". Seconds are required when a time is given.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value) ;
                m_T = value;
 		    }
        }

		//	Get and set the element CRC_CORRECTION_FIELD
		public boolean_ CRC_CORRECTION_FIELD 
		{
			get 
			{
				return m_CRC_CORRECTION_FIELD;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_CORRECTION_FIELD = null;
				}
				else
				{
					// The assigned object is renamed in place, so the same boolean_ instance
					// cannot keep two different element names in two places.
					SetElementName(value, "CRC-CORRECTION-FIELD");
					
	                m_CRC_CORRECTION_FIELD = value;
				}
			}
		}

		//	Get and set the element CRC_DOMAIN_NUMBER
		public boolean_ CRC_DOMAIN_NUMBER 
		{
			get 
			{
				return m_CRC_DOMAIN_NUMBER;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_DOMAIN_NUMBER = null;
				}
				else
				{
					SetElementName(value, "CRC-DOMAIN-NUMBER");
					
	                m_CRC_DOMAIN_NUMBER = value;
				}
			}
		}

		//	Get and set the element CRC_MESSAGE_LENGTH
		public boolean_ CRC_MESSAGE_LENGTH 
		{
			get 
			{
				return m_CRC_MESSAGE_LENGTH;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_MESSAGE_LENGTH = null;
				}
				else
				{
					SetElementName(value, "CRC-MESSAGE-LENGTH");
					
	                m_CRC_MESSAGE_LENGTH = value;
				}
			}
		}

		//	Get and set the element CRC_PRECISE_ORIGIN_TIMESTAMP
		public boolean_ CRC_PRECISE_ORIGIN_TIMESTAMP 
		{
			get 
			{
				return m_CRC_PRECISE_ORIGIN_TIMESTAMP;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_PRECISE_ORIGIN_TIMESTAMP = null;
				}
				else
				{
					SetElementName(value, "CRC-PRECISE-ORIGIN-TIMESTAMP");
					
	                m_CRC_PRECISE_ORIGIN_TIMESTAMP = value;
				}
			}
		}

		//	Get and set the element CRC_SEQUENCE_ID
		public boolean_ CRC_SEQUENCE_ID 
		{
			get 
			{
				return m_CRC_SEQUENCE_ID;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_SEQUENCE_ID = null;
				}
				else
				{
					SetElementName(value, "CRC-SEQUENCE-ID");
					
	                m_CRC_SEQUENCE_ID = value;
				}
			}
		}

		//	Get and set the element CRC_SOURCE_PORT_IDENTITY
		public boolean_ CRC_SOURCE_PORT_IDENTITY 
		{
			get 
			{
				return m_CRC_SOURCE_PORT_IDENTITY;
			}

			set 
			{
				if (value == null)
				{
					m_CRC_SOURCE_PORT_IDENTITY = null;
				}
				else
				{
					SetElementName(value, "CRC-SOURCE-PORT-IDENTITY");
					
	                m_CRC_SOURCE_PORT_IDENTITY = value;
				}
			}
		}


		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object, as nothing derives further from this class here.
		/// </summary>
		public override XmlObjectBase GetBase()		// always returns the GetBase() of the deepest derived class
		{
				return this;
		}
	}
}
