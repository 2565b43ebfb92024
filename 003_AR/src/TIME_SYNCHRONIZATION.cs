using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: ComplexType TIME-SYNCHRONIZATION
	/// </summary>
	public class TIME_SYNCHRONIZATION : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of attributes
		//
		protected string m_S;
		protected string m_T;
		
		//
		// Declaration of variables
		//
		protected TIME_SYNC_CLIENT_CONFIGURATION m_TIME_SYNC_CLIENT;
		protected TIME_SYNC_SERVER_CONFIGURATION m_TIME_SYNC_SERVER;

		//
		// Constructors 
		//
		/// <summary>
		/// Default constructor
		/// </summary>
		public TIME_SYNCHRONIZATION()
		{
			// Default name matches the schema type; both constructors reset every member through
			// Init.
			_elementName = "TIME-SYNCHRONIZATION";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIME_SYNCHRONIZATION(string elementName)
		{
			_elementName = elementName;  // set the element name
			Init();
		}

		//
		// Internal methods 
		//
		protected override void Init()
        {

			// attribute and members initialization
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Indicate not yet registered;
			// Attributes and both configurations start null, meaning absent.
			m_S = null;
			m_T = null;
			
			m_TIME_SYNC_CLIENT = null;
			
			m_TIME_SYNC_SERVER = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIME_SYNCHRONIZATION  tmp = new TIME_SYNCHRONIZATION(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_TIME_SYNC_CLIENT = null;
			// Client and server are cloned so the copy shares no configuration with the source.
			if (m_TIME_SYNC_CLIENT != null) tmp.m_TIME_SYNC_CLIENT = (TIME_SYNC_CLIENT_CONFIGURATION)m_TIME_SYNC_CLIENT.Clone();
			tmp.m_TIME_SYNC_SERVER = null;
			if (m_TIME_SYNC_SERVER != null) tmp.m_TIME_SYNC_SERVER = (TIME_SYNC_SERVER_CONFIGURATION)m_TIME_SYNC_SERVER.Clone();
			return tmp;
		}

		//
		// Target Namespace of the component 
		// 
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		//
		// Definition for attributes within complexType, 
		//
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string S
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
				} 
				else 
				{
					// S is stored with its whitespace unchanged.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// T must be a date, optionally with time and zone; for example 2022-03-15T10:00:00-05:00
		/// matches.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string T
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
				} 
				else 
				{
					// check the restriction
					CheckAttributeRestriction(1, value);
			
					// save the value
					value =  WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		
		//
		// Definition for member elements 
		//
		public  TIME_SYNC_CLIENT_CONFIGURATION TIME_SYNC_CLIENT
		{
			get
			{
				return m_TIME_SYNC_CLIENT;
			}
			set 
			{
				if (value == null) 
				{
					m_TIME_SYNC_CLIENT = null;
				} 
				else 
				{
					// The client configuration is written as TIME-SYNC-CLIENT here, replacing its
					// default TIME-SYNC-CLIENT-CONFIGURATION name.
					SetElementName(value, "TIME-SYNC-CLIENT");
					m_TIME_SYNC_CLIENT = value;
				}
			}
		}

		public  TIME_SYNC_SERVER_CONFIGURATION TIME_SYNC_SERVER
		{
			get
			{
				return m_TIME_SYNC_SERVER;
			}
			set 
			{
				if (value == null) 
				{
					m_TIME_SYNC_SERVER = null;
				} 
				else 
				{
					// The server configuration is written as TIME-SYNC-SERVER; client and server
					// may both be set at once.
					SetElementName(value, "TIME-SYNC-SERVER");
					m_TIME_SYNC_SERVER = value;
				}
			}
		}
		//
		// Element names with validations.
		//
		public override string Namespace { 
			get { 
				return "http://autosar.org/schema/r4.0"; 
			} 
		}

		//
		// XmlBase overrides
		//
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

} 
