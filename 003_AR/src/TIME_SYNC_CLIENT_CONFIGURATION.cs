using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: ComplexType TIME-SYNC-CLIENT-CONFIGURATION
	/// </summary>
	public class TIME_SYNC_CLIENT_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of attributes
		//
		protected string m_S;
		protected string m_T;
		
		//
		// Declaration of variables
		//
		protected ORDERED_MASTER_LIST m_ORDERED_MASTER_LIST;
		protected TIME_SYNC_TECHNOLOGY_ENUM m_TIME_SYNC_TECHNOLOGY;

		//
		// Constructors 
		//
		/// <summary>
		/// Default constructor
		/// </summary>
		public TIME_SYNC_CLIENT_CONFIGURATION()
		{
			// Default name matches the schema type; TIME_SYNCHRONIZATION writes instances under
			// TIME-SYNC-CLIENT instead.
			_elementName = "TIME-SYNC-CLIENT-CONFIGURATION";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIME_SYNC_CLIENT_CONFIGURATION(string elementName)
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
			// Every attribute and member starts null, meaning absent from the document until set.
			m_S = null;
			m_T = null;
			
			m_ORDERED_MASTER_LIST = null;
			
			m_TIME_SYNC_TECHNOLOGY = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIME_SYNC_CLIENT_CONFIGURATION  tmp = new TIME_SYNC_CLIENT_CONFIGURATION(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_ORDERED_MASTER_LIST = null;
			// Children are cloned so the copy shares no mutable objects with the source; null
			// members stay null.
			if (m_ORDERED_MASTER_LIST != null) tmp.m_ORDERED_MASTER_LIST = (ORDERED_MASTER_LIST)m_ORDERED_MASTER_LIST.Clone();
			tmp.m_TIME_SYNC_TECHNOLOGY = null;
			if (m_TIME_SYNC_TECHNOLOGY != null) tmp.m_TIME_SYNC_TECHNOLOGY = (TIME_SYNC_TECHNOLOGY_ENUM)m_TIME_SYNC_TECHNOLOGY.Clone();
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
		/// T must match a date with optional time and zone, such as 2021-06-01T08:30:00+02:00; a
		/// time without a zone does not match.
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
		public  ORDERED_MASTER_LIST ORDERED_MASTER_LIST
		{
			get
			{
				return m_ORDERED_MASTER_LIST;
			}
			set 
			{
				if (value == null) 
				{
					m_ORDERED_MASTER_LIST = null;
				} 
				else 
				{
					// The list is renamed on assignment so it is always written as
					// ORDERED-MASTER-LIST.
					SetElementName(value, "ORDERED-MASTER-LIST");
					m_ORDERED_MASTER_LIST = value;
				}
			}
		}

		public TIME_SYNC_TECHNOLOGY_ENUM TIME_SYNC_TECHNOLOGY
		{
			get
			{
				return m_TIME_SYNC_TECHNOLOGY;
			}
			set 
			{
				if (value == null) 
				{
					m_TIME_SYNC_TECHNOLOGY = null;
				} 
				else 
				{
					// The enum object is renamed to TIME-SYNC-TECHNOLOGY; the same instance
					// assigned elsewhere would take that other name.
					SetElementName(value, "TIME-SYNC-TECHNOLOGY");
					m_TIME_SYNC_TECHNOLOGY = value;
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
