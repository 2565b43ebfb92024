/*
 * Models one sequence element with two string attributes, S and T, and 28 child-element properties
 * that each take a nullable object. Every child setter follows one pattern: a null assignment
 * clears the field, and a non-null one passes the child to SetElementName with its hyphenated
 * element name and then stores it. The children are independent, unlike in a choice group, so
 * setting one never touches another. Init nulls every field at construction. Clone builds a fresh
 * instance under the same element name and deep-copies each child that is set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	///FLEXRAY-AR-TP-CHANNEL
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-AR-TP-CHANNEL", "http://autosar.org/schema/r4.0"
	, true, false
	, false )]
	public class FLEXRAY_AR_TP_CHANNEL : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// The attribute values are kept as plain strings; the setters store them unchanged apart
		/// from whitespace handling, and only T's setter runs a restriction check.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Each child-element field starts null and stays null until its setter receives a non-null
		/// value.
		/// </summary>
		protected FR_AR_TP_ACK_TYPE m_ACK_TYPE;
		
		protected boolean_ m_CANCELLATION;
		
		protected boolean_ m_EXTENDED_ADDRESSING;
		
		protected FLOW_CONTROL_PDU_REFB m_FLOW_CONTROL_PDU_REF;
		
		/// <summary>
		/// MAX_AR, MAX_AS, MAX_BS, MAX_BUFFER_REQUEST, MAX_FR_IF and MAX_RETRIES share the INTEGER
		/// type, so the compiler cannot catch one of them being assigned in place of another;
		/// MAX_FC_WAIT alone uses POSITIVE_INTEGER.
		/// </summary>
		protected INTEGER m_MAX_AR;
		
		protected INTEGER m_MAX_AS;
		
		protected INTEGER m_MAX_BS;
		
		protected INTEGER m_MAX_BUFFER_REQUEST;
		
		protected POSITIVE_INTEGER m_MAX_FC_WAIT;
		
		protected INTEGER m_MAX_FR_IF;
		
		protected INTEGER m_MAX_RETRIES;
		
		protected MAXIMUM_MESSAGE_LENGTH_TYPE m_MAXIMUM_MESSAGE_LENGTH;
		
		/// <summary>
		/// The ten TIME_VALUE fields from here on share one type, so the property used, and the
		/// element name its setter passes to SetElementName, are the only things that tell them
		/// apart.
		/// </summary>
		protected TIME_VALUE m_MINIMUM_MULTICAST_SEPERATION_TIME;
		
		protected TIME_VALUE m_MINIMUM_SEPARATION_TIME;
		
		protected boolean_ m_MULTICAST_SEGMENTATION;
		
		protected N_PDU_REFSA m_N_PDU_REFS;
		
		protected PDU_POOLSA m_PDU_POOLS;
		
		protected TIME_VALUE m_TIME_BR;
		
		protected TIME_VALUE m_TIME_BUFFER;
		
		protected TIME_VALUE m_TIME_CS;
		
		protected TIME_VALUE m_TIME_FR_IF;
		
		protected TIME_VALUE m_TIMEOUT_AR;
		
		protected TIME_VALUE m_TIMEOUT_AS;
		
		protected TIME_VALUE m_TIMEOUT_BS;
		
		protected TIME_VALUE m_TIMEOUT_CR;
		
		protected TP_CONNECTIONSG m_TP_CONNECTIONS;
		
		protected boolean_ m_TRANSMIT_CANCELLATION;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// The default constructor uses the fixed element name, while the string overload lets a
		/// caller such as Clone keep a different one; both end in Init.
		/// </summary>
		public FLEXRAY_AR_TP_CHANNEL()
		{
			_elementName = @"FLEXRAY-AR-TP-CHANNEL";
			Init();
		}
		
		public FLEXRAY_AR_TP_CHANNEL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Registration is reached through the class name, so each Init writes the same member,
			// before any field of this instance is cleared.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every field, attributes included, starts null, so a new channel has no attributes or
			// children until a setter assigns them.
			m_S = null;
			m_T = null;
			m_ACK_TYPE = null;
			m_CANCELLATION = null;
			m_EXTENDED_ADDRESSING = null;
			m_FLOW_CONTROL_PDU_REF = null;
			m_MAX_AR = null;
			m_MAX_AS = null;
			m_MAX_BS = null;
			m_MAX_BUFFER_REQUEST = null;
			m_MAX_FC_WAIT = null;
			m_MAX_FR_IF = null;
			m_MAX_RETRIES = null;
			m_MAXIMUM_MESSAGE_LENGTH = null;
			m_MINIMUM_MULTICAST_SEPERATION_TIME = null;
			m_MINIMUM_SEPARATION_TIME = null;
			m_MULTICAST_SEGMENTATION = null;
			m_N_PDU_REFS = null;
			m_PDU_POOLS = null;
			m_TIME_BR = null;
			m_TIME_BUFFER = null;
			m_TIME_CS = null;
			m_TIME_FR_IF = null;
			m_TIMEOUT_AR = null;
			m_TIMEOUT_AS = null;
			m_TIMEOUT_BS = null;
			m_TIMEOUT_CR = null;
			m_TP_CONNECTIONS = null;
			m_TRANSMIT_CANCELLATION = null;
			m_VARIATION_POINT = null;
		}
		
		// Clones the FLEXRAY_AR_TP_CHANNEL object
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps this instance's
			// name, and its Init nulls every field before the assignments below fill them in; the
			// S and T strings are shared by reference, which is harmless because .NET strings are
			// immutable.
			FLEXRAY_AR_TP_CHANNEL newChoice = new FLEXRAY_AR_TP_CHANNEL(_elementName);
			
			// Clone all the private data
			newChoice.m_S = m_S;
			
			// Clone all the private data
			newChoice.m_T = m_T;
			
			// Clone all the private data
			newChoice.m_ACK_TYPE = null;
			// Each set child is deep-copied through its own Clone and cast back to its field type,
			// so editing the copy's children leaves this channel's children unchanged; an unset
			// child stays null in the copy.
			if (m_ACK_TYPE != null)
			{
				newChoice.m_ACK_TYPE = (FR_AR_TP_ACK_TYPE)m_ACK_TYPE.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_CANCELLATION = null;
			if (m_CANCELLATION != null)
			{
				newChoice.m_CANCELLATION = (boolean_)m_CANCELLATION.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_EXTENDED_ADDRESSING = null;
			if (m_EXTENDED_ADDRESSING != null)
			{
				newChoice.m_EXTENDED_ADDRESSING = (boolean_)m_EXTENDED_ADDRESSING.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_FLOW_CONTROL_PDU_REF = null;
			if (m_FLOW_CONTROL_PDU_REF != null)
			{
				newChoice.m_FLOW_CONTROL_PDU_REF = (FLOW_CONTROL_PDU_REFB)m_FLOW_CONTROL_PDU_REF.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_AR = null;
			if (m_MAX_AR != null)
			{
				newChoice.m_MAX_AR = (INTEGER)m_MAX_AR.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_AS = null;
			if (m_MAX_AS != null)
			{
				newChoice.m_MAX_AS = (INTEGER)m_MAX_AS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_BS = null;
			if (m_MAX_BS != null)
			{
				newChoice.m_MAX_BS = (INTEGER)m_MAX_BS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_BUFFER_REQUEST = null;
			if (m_MAX_BUFFER_REQUEST != null)
			{
				newChoice.m_MAX_BUFFER_REQUEST = (INTEGER)m_MAX_BUFFER_REQUEST.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_FC_WAIT = null;
			if (m_MAX_FC_WAIT != null)
			{
				newChoice.m_MAX_FC_WAIT = (POSITIVE_INTEGER)m_MAX_FC_WAIT.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_FR_IF = null;
			if (m_MAX_FR_IF != null)
			{
				newChoice.m_MAX_FR_IF = (INTEGER)m_MAX_FR_IF.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAX_RETRIES = null;
			if (m_MAX_RETRIES != null)
			{
				newChoice.m_MAX_RETRIES = (INTEGER)m_MAX_RETRIES.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MAXIMUM_MESSAGE_LENGTH = null;
			if (m_MAXIMUM_MESSAGE_LENGTH != null)
			{
				newChoice.m_MAXIMUM_MESSAGE_LENGTH = (MAXIMUM_MESSAGE_LENGTH_TYPE)m_MAXIMUM_MESSAGE_LENGTH.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MINIMUM_MULTICAST_SEPERATION_TIME = null;
			if (m_MINIMUM_MULTICAST_SEPERATION_TIME != null)
			{
				newChoice.m_MINIMUM_MULTICAST_SEPERATION_TIME = (TIME_VALUE)m_MINIMUM_MULTICAST_SEPERATION_TIME.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MINIMUM_SEPARATION_TIME = null;
			if (m_MINIMUM_SEPARATION_TIME != null)
			{
				newChoice.m_MINIMUM_SEPARATION_TIME = (TIME_VALUE)m_MINIMUM_SEPARATION_TIME.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_MULTICAST_SEGMENTATION = null;
			if (m_MULTICAST_SEGMENTATION != null)
			{
				newChoice.m_MULTICAST_SEGMENTATION = (boolean_)m_MULTICAST_SEGMENTATION.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_N_PDU_REFS = null;
			if (m_N_PDU_REFS != null)
			{
				// The N_PDU_REFS, PDU_POOLS and TP_CONNECTIONS holders are each cloned as one
				// object in the same way as the single-valued children.
				newChoice.m_N_PDU_REFS = (N_PDU_REFSA)m_N_PDU_REFS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_PDU_POOLS = null;
			if (m_PDU_POOLS != null)
			{
				newChoice.m_PDU_POOLS = (PDU_POOLSA)m_PDU_POOLS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIME_BR = null;
			if (m_TIME_BR != null)
			{
				newChoice.m_TIME_BR = (TIME_VALUE)m_TIME_BR.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIME_BUFFER = null;
			if (m_TIME_BUFFER != null)
			{
				newChoice.m_TIME_BUFFER = (TIME_VALUE)m_TIME_BUFFER.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIME_CS = null;
			if (m_TIME_CS != null)
			{
				newChoice.m_TIME_CS = (TIME_VALUE)m_TIME_CS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIME_FR_IF = null;
			if (m_TIME_FR_IF != null)
			{
				newChoice.m_TIME_FR_IF = (TIME_VALUE)m_TIME_FR_IF.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIMEOUT_AR = null;
			if (m_TIMEOUT_AR != null)
			{
				newChoice.m_TIMEOUT_AR = (TIME_VALUE)m_TIMEOUT_AR.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIMEOUT_AS = null;
			if (m_TIMEOUT_AS != null)
			{
				newChoice.m_TIMEOUT_AS = (TIME_VALUE)m_TIMEOUT_AS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIMEOUT_BS = null;
			if (m_TIMEOUT_BS != null)
			{
				newChoice.m_TIMEOUT_BS = (TIME_VALUE)m_TIMEOUT_BS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TIMEOUT_CR = null;
			if (m_TIMEOUT_CR != null)
			{
				newChoice.m_TIMEOUT_CR = (TIME_VALUE)m_TIMEOUT_CR.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TP_CONNECTIONS = null;
			if (m_TP_CONNECTIONS != null)
			{
				newChoice.m_TP_CONNECTIONS = (TP_CONNECTIONSG)m_TP_CONNECTIONS.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_TRANSMIT_CANCELLATION = null;
			if (m_TRANSMIT_CANCELLATION != null)
			{
				newChoice.m_TRANSMIT_CANCELLATION = (boolean_)m_TRANSMIT_CANCELLATION.Clone();
									
			}
			
			// Clone all the private data
			newChoice.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newChoice.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
									
			}
			
			// The copy comes back typed as object, so callers cast it back to
			// FLEXRAY_AR_TP_CHANNEL.
			return newChoice;
		}
		
		protected override string TargetNamespace
		{
			// Returns the same literal as the Namespace property near the end of the class.
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		
		///S
		
		[AttributeInfoPrimitive("S", "",  true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve
		, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
		public string S
		{
			get 
			{
				return m_S; 
			}
			set 
			{
				// Null clears the attribute without going through WhitespaceUtils.
				if (value == null)
				{
					m_S = null; 
					return;
				}
				// The value is kept with its whitespace as given, which matches the Preserve rule
				// named in the attribute info above.
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		
		
		///T
		
		[AttributeInfoPrimitive("T", "",  true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve
		, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1,-1,-1, null)]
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
				// The restriction check runs before the whitespace handling and before the value
				// is stored. The pattern in T's attribute info accepts a date written as four, two
				// and two digits, optionally followed by a T-prefixed time and either Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		
		
		///ACK_TYPE
		
		public FR_AR_TP_ACK_TYPE ACK_TYPE
		{
			get
			{
				return m_ACK_TYPE;
			}
			
			set
			{
				// Null clears the field and skips SetElementName; every child setter below repeats
				// this pattern.
				if (value == null)
				{
					m_ACK_TYPE = value;
					return;
				}
				
				// SetElementName receives the hyphenated element name, here "ACK-TYPE", rather
				// than the underscore property name, and the value is stored only after that call
				// returns.
				SetElementName(value, "ACK-TYPE");
				m_ACK_TYPE = value;
			}
		}
		
		
		///CANCELLATION
		
		public boolean_ CANCELLATION
		{
			get
			{
				return m_CANCELLATION;
			}
			
			set
			{
				if (value == null)
				{
					m_CANCELLATION = value;
					return;
				}
				
				SetElementName(value, "CANCELLATION");
				m_CANCELLATION = value;
			}
		}
		
		
		///EXTENDED_ADDRESSING
		
		public boolean_ EXTENDED_ADDRESSING
		{
			get
			{
				return m_EXTENDED_ADDRESSING;
			}
			
			set
			{
				if (value == null)
				{
					m_EXTENDED_ADDRESSING = value;
					return;
				}
				
				SetElementName(value, "EXTENDED-ADDRESSING");
				m_EXTENDED_ADDRESSING = value;
			}
		}
		
		
		///FLOW_CONTROL_PDU_REF
		
		public FLOW_CONTROL_PDU_REFB FLOW_CONTROL_PDU_REF
		{
			get
			{
				return m_FLOW_CONTROL_PDU_REF;
			}
			
			set
			{
				if (value == null)
				{
					m_FLOW_CONTROL_PDU_REF = value;
					return;
				}
				
				SetElementName(value, "FLOW-CONTROL-PDU-REF");
				m_FLOW_CONTROL_PDU_REF = value;
			}
		}
		
		
		///MAX_AR
		
		public INTEGER MAX_AR
		{
			get
			{
				return m_MAX_AR;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_AR = value;
					return;
				}
				
				SetElementName(value, "MAX-AR");
				m_MAX_AR = value;
			}
		}
		
		
		///MAX_AS
		
		public INTEGER MAX_AS
		{
			get
			{
				return m_MAX_AS;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_AS = value;
					return;
				}
				
				SetElementName(value, "MAX-AS");
				m_MAX_AS = value;
			}
		}
		
		
		///MAX_BS
		
		public INTEGER MAX_BS
		{
			get
			{
				return m_MAX_BS;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_BS = value;
					return;
				}
				
				SetElementName(value, "MAX-BS");
				m_MAX_BS = value;
			}
		}
		
		
		///MAX_BUFFER_REQUEST
		
		public INTEGER MAX_BUFFER_REQUEST
		{
			get
			{
				return m_MAX_BUFFER_REQUEST;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_BUFFER_REQUEST = value;
					return;
				}
				
				SetElementName(value, "MAX-BUFFER-REQUEST");
				m_MAX_BUFFER_REQUEST = value;
			}
		}
		
		
		///MAX_FC_WAIT
		
		public POSITIVE_INTEGER MAX_FC_WAIT
		{
			get
			{
				return m_MAX_FC_WAIT;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_FC_WAIT = value;
					return;
				}
				
				// This setter adds no range check of its own beyond the POSITIVE_INTEGER type.
				SetElementName(value, "MAX-FC-WAIT");
				m_MAX_FC_WAIT = value;
			}
		}
		
		
		///MAX_FR_IF
		
		public INTEGER MAX_FR_IF
		{
			get
			{
				return m_MAX_FR_IF;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_FR_IF = value;
					return;
				}
				
				SetElementName(value, "MAX-FR-IF");
				m_MAX_FR_IF = value;
			}
		}
		
		
		///MAX_RETRIES
		
		public INTEGER MAX_RETRIES
		{
			get
			{
				return m_MAX_RETRIES;
			}
			
			set
			{
				if (value == null)
				{
					m_MAX_RETRIES = value;
					return;
				}
				
				SetElementName(value, "MAX-RETRIES");
				m_MAX_RETRIES = value;
			}
		}
		
		
		///MAXIMUM_MESSAGE_LENGTH
		
		public MAXIMUM_MESSAGE_LENGTH_TYPE MAXIMUM_MESSAGE_LENGTH
		{
			get
			{
				return m_MAXIMUM_MESSAGE_LENGTH;
			}
			
			set
			{
				if (value == null)
				{
					m_MAXIMUM_MESSAGE_LENGTH = value;
					return;
				}
				
				SetElementName(value, "MAXIMUM-MESSAGE-LENGTH");
				m_MAXIMUM_MESSAGE_LENGTH = value;
			}
		}
		
		
		///MINIMUM_MULTICAST_SEPERATION_TIME
		
		public TIME_VALUE MINIMUM_MULTICAST_SEPERATION_TIME
		{
			get
			{
				return m_MINIMUM_MULTICAST_SEPERATION_TIME;
			}
			
			set
			{
				if (value == null)
				{
					m_MINIMUM_MULTICAST_SEPERATION_TIME = value;
					return;
				}
				
				// The string passed here is spelled exactly like the field and property name.
				SetElementName(value, "MINIMUM-MULTICAST-SEPERATION-TIME");
				m_MINIMUM_MULTICAST_SEPERATION_TIME = value;
			}
		}
		
		
		///MINIMUM_SEPARATION_TIME
		
		public TIME_VALUE MINIMUM_SEPARATION_TIME
		{
			get
			{
				return m_MINIMUM_SEPARATION_TIME;
			}
			
			set
			{
				if (value == null)
				{
					m_MINIMUM_SEPARATION_TIME = value;
					return;
				}
				
				SetElementName(value, "MINIMUM-SEPARATION-TIME");
				m_MINIMUM_SEPARATION_TIME = value;
			}
		}
		
		
		///MULTICAST_SEGMENTATION
		
		public boolean_ MULTICAST_SEGMENTATION
		{
			get
			{
				return m_MULTICAST_SEGMENTATION;
			}
			
			set
			{
				if (value == null)
				{
					m_MULTICAST_SEGMENTATION = value;
					return;
				}
				
				SetElementName(value, "MULTICAST-SEGMENTATION");
				m_MULTICAST_SEGMENTATION = value;
			}
		}
		
		
		///N_PDU_REFS
		
		public N_PDU_REFSA N_PDU_REFS
		{
			get
			{
				return m_N_PDU_REFS;
			}
			
			set
			{
				if (value == null)
				{
					m_N_PDU_REFS = value;
					return;
				}
				
				// Assigning replaces the whole N_PDU_REFSA holder and does not merge it with the
				// one already stored; the same holds for PDU_POOLS and TP_CONNECTIONS.
				SetElementName(value, "N-PDU-REFS");
				m_N_PDU_REFS = value;
			}
		}
		
		
		///PDU_POOLS
		
		public PDU_POOLSA PDU_POOLS
		{
			get
			{
				return m_PDU_POOLS;
			}
			
			set
			{
				if (value == null)
				{
					m_PDU_POOLS = value;
					return;
				}
				
				SetElementName(value, "PDU-POOLS");
				m_PDU_POOLS = value;
			}
		}
		
		
		///TIME_BR
		
		public TIME_VALUE TIME_BR
		{
			get
			{
				return m_TIME_BR;
			}
			
			set
			{
				if (value == null)
				{
					m_TIME_BR = value;
					return;
				}
				
				SetElementName(value, "TIME-BR");
				m_TIME_BR = value;
			}
		}
		
		
		///TIME_BUFFER
		
		public TIME_VALUE TIME_BUFFER
		{
			get
			{
				return m_TIME_BUFFER;
			}
			
			set
			{
				if (value == null)
				{
					m_TIME_BUFFER = value;
					return;
				}
				
				SetElementName(value, "TIME-BUFFER");
				m_TIME_BUFFER = value;
			}
		}
		
		
		///TIME_CS
		
		public TIME_VALUE TIME_CS
		{
			get
			{
				return m_TIME_CS;
			}
			
			set
			{
				if (value == null)
				{
					m_TIME_CS = value;
					return;
				}
				
				SetElementName(value, "TIME-CS");
				m_TIME_CS = value;
			}
		}
		
		
		///TIME_FR_IF
		
		public TIME_VALUE TIME_FR_IF
		{
			get
			{
				return m_TIME_FR_IF;
			}
			
			set
			{
				if (value == null)
				{
					m_TIME_FR_IF = value;
					return;
				}
				
				SetElementName(value, "TIME-FR-IF");
				m_TIME_FR_IF = value;
			}
		}
		
		
		///TIMEOUT_AR
		
		public TIME_VALUE TIMEOUT_AR
		{
			get
			{
				return m_TIMEOUT_AR;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMEOUT_AR = value;
					return;
				}
				
				// The TIME_* and TIMEOUT_* setters differ only in the element name they pass, so
				// that string is the only thing separating, for example, TIMEOUT-AR from
				// TIMEOUT-AS.
				SetElementName(value, "TIMEOUT-AR");
				m_TIMEOUT_AR = value;
			}
		}
		
		
		///TIMEOUT_AS
		
		public TIME_VALUE TIMEOUT_AS
		{
			get
			{
				return m_TIMEOUT_AS;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMEOUT_AS = value;
					return;
				}
				
				SetElementName(value, "TIMEOUT-AS");
				m_TIMEOUT_AS = value;
			}
		}
		
		
		///TIMEOUT_BS
		
		public TIME_VALUE TIMEOUT_BS
		{
			get
			{
				return m_TIMEOUT_BS;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMEOUT_BS = value;
					return;
				}
				
				SetElementName(value, "TIMEOUT-BS");
				m_TIMEOUT_BS = value;
			}
		}
		
		
		///TIMEOUT_CR
		
		public TIME_VALUE TIMEOUT_CR
		{
			get
			{
				return m_TIMEOUT_CR;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMEOUT_CR = value;
					return;
				}
				
				SetElementName(value, "TIMEOUT-CR");
				m_TIMEOUT_CR = value;
			}
		}
		
		
		///TP_CONNECTIONS
		
		public TP_CONNECTIONSG TP_CONNECTIONS
		{
			get
			{
				return m_TP_CONNECTIONS;
			}
			
			set
			{
				if (value == null)
				{
					m_TP_CONNECTIONS = value;
					return;
				}
				
				// The whole TP_CONNECTIONSG holder is renamed and then stored as a single object.
				SetElementName(value, "TP-CONNECTIONS");
				m_TP_CONNECTIONS = value;
			}
		}
		
		
		///TRANSMIT_CANCELLATION
		
		public boolean_ TRANSMIT_CANCELLATION
		{
			get
			{
				return m_TRANSMIT_CANCELLATION;
			}
			
			set
			{
				if (value == null)
				{
					m_TRANSMIT_CANCELLATION = value;
					return;
				}
				
				SetElementName(value, "TRANSMIT-CANCELLATION");
				m_TRANSMIT_CANCELLATION = value;
			}
		}
		
		
		///VARIATION_POINT
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			
			// Of the child properties, only this one carries an ElementInfoSeqClsOpt attribute,
			// which names its element, namespace and type; the setter itself matches the others.
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = value;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Returns the same literal as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
