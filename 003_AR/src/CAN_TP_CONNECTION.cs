using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Class representing top-level element CAN-TP-CONNECTION and its descendants
	/// </summary>
	/// <remarks>
	/// XML Schema Documentation:<br/>
	/// This element specifies the configuration of an CAN TP connection.  
	///
	/// 
	/// For full details, refer to topic class diagram CAN-TP-Configuration.<br/><br/>Attributes:<br/>
	/// <blockquote><table><tr><th>Name</th><td>CAN-TP-CONNECTION</td></tr><tr><th>Name Space</th><td>http://autosar.org/schema/r4.0</td></tr>
	/// <tr><th>Compositors</th><td>Sequence, Choice, All,</td></tr>
	/// </table></blockquote>
	/// </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_TP_CONNECTION : XmlCommonBase
	{
		/// <summary>
		/// The S and T attributes are plain strings, so Clone copies them by reference; the child
		/// element fields below are cloned one by one instead.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Each child element field stays null until it is set. A null field stands for an absent
		/// element, so the setters below keep null as a valid state rather than an error.
		/// </summary>
		protected TP_CONNECTION_IDENT m_IDENT = null;
		protected CAN_TP_ADDRESSING_FORMAT_TYPE m_ADDRESSING_FORMAT = null;
		protected CAN_TP_CHANNEL_REF m_CAN_TP_CHANNEL_REF = null;
		protected boolean_ m_CANCELLATION = null;
		protected DATA_PDU_REF m_DATA_PDU_REF = null;
		protected FLOW_CONTROL_PDU_REF m_FLOW_CONTROL_PDU_REF = null;
		protected INTEGER m_MAX_BLOCK_SIZE = null;
		protected MULTICAST_REFA m_MULTICAST_REF = null;
		protected boolean_ m_PADDING_ACTIVATION = null;
		protected RECEIVER_REFSA m_RECEIVER_REFS = null;
		protected NETWORK_TARGET_ADDRESS_TYPE m_TA_TYPE = null;
		protected TIME_VALUE m_TIMEOUT_BR = null;
		protected TIME_VALUE m_TIMEOUT_BS = null;
		protected TIME_VALUE m_TIMEOUT_CR = null;
		protected TIME_VALUE m_TIMEOUT_CS = null;
		protected TP_SDU_REFA m_TP_SDU_REF = null;
		protected boolean_ m_TRANSMIT_CANCELLATION = null;
		protected TRANSMITTER_REFA m_TRANSMITTER_REF = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;

		/// <summary>Object Constructor.</summary>
		public CAN_TP_CONNECTION()
		{
			// This is the default tag name. The other constructor lets the same type be written
			// under a different element name, and Clone passes _elementName on so that a copy
			// keeps whichever name the original used.
			_elementName = "CAN-TP-CONNECTION";
			Init();
		}

		/// <summary>Object Constructor with element name specification.</summary>
		/// <param name="elementName">name to be used for the XML element</param>
		public CAN_TP_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Instance initialiser.</summary>
		protected override void Init()
		{
			// Init runs from both constructors and resets every field to null. Any new field added
			// to the class must also be reset here and copied in Clone, or it will be skipped by
			// one of them.
			Registration.iRegistrationIndicator = (int) 0;

			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_ADDRESSING_FORMAT = null;
			m_CAN_TP_CHANNEL_REF = null;
			m_CANCELLATION = null;
			m_DATA_PDU_REF = null;
			m_FLOW_CONTROL_PDU_REF = null;
			m_MAX_BLOCK_SIZE = null;
			m_MULTICAST_REF = null;
			m_PADDING_ACTIVATION = null;
			m_RECEIVER_REFS = null;
			m_TA_TYPE = null;
			m_TIMEOUT_BR = null;
			m_TIMEOUT_BS = null;
			m_TIMEOUT_CR = null;
			m_TIMEOUT_CS = null;
			m_TP_SDU_REF = null;
			m_TRANSMIT_CANCELLATION = null;
			m_TRANSMITTER_REF = null;
			m_VARIATION_POINT = null;
		}


		/// <summary>Deep copies an CAN_TP_CONNECTION instance.</summary>
		/// <returns>An CAN_TP_CONNECTION instance that is a copy of this CAN_TP_CONNECTION instance</returns>
		/// <remarks>Caller must cast returned object to correct type</remarks>
		public override object Clone()
		{
			// The copy is built through the name-taking constructor, so it runs Init and starts
			// with every field null before the fields are filled in below.
			CAN_TP_CONNECTION newObject = new CAN_TP_CONNECTION(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// Each child element is set to null first and is cloned only when the source has one.
			// An absent element therefore stays absent in the copy, and the copy never shares a
			// child object with the original.
			newObject.m_IDENT = null;
			if (m_IDENT != null)
				newObject.m_IDENT = (TP_CONNECTION_IDENT) m_IDENT.Clone();
			newObject.m_ADDRESSING_FORMAT = null;
			if (m_ADDRESSING_FORMAT != null)
				newObject.m_ADDRESSING_FORMAT = (CAN_TP_ADDRESSING_FORMAT_TYPE) m_ADDRESSING_FORMAT.Clone();
			newObject.m_CAN_TP_CHANNEL_REF = null;
			if (m_CAN_TP_CHANNEL_REF != null)
				newObject.m_CAN_TP_CHANNEL_REF = (CAN_TP_CHANNEL_REF) m_CAN_TP_CHANNEL_REF.Clone();
			newObject.m_CANCELLATION = null;
			if (m_CANCELLATION != null)
				newObject.m_CANCELLATION = (boolean_) m_CANCELLATION.Clone();
			newObject.m_DATA_PDU_REF = null;
			if (m_DATA_PDU_REF != null)
				newObject.m_DATA_PDU_REF = (DATA_PDU_REF) m_DATA_PDU_REF.Clone();
			newObject.m_FLOW_CONTROL_PDU_REF = null;
			if (m_FLOW_CONTROL_PDU_REF != null)
				newObject.m_FLOW_CONTROL_PDU_REF = (FLOW_CONTROL_PDU_REF) m_FLOW_CONTROL_PDU_REF.Clone();
			// MAX-BLOCK-SIZE is copied like any other child element. The range of 0 to 0xFF given
			// in its description is not checked anywhere in this class.
			newObject.m_MAX_BLOCK_SIZE = null;
			if (m_MAX_BLOCK_SIZE != null)
				newObject.m_MAX_BLOCK_SIZE = (INTEGER) m_MAX_BLOCK_SIZE.Clone();
			newObject.m_MULTICAST_REF = null;
			if (m_MULTICAST_REF != null)
				newObject.m_MULTICAST_REF = (MULTICAST_REFA) m_MULTICAST_REF.Clone();
			newObject.m_PADDING_ACTIVATION = null;
			if (m_PADDING_ACTIVATION != null)
				newObject.m_PADDING_ACTIVATION = (boolean_) m_PADDING_ACTIVATION.Clone();
			newObject.m_RECEIVER_REFS = null;
			if (m_RECEIVER_REFS != null)
				newObject.m_RECEIVER_REFS = (RECEIVER_REFSA) m_RECEIVER_REFS.Clone();
			newObject.m_TA_TYPE = null;
			if (m_TA_TYPE != null)
				newObject.m_TA_TYPE = (NETWORK_TARGET_ADDRESS_TYPE) m_TA_TYPE.Clone();
			newObject.m_TIMEOUT_BR = null;
			if (m_TIMEOUT_BR != null)
				newObject.m_TIMEOUT_BR = (TIME_VALUE) m_TIMEOUT_BR.Clone();
			newObject.m_TIMEOUT_BS = null;
			if (m_TIMEOUT_BS != null)
				newObject.m_TIMEOUT_BS = (TIME_VALUE) m_TIMEOUT_BS.Clone();
			newObject.m_TIMEOUT_CR = null;
			if (m_TIMEOUT_CR != null)
				newObject.m_TIMEOUT_CR = (TIME_VALUE) m_TIMEOUT_CR.Clone();
			newObject.m_TIMEOUT_CS = null;
			if (m_TIMEOUT_CS != null)
				newObject.m_TIMEOUT_CS = (TIME_VALUE) m_TIMEOUT_CS.Clone();
			newObject.m_TP_SDU_REF = null;
			if (m_TP_SDU_REF != null)
				newObject.m_TP_SDU_REF = (TP_SDU_REFA) m_TP_SDU_REF.Clone();
			newObject.m_TRANSMIT_CANCELLATION = null;
			if (m_TRANSMIT_CANCELLATION != null)
				newObject.m_TRANSMIT_CANCELLATION = (boolean_) m_TRANSMIT_CANCELLATION.Clone();
			newObject.m_TRANSMITTER_REF = null;
			if (m_TRANSMITTER_REF != null)
				newObject.m_TRANSMITTER_REF = (TRANSMITTER_REFA) m_TRANSMITTER_REF.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();

			// The returned object is typed as object, so callers must cast it back to
			// CAN_TP_CONNECTION.
			return newObject;
		}


		/// <summary>Schema target namespace (schema "http://autosar.org/schema/r4.0").</summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// <b>Optional</b> attribute (default null)<br/>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Assigning null clears the attribute. Null returns before the whitespace
				// handling, so the Preserve call never receives null.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Under the Preserve rule the value is stored as given; S has no pattern check,
				// unlike T.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// <b>Optional</b> attribute (default null)<br/>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				// Null clears T without being checked against the attribute restriction.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against restriction 1 before it is stored. Its attribute
				// declares a date pattern with an optional time and zone part, for example
				// "2010-03-01" or "2010-03-01T12:00:00Z". If the check rejects the value, m_T
				// keeps its old value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Element <b>IDENT</b> of type TP_CONNECTION_IDENT (TP-CONNECTION-IDENT)<br/>
		/// </summary>
		public TP_CONNECTION_IDENT IDENT
		{
			get { return m_IDENT; }
			set
			{
				if (value == null)
				{
					m_IDENT = null;
					return;
				}
				// The child object's element name is set to IDENT, whatever name it was built
				// with, so that it is written under this tag. Because this changes the object
				// passed in, sharing one instance between two properties leaves it with the name
				// given by the last setter called.
				SetElementName(value, @"IDENT");
				m_IDENT = value;
			}
		}

		/// <summary>
		/// Element <b>ADDRESSING-FORMAT</b> of type CAN_TP_ADDRESSING_FORMAT_TYPE (CAN-TP-ADDRESSING-FORMAT-TYPE)<br/>
		/// This is the addressing format used for this connection.  
		///
		/// 
		/// StandardAdressing: 29 Bit CAN Identifier with Source Address and Target Address byte	
		/// StandardAddressingWithTargetAddressPrefix: 29 bit CAN Identifier with 
		/// first data byte as Target Address Byte that has to be added to the payload
		/// </summary>
		public CAN_TP_ADDRESSING_FORMAT_TYPE ADDRESSING_FORMAT
		{
			get { return m_ADDRESSING_FORMAT; }
			set
			{
				// Assigning null removes the element without renaming anything, because the method
				// returns early.
				if (value == null)
				{
					m_ADDRESSING_FORMAT = null;
					return;
				}
				SetElementName(value, @"ADDRESSING-FORMAT");
				m_ADDRESSING_FORMAT = value;
			}
		}

		/// <summary>
		/// Element <b>CAN-TP-CHANNEL-REF</b> of type CAN_TP_CHANNEL_REF (CAN-TP-CHANNEL-REF)<br/>
		/// </summary>
		public CAN_TP_CHANNEL_REF CAN_TP_CHANNEL_REF
		{
			get { return m_CAN_TP_CHANNEL_REF; }
			set
			{
				if (value == null)
				{
					m_CAN_TP_CHANNEL_REF = null;
					return;
				}
				SetElementName(value, @"CAN-TP-CHANNEL-REF");
				m_CAN_TP_CHANNEL_REF = value;
			}
		}

		/// <summary>
		/// Element <b>CANCELLATION</b> of type boolean_ (BOOLEAN)<br/>
		/// </summary>
		public boolean_ CANCELLATION
		{
			get { return m_CANCELLATION; }
			set
			{
				if (value == null)
				{
					m_CANCELLATION = null;
					return;
				}
				SetElementName(value, @"CANCELLATION");
				m_CANCELLATION = value;
			}
		}

		/// <summary>
		/// Element <b>DATA-PDU-REF</b> of type DATA_PDU_REF (DATA-PDU-REF)<br/>
		/// </summary>
		public DATA_PDU_REF DATA_PDU_REF
		{
			get { return m_DATA_PDU_REF; }
			set
			{
				if (value == null)
				{
					m_DATA_PDU_REF = null;
					return;
				}
				SetElementName(value, @"DATA-PDU-REF");
				m_DATA_PDU_REF = value;
			}
		}

		/// <summary>
		/// Element <b>FLOW-CONTROL-PDU-REF</b> of type FLOW_CONTROL_PDU_REF (FLOW-CONTROL-PDU-REF)<br/>
		/// </summary>
		public FLOW_CONTROL_PDU_REF FLOW_CONTROL_PDU_REF
		{
			get { return m_FLOW_CONTROL_PDU_REF; }
			set
			{
				if (value == null)
				{
					m_FLOW_CONTROL_PDU_REF = null;
					return;
				}
				SetElementName(value, @"FLOW-CONTROL-PDU-REF");
				m_FLOW_CONTROL_PDU_REF = value;
			}
		}

		/// <summary>
		/// Element <b>MAX-BLOCK-SIZE</b> of type INTEGER (INTEGER)<br/>
		/// This sets the MAX_BLOCK_SIZE allowed in Flow Control Frames.  
		///
		/// 
		/// VALID VALUES: 0 - 0xFF
		/// </summary>
		public INTEGER MAX_BLOCK_SIZE
		{
			// MAX_BLOCK_SIZE is stored without a range check, so a value outside 0 to 0xFF is
			// accepted here.
			get { return m_MAX_BLOCK_SIZE; }
			set
			{
				if (value == null)
				{
					m_MAX_BLOCK_SIZE = null;
					return;
				}
				SetElementName(value, @"MAX-BLOCK-SIZE");
				m_MAX_BLOCK_SIZE = value;
			}
		}

		/// <summary>
		/// Element <b>MULTICAST-REF</b> of type MULTICAST_REFA (MULTICAST-REF)<br/>
		/// This references the MULTICAST addressing. This is only needed for functional addressing.
		/// </summary>
		public MULTICAST_REFA MULTICAST_REF
		{
			get { return m_MULTICAST_REF; }
			set
			{
				if (value == null)
				{
					m_MULTICAST_REF = null;
					return;
				}
				SetElementName(value, @"MULTICAST-REF");
				m_MULTICAST_REF = value;
			}
		}

		/// <summary>
		/// Element <b>PADDING-ACTIVATION</b> of type boolean_ (BOOLEAN)<br/>
		/// </summary>
		public boolean_ PADDING_ACTIVATION
		{
			get { return m_PADDING_ACTIVATION; }
			set
			{
				if (value == null)
				{
					m_PADDING_ACTIVATION = null;
					return;
				}
				SetElementName(value, @"PADDING-ACTIVATION");
				m_PADDING_ACTIVATION = value;
			}
		}

		/// <summary>
		/// Element <b>RECEIVER-REFS</b> of type RECEIVER_REFSA (RECEIVER-REFS)<br/>
		/// The receivers are defined per connectoin.
		/// </summary>
		public RECEIVER_REFSA RECEIVER_REFS
		{
			get { return m_RECEIVER_REFS; }
			set
			{
				if (value == null)
				{
					m_RECEIVER_REFS = null;
					return;
				}
				SetElementName(value, @"RECEIVER-REFS");
				m_RECEIVER_REFS = value;
			}
		}

		/// <summary>
		/// Element <b>TA-TYPE</b> of type NETWORK_TARGET_ADDRESS_TYPE (NETWORK-TARGET-ADDRESS-TYPE)<br/>
		/// </summary>
		public NETWORK_TARGET_ADDRESS_TYPE TA_TYPE
		{
			get { return m_TA_TYPE; }
			set
			{
				if (value == null)
				{
					m_TA_TYPE = null;
					return;
				}
				SetElementName(value, @"TA-TYPE");
				m_TA_TYPE = value;
			}
		}

		/// <summary>
		/// Element <b>TIMEOUT-BR</b> of type TIME_VALUE (TIME-VALUE)<br/>
		/// Maximum time from transmission of a FF or CF until transmission of a FC. The timeout is aborted upon receiption of a FC.
		/// </summary>
		public TIME_VALUE TIMEOUT_BR
		{
			get { return m_TIMEOUT_BR; }
			set
			{
				if (value == null)
				{
					m_TIMEOUT_BR = null;
					return;
				}
				SetElementName(value, @"TIMEOUT-BR");
				m_TIMEOUT_BR = value;
			}
		}

		/// <summary>
		/// Element <b>TIMEOUT-BS</b> of type TIME_VALUE (TIME-VALUE)<br/>
		/// Maximum time from transmission of a FC until reception of a FF or CF. The timeout is restarted upon transmission of a FF or CF.
		/// </summary>
		public TIME_VALUE TIMEOUT_BS
		{
			get { return m_TIMEOUT_BS; }
			set
			{
				if (value == null)
				{
					m_TIMEOUT_BS = null;
					return;
				}
				SetElementName(value, @"TIMEOUT-BS");
				m_TIMEOUT_BS = value;
			}
		}

		/// <summary>
		/// Element <b>TIMEOUT-CR</b> of type TIME_VALUE (TIME-VALUE)<br/>
		/// Maximum time on receiving a CF from reception of a FF or CF.T
		/// he timeout is restarted upon reception of a FF or CF.
		/// </summary>
		public TIME_VALUE TIMEOUT_CR
		{
			get { return m_TIMEOUT_CR; }
			set
			{
				if (value == null)
				{
					m_TIMEOUT_CR = null;
					return;
				}
				SetElementName(value, @"TIMEOUT-CR");
				m_TIMEOUT_CR = value;
			}
		}

		/// <summary>
		/// Element <b>TIMEOUT-CS</b> of type TIME_VALUE (TIME-VALUE)<br/>
		/// Maximum time from transmission of a FF or CF until transmission of the next CF or reception of a FC
		/// </summary>
		public TIME_VALUE TIMEOUT_CS
		{
			get { return m_TIMEOUT_CS; }
			set
			{
				if (value == null)
				{
					m_TIMEOUT_CS = null;
					return;
				}
				SetElementName(value, @"TIMEOUT-CS");
				m_TIMEOUT_CS = value;
			}
		}

		/// <summary>
		/// Element <b>TP-SDU-REF</b> of type TP_SDU_REFA (TP-SDU-REF)<br/>
		/// </summary>
		public TP_SDU_REFA TP_SDU_REF
		{
			get { return m_TP_SDU_REF; }
			set
			{
				if (value == null)
				{
					m_TP_SDU_REF = null;
					return;
				}
				SetElementName(value, @"TP-SDU-REF");
				m_TP_SDU_REF = value;
			}
		}

		/// <summary>
		/// Element <b>TRANSMIT-CANCELLATION</b> of type boolean_ (BOOLEAN)<br/>
		/// This indicates that cancellation of a transmission is supported.
		/// </summary>
		public boolean_ TRANSMIT_CANCELLATION
		{
			get { return m_TRANSMIT_CANCELLATION; }
			set
			{
				if (value == null)
				{
					m_TRANSMIT_CANCELLATION = null;
					return;
				}
				SetElementName(value, @"TRANSMIT-CANCELLATION");
				m_TRANSMIT_CANCELLATION = value;
			}
		}

		/// <summary>
		/// Element <b>TRANSMITTER-REF</b> of type TRANSMITTER_REFA (TRANSMITTER-REF)<br/>
		/// </summary>
		public TRANSMITTER_REFA TRANSMITTER_REF
		{
			get { return m_TRANSMITTER_REF; }
			set
			{
				if (value == null)
				{
					m_TRANSMITTER_REF = null;
					return;
				}
				SetElementName(value, @"TRANSMITTER-REF");
				m_TRANSMITTER_REF = value;
			}
		}

		/// <summary>
		/// Element <b>VARIATION-POINT</b> of type VARIATION_POINT (VARIATION-POINT), optional<br/>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// VARIATION-POINT is the only child element marked as an optional sequence element
				// in its attribute. Like the others, it is omitted when it is null.
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}




		/// <summary>XML namespace required for element <b>CAN-TP-CONNECTION</b> and children.</summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>Implement interface IXmlContainedObjectOwner.</summary>
		/// <returns>XmlObjectBase instance that represents the containing object.</returns>
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so the containing object is this instance.
			return (XmlObjectBase) this;
		}
	}


}
