using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	//Abstraction ethernet class for routing specific attributes.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-NETWORK-CONFIGURATION" ,"http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_NETWORK_CONFIGURATION :  AUTOSAR_00048Lib.XmlCommonBase
	{

		//attributes

		[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get
			{
				return(this.m_S);
			}
			set
			{


				
				// Null is stored directly and skips whitespace handling.
				if(value == null)
					this.m_S = null;
				else
				{

				value = WhitespaceUtils.Preserve(value);
				this.m_S =value;



				}
			}
		}
		protected string m_S;

		/// <summary>
		//The T attribute represents a timestamp that is constructed
		//from a calendar date representation as defined in ISO
		//8601 and which allows to indicate the time zone.
		//Syntax:
		//CCYY ::= integers Syntax (4 digits necessary)
		//MM ::= integers between and 12 (2 digits necessary)
		//DD ::= integers between and 31 (2 digits necessary)
		//hh ::= integers between and 24 (2 digits necessary)
		//mm ::= integers between and 60 (2 digits necessary)
		//ss ::= integers between and 60 (2 digits necessary)
		//+|- ::= sign that indicates whether zone is ahead or behind
		//Zulu time zone
		//Format: CCYY-MM-DDThh:mm:ss+|-hh:mm
		//Example: 1999-12-16T16:59:59-5:00
/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get
			{
			return(this.m_T);
			}
			set
			{

				if(value == null)
					this.m_T = null;
				else
				{
				// Only non-null values are checked, on the raw string before whitespace handling.
				// A date alone passes. With a time, the zone must be Z or a sign plus two-digit
				// hours and minutes.
				CheckAttributeRestriction(1,value);

				value = WhitespaceUtils.Preserve(value);
				this.m_T =value;

				}
			}
		}
		protected string m_T;

		// child objects
		/// <summary>
		//Represents the identifier of an object within a namespace composed by the element name
		//and the (outer) XML name space
