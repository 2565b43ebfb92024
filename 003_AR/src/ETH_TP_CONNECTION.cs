using System ;
using LiquidTechnologies.Runtime ;

using static LiquidTechnologies.Runtime.Conversions ;

namespace AR
{
	//	AUTOSAR 04.00.02.01 schema v1.13 for the ETH-TP-CONNECTION element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETH_TP_CONNECTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		//  -- Attributes
		//     1..1  S  : xsd:string // sourceElement
		protected		string		m_S  ; // xsd:string
		//     1..1  T  : xsd:string // sourceElement
		protected		string		m_T  ; // xsd:string

		//  -- Elements

		protected		TP_CONNECTION_IDENT		m_IDENT  ; // ELEMENT ref used only once

		/// <summary>
		/// Holds the TP-SDU-REFS child; like IDENT, it is null until a caller assigns one.
		/// </summary>
		protected		TP_SDU_REFSA		m_TP_SDU_REFS  ; // ELEMENT ref used only once

		//	Default constructor
		public ETH_TP_CONNECTION()
		{
			_elementName = "ETH-TP-CONNECTION";
			Init();
		}

		//	Construct an object with a user supplied element name
		public ETH_TP_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//	Restore the object to its default state
		protected override void Init()
		{
			// Resets the shared static registration indicator on every initialisation, not just
			// for the first instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise the attributes
			m_S = null ;
			m_T = null ;

			// Initialise the elements
			m_IDENT = null;
			m_TP_SDU_REFS = null;
		}
		

		// create a deep copy of this object
		public override object Clone()
		{   
			// The copy keeps this object's element name, including a name supplied through the
			// second constructor.
			ETH_TP_CONNECTION newObject = new ETH_TP_CONNECTION(_elementName);

			// the attributes
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			 
			// and clone the elements
			newObject.m_IDENT = null ;
			if( m_IDENT != null ) 
			{
				newObject.m_IDENT = (TP_CONNECTION_IDENT)this.m_IDENT.Clone();
			}
									
			newObject.m_TP_SDU_REFS = null ;
			if( m_TP_SDU_REFS != null ) 
			{
				newObject.m_TP_SDU_REFS = (TP_SDU_REFSA)this.m_TP_SDU_REFS.Clone();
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
                if( value==null)
                {
                    m_T = null ;
                    return ;
                }
                
                // Non-null timestamps must match the date/time pattern before they are stored, for
                // example "2011-03-09" or "2011-03-09T10:20:30Z". A failed check leaves the old
                // value in place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value) ;
                m_T = value;
 		    }
        }

		//	Get and set the element IDENT
		public TP_CONNECTION_IDENT IDENT 
		{
			get 
			{
				return m_IDENT;
			}

			set 
			{
				if (value == null)
				{
					m_IDENT = null;
				}
				else
				{
					// Renames the object to IDENT so it serialises under that name whatever name
					// it was created with.
					SetElementName(value, "IDENT");
					m_IDENT = value;
				}
			}
		}

		//	Get and set the element TP_SDU_REFS
		public TP_SDU_REFSA TP_SDU_REFS 
		{
			get 
			{
				return m_TP_SDU_REFS;
			}

			set 
			{
				if (value == null)
				{
					m_TP_SDU_REFS = null;
				}
				else
				{
					SetElementName(value, "TP-SDU-REFS");
					
	                m_TP_SDU_REFS = value;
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

		public override XmlObjectBase GetBase()		// always returns the GetBase() of the deepest derived class
		{
				return this;
		}
	}
}
