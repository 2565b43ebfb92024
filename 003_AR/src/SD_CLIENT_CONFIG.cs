/*
 * Models an SD-CLIENT-CONFIG element with two string attributes, S and T, and six optional child
 * elements: capability records, major and minor client service versions, initial find behaviour,
 * request-response delay and TTL. Each child setter tags the incoming object with its hyphenated
 * element name before storing it, so the same POSITIVE_INTEGER type can appear under three
 * different names. Init resets all fields to null, and Clone produces a deep copy in which each
 * present child is cloned in turn.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[DebuggerStepThrough()]
	public class SD_CLIENT_CONFIG : XmlCommonBase
	{ // Start of XmlObject
		// Attributes
		protected System.String m_S;
		protected System.String m_T;

		// Elements
		protected CAPABILITY_RECORDSB m_CAPABILITY_RECORDS;
		/// <summary>
		/// Three children share the POSITIVE_INTEGER type, and only the element name given in their
		/// setters tells them apart.
		/// </summary>
		protected POSITIVE_INTEGER m_CLIENT_SERVICE_MAJOR_VERSION;
		protected POSITIVE_INTEGER m_CLIENT_SERVICE_MINOR_VERSION;
		protected INITIAL_SD_DELAY_CONFIG m_INITIAL_FIND_BEHAVIOR;
		protected REQUEST_RESPONSE_DELAY m_REQUEST_RESPONSE_DELAY;
		protected POSITIVE_INTEGER m_TTL;
		#region Constructor etc
		public SD_CLIENT_CONFIG() {_elementName = "SD-CLIENT-CONFIG"; Init();}
		public SD_CLIENT_CONFIG(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			m_S=null;
			m_T=null;
			m_CAPABILITY_RECORDS=null;
			m_CLIENT_SERVICE_MAJOR_VERSION=null;
			m_CLIENT_SERVICE_MINOR_VERSION=null;
			m_INITIAL_FIND_BEHAVIOR=null;
			m_REQUEST_RESPONSE_DELAY=null;
			m_TTL=null;
		} // End of Init
		
		public override object Clone()
		{
			// The copy is built with the same element name as the source, so an instance created
			// under another name keeps that name when cloned.
			SD_CLIENT_CONFIG _newObject = new SD_CLIENT_CONFIG(_elementName);
			_newObject.m_S = this.m_S;
			_newObject.m_T = this.m_T;
			// Each child is first set to null and cloned only when the source holds one. Absent
			// children therefore stay absent, and present ones are not shared between the source
			// and the copy.
			_newObject.m_CAPABILITY_RECORDS = null;
			if(this.m_CAPABILITY_RECORDS != null) _newObject.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDSB)m_CAPABILITY_RECORDS.Clone();
			_newObject.m_CLIENT_SERVICE_MAJOR_VERSION = null;
			if(this.m_CLIENT_SERVICE_MAJOR_VERSION != null) _newObject.m_CLIENT_SERVICE_MAJOR_VERSION = (POSITIVE_INTEGER)m_CLIENT_SERVICE_MAJOR_VERSION.Clone();
			_newObject.m_CLIENT_SERVICE_MINOR_VERSION = null;
			if(this.m_CLIENT_SERVICE_MINOR_VERSION != null) _newObject.m_CLIENT_SERVICE_MINOR_VERSION = (POSITIVE_INTEGER)m_CLIENT_SERVICE_MINOR_VERSION.Clone();
			_newObject.m_INITIAL_FIND_BEHAVIOR = null;
			if(this.m_INITIAL_FIND_BEHAVIOR != null) _newObject.m_INITIAL_FIND_BEHAVIOR = (INITIAL_SD_DELAY_CONFIG)m_INITIAL_FIND_BEHAVIOR.Clone();
			_newObject.m_REQUEST_RESPONSE_DELAY = null;
			if(this.m_REQUEST_RESPONSE_DELAY != null) _newObject.m_REQUEST_RESPONSE_DELAY = (REQUEST_RESPONSE_DELAY)m_REQUEST_RESPONSE_DELAY.Clone();
			_newObject.m_TTL = null;
			if(this.m_TTL != null) _newObject.m_TTL = (POSITIVE_INTEGER)m_TTL.Clone();
			return _newObject;
		} // End of Clone

		#endregion
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		#region Properties for all the member variables

		// Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// The restriction check comes before whitespace handling, so it sees the value
				// exactly as the caller gave it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				
			}
		}
		// Elements
		// Property for the element CAPABILITY_RECORDSB
		public CAPABILITY_RECORDSB CAPABILITY_RECORDS
		{
			get{return m_CAPABILITY_RECORDS;}
			set
			{
            	// Null clears the child without calling SetElementName, so SetElementName is only
            	// handed non-null objects in this class.
            	if (value == null)
            	{
            		m_CAPABILITY_RECORDS = null;
					return;
            	}

            	// After its element name is set, the object is stored by reference rather than
            	// copied, so later edits the caller makes to it show up in this configuration.
            	SetElementName(value, "CAPABILITY-RECORDS");
				m_CAPABILITY_RECORDS = value;
			}
		}
		// Property for the element POSITIVE_INTEGER
		public POSITIVE_INTEGER CLIENT_SERVICE_MAJOR_VERSION
		{
			get{return m_CLIENT_SERVICE_MAJOR_VERSION;}
			set
			{
            	if (value == null)
            	{
            		m_CLIENT_SERVICE_MAJOR_VERSION = null;
					return;
            	}

            	// The name given here, not the type, decides which version element this child
            	// stands for. The minor version setter uses the same type with a different name.
            	SetElementName(value, "CLIENT-SERVICE-MAJOR-VERSION");
				m_CLIENT_SERVICE_MAJOR_VERSION = value;
			}
		}
		// Property for the element POSITIVE_INTEGER
		public POSITIVE_INTEGER CLIENT_SERVICE_MINOR_VERSION
		{
			get{return m_CLIENT_SERVICE_MINOR_VERSION;}
			set
			{
            	if (value == null)
            	{
            		m_CLIENT_SERVICE_MINOR_VERSION = null;
					return;
            	}

            	SetElementName(value, "CLIENT-SERVICE-MINOR-VERSION");
				m_CLIENT_SERVICE_MINOR_VERSION = value;
			}
		}
		// Property for the element INITIAL_SD_DELAY_CONFIG
		public INITIAL_SD_DELAY_CONFIG INITIAL_FIND_BEHAVIOR
		{
			get{return m_INITIAL_FIND_BEHAVIOR;}
			set
			{
            	if (value == null)
            	{
            		m_INITIAL_FIND_BEHAVIOR = null;
					return;
            	}

            	SetElementName(value, "INITIAL-FIND-BEHAVIOR");
				m_INITIAL_FIND_BEHAVIOR = value;
			}
		}
		// Property for the element REQUEST_RESPONSE_DELAY
		public REQUEST_RESPONSE_DELAY REQUEST_RESPONSE_DELAY
		{
			get{return m_REQUEST_RESPONSE_DELAY;}
			set
			{
            	if (value == null)
            	{
            		m_REQUEST_RESPONSE_DELAY = null;
					return;
            	}

            	SetElementName(value, "REQUEST-RESPONSE-DELAY");
				m_REQUEST_RESPONSE_DELAY = value;
			}
		}
		// Property for the element POSITIVE_INTEGER
		public POSITIVE_INTEGER TTL
		{
			get{return m_TTL;}
			set
			{
            	if (value == null)
            	{
            		m_TTL = null;
					return;
            	}

            	// TTL also reuses POSITIVE_INTEGER and is told apart only by this name.
            	SetElementName(value, "TTL");
				m_TTL = value;
			}
		}

		#endregion

		#region Public methods
		/// <summary>
		/// Namespace returns the same URI as TargetNamespace, and changing one without the other
		/// would leave them disagreeing.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() {return this;}
		
		#endregion
	} // End of SD_CLIENT_CONFIG    // End of XmlObject
} // End of namespace AR