/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get{return(this.m_SHORT_NAME);}
			set
			{
				// SHORT-NAME is mapped as mandatory, so null goes to Throw_IfPropertyIsNull. It is
				// not quietly stored as absent the way the optional children are.
				if(value == null)
					Throw_IfPropertyIsNull(value,"SHORT_NAME");
				// The child takes this property's XML tag on assignment, whatever name it was
				// built with.
				if(value != null)
					SetElementName(value,"SHORT-NAME");
				this.m_SHORT_NAME = value;

			}
		}
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		//The fragment element enables the specification of a consistent and unique name of any object
		//by means of a set of identifier fragments. 
		//The element removes the need for a single common naming convention to achieve consistent and
		//unique names across different tools.
		//The fragment element is a generic element for arbitrary translation tasks.
		///
		//It denotes different aspects of the object and holds corresponding identifier fragments.
		///
		//Within this fragment the semantics of the fragment element is not specified between OEM and
		//the tool chain provider. The respective semantics of the identifier fragment is partner specific.
		//The fragment element is specified within the short-name element.
		///
		//The fragment element provides a variation inside the specific namespace specified by the Varia-
		//tion attribute. Within this attribute the semantics is not specified between OEM and the tool
		//chain provider. The respective semantics of the identifier fragment is partner specific.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{return(this.m_SHORT_NAME_FRAGMENTS);}
			set
			{
				// Null marks the optional element as absent, and no element name is set.
				if(value == null)
					this.m_SHORT_NAME_FRAGMENTS = null;
				else
				{
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
				}

			}
		}
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;


		[ElementInfoSeqClsOpt("COMMUNICATION-CONNECTOR-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CONNECTOR_REFI))]
		public COMMUNICATION_CONNECTOR_REFI COMMUNICATION_CONNECTOR_REF
		{
			get{return(this.m_COMMUNICATION_CONNECTOR_REF);}
			set
			{
				if(value == null)
					this.m_COMMUNICATION_CONNECTOR_REF = null;
				else
				{
				SetElementName(value,"COMMUNICATION-CONNECTOR-REF");
				this.m_COMMUNICATION_CONNECTOR_REF = value;
				}

			}
		}
		protected COMMUNICATION_CONNECTOR_REFI m_COMMUNICATION_CONNECTOR_REF;


		[ElementInfoSeqClsOpt("IPV-4-MULTICAST-IP-ADDRESS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IP4_ADDRESS_STRING))]
		public IP4_ADDRESS_STRING IPV_4_MULTICAST_IP_ADDRESS
		{
			get{return(this.m_IPV_4_MULTICAST_IP_ADDRESS);}
			set
			{
				if(value == null)
					this.m_IPV_4_MULTICAST_IP_ADDRESS = null;
				else
				{
				SetElementName(value,"IPV-4-MULTICAST-IP-ADDRESS");
				this.m_IPV_4_MULTICAST_IP_ADDRESS = value;
				}

			}
		}
		protected IP4_ADDRESS_STRING m_IPV_4_MULTICAST_IP_ADDRESS;


		[ElementInfoSeqClsOpt("IPV-6-MULTICAST-IP-ADDRESS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IP6_ADDRESS_STRING))]
		public IP6_ADDRESS_STRING IPV_6_MULTICAST_IP_ADDRESS
		{
			get{return(this.m_IPV_6_MULTICAST_IP_ADDRESS);}
			set
			{
				if(value == null)
					this.m_IPV_6_MULTICAST_IP_ADDRESS = null;
				else
				{
				SetElementName(value,"IPV-6-MULTICAST-IP-ADDRESS");
				this.m_IPV_6_MULTICAST_IP_ADDRESS = value;
				}

			}
		}
		protected IP6_ADDRESS_STRING m_IPV_6_MULTICAST_IP_ADDRESS;


		[ElementInfoSeqClsOpt("TCP-PORT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER TCP_PORT
		{
			get{return(this.m_TCP_PORT);}
			set
			{
				if(value == null)
					this.m_TCP_PORT = null;
				else
				{
				// TCP_PORT and UDP_PORT share the POSITIVE_INTEGER type. When written out, only
				// the element name set here tells them apart.
				SetElementName(value,"TCP-PORT");
				this.m_TCP_PORT = value;
				}

			}
		}
		protected POSITIVE_INTEGER m_TCP_PORT;


		[ElementInfoSeqClsOpt("UDP-PORT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER UDP_PORT
		{
			get{return(this.m_UDP_PORT);}
			set
			{
				if(value == null)
					this.m_UDP_PORT = null;
				else
				{
				SetElementName(value,"UDP-PORT");
				this.m_UDP_PORT = value;
				}

			}
		}
		protected POSITIVE_INTEGER m_UDP_PORT;

		//constructor
		/// <summary>
		/// initializes a new instance of the <see cref="ETHERNET_NETWORK_CONFIGURATION"/> class.
		/// </summary>
		public ETHERNET_NETWORK_CONFIGURATION()
		{
			_elementName="ETHERNET-NETWORK-CONFIGURATION";
			Init();
		}


		/// <summary>
		//Initializes a new instance of the <see cref="ETHERNET_NETWORK_CONFIGURATION"/> class.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ETHERNET_NETWORK_CONFIGURATION(string elementName)
		{
			// The element name is set before Init, which does not touch it. Clone relies on this
			// to keep a custom name.
			_elementName=elementName;
			Init();
		}


		/// <summary>
		/// This method is used to initialise all the member variables in a class
		/// to their defaults.
		/// </summary>
		protected override void Init()
		{

			// This assigns a static member, so every construction of any instance resets it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S= null;
			m_T= null;
			// Being mandatory, SHORT-NAME starts as an empty IDENTIFIER rather than null, so a
			// fresh object always has one. Every optional child starts null.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS= null;
			this.m_COMMUNICATION_CONNECTOR_REF= null;
			this.m_IPV_4_MULTICAST_IP_ADDRESS= null;
			this.m_IPV_6_MULTICAST_IP_ADDRESS= null;
			this.m_TCP_PORT= null;
			this.m_UDP_PORT= null;
		}

	    /// <summary>
		/// Makes a deep copy of this class.
		///
		/// Note: The cloned object is completely independent from the original.
		/// </summary>
		public override object Clone()
		{


			// The constructor runs Init, which builds a fresh SHORT-NAME. The lines below
			// overwrite it.
			AR.ETHERNET_NETWORK_CONFIGURATION c=new ETHERNET_NETWORK_CONFIGURATION(this._elementName);
			// Strings are immutable, so copying the references is enough.
			c.m_S=this.m_S;
			c.m_T=this.m_T;
			// Each child is reset to null first and cloned only if present. An absent optional
			// child stays absent, and a present one is copied through its own Clone rather than
			// shared.
			c.m_SHORT_NAME=null;

			if(this.m_SHORT_NAME!=null)
			c.m_SHORT_NAME=(AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			c.m_SHORT_NAME_FRAGMENTS=null;

			if(this.m_SHORT_NAME_FRAGMENTS!=null)
			c.m_SHORT_NAME_FRAGMENTS=(AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			c.m_COMMUNICATION_CONNECTOR_REF=null;

			if(this.m_COMMUNICATION_CONNECTOR_REF!=null)
			c.m_COMMUNICATION_CONNECTOR_REF=(AR.COMMUNICATION_CONNECTOR_REFI)this.m_COMMUNICATION_CONNECTOR_REF.Clone();
			c.m_IPV_4_MULTICAST_IP_ADDRESS=null;

			if(this.m_IPV_4_MULTICAST_IP_ADDRESS!=null)
			c.m_IPV_4_MULTICAST_IP_ADDRESS=(AR.IP4_ADDRESS_STRING)this.m_IPV_4_MULTICAST_IP_ADDRESS.Clone();
			c.m_IPV_6_MULTICAST_IP_ADDRESS=null;

			if(this.m_IPV_6_MULTICAST_IP_ADDRESS!=null)
			c.m_IPV_6_MULTICAST_IP_ADDRESS=(AR.IP6_ADDRESS_STRING)this.m_IPV_6_MULTICAST_IP_ADDRESS.Clone();
			c.m_TCP_PORT=null;

			if(this.m_TCP_PORT!=null)
			c.m_TCP_PORT=(AR.POSITIVE_INTEGER)this.m_TCP_PORT.Clone();
			c.m_UDP_PORT=null;

			if(this.m_UDP_PORT!=null)
			c.m_UDP_PORT=(AR.POSITIVE_INTEGER)this.m_UDP_PORT.Clone();

			return(c);
		}



		// methods
		/// <summary>
		/// Gets the schema target namespace.
		/// </summary>
		protected override string TargetNamespace
		{

			get
			{
			return("http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Gets the namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
			
			return("http://autosar.org/schema/r4.0");


			}
		}
		
		/// <summary>
		///Gets the base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		return(this);
		}


	}; // end class
} // namespace
