/*
 * Holds one LIN-TP-CONNECTION element of an AUTOSAR r4.0 document as an object. It has two string
 * attributes, S and T, and fifteen nullable child elements, each kept in a protected field behind
 * a property. Both constructors run Init, which empties every field, so a new instance has no
 * children until setters fill them. Each element setter renames the child to its XML tag with
 * SetElementName and stores that same reference. Clone builds a deep copy under the same element
 * name by calling Clone on each child that is present.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Declares the class as an element named LIN-TP-CONNECTION whose content is a sequence group
	/// in the r4.0 namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_TP_CONNECTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Clears every field to null, so an absent child reads as null rather than as an empty
		/// object. It also writes 0 to the static
		/// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, which is shared by all instances,
		/// so each construction of any instance resets it.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_DATA_PDU_REF = null;
			m_DROP_NOT_REQUESTED_NAD = null;
			m_FLOW_CONTROL_REF = null;
			m_LIN_TP_N_SDU_REF = null;
			m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
			m_MULTICAST_REF = null;
			m_P_2_MAX = null;
			m_P_2_TIMING = null;
			m_RECEIVER_REFS = null;
			m_TIMEOUT_AS = null;
			m_TIMEOUT_CR = null;
			m_TIMEOUT_CS = null;
			m_TRANSMITTER_REF = null;
			m_VARIATION_POINT = null;
		}

		public LIN_TP_CONNECTION() : base() { _elementName = "LIN-TP-CONNECTION"; Init(); }		// This public constructor is called when the derived class is the document element
		public LIN_TP_CONNECTION(string elementName) : base() { _elementName = elementName; Init(); }		// This public constructor is called when the derived class is not the document element

		/// <summary>
		/// Returns a new LIN_TP_CONNECTION carrying the same _elementName, so a copy of a nested
		/// element keeps its tag rather than taking the default one.
		/// </summary>
		public override object Clone()
		{
			LIN_TP_CONNECTION clone;

			// The constructor has already run Init. The steps below write the fields directly
			// instead of going through the setters, so neither SetElementName nor the T pattern
			// check runs on the copy.
			clone = new LIN_TP_CONNECTION(_elementName);

			// The attribute strings are shared, not duplicated. Strings are immutable, so neither
			// object can change the text the other sees.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;

			// Every child follows this pattern: start from null, and only when the source has the
			// child, store its own Clone cast back to the field type. An absent child stays
			// absent, and the copy shares no child object with the source.
			clone.m_IDENT = null;
			if (this.m_IDENT != null) { clone.m_IDENT = (TP_CONNECTION_IDENT)this.m_IDENT.Clone(); }

			clone.m_DATA_PDU_REF = null;
			if (this.m_DATA_PDU_REF != null) { clone.m_DATA_PDU_REF = (DATA_PDU_REFB)this.m_DATA_PDU_REF.Clone(); }

			clone.m_DROP_NOT_REQUESTED_NAD = null;
			if (this.m_DROP_NOT_REQUESTED_NAD != null) { clone.m_DROP_NOT_REQUESTED_NAD = (boolean_)this.m_DROP_NOT_REQUESTED_NAD.Clone(); }

			clone.m_FLOW_CONTROL_REF = null;
			if (this.m_FLOW_CONTROL_REF != null) { clone.m_FLOW_CONTROL_REF = (FLOW_CONTROL_REF)this.m_FLOW_CONTROL_REF.Clone(); }

			clone.m_LIN_TP_N_SDU_REF = null;
			if (this.m_LIN_TP_N_SDU_REF != null) { clone.m_LIN_TP_N_SDU_REF = (LIN_TP_N_SDU_REF)this.m_LIN_TP_N_SDU_REF.Clone(); }

			clone.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
			// The cast is to POSITIVE_INTEGER, the field type in this class, whereas LIN_TP_NODE
			// stores the same tag as INTEGER.
			if (this.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES != null) { clone.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = (POSITIVE_INTEGER)this.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES.Clone(); }

			clone.m_MULTICAST_REF = null;
			if (this.m_MULTICAST_REF != null) { clone.m_MULTICAST_REF = (MULTICAST_REFB)this.m_MULTICAST_REF.Clone(); }

			clone.m_P_2_MAX = null;
			if (this.m_P_2_MAX != null) { clone.m_P_2_MAX = (TIME_VALUE)this.m_P_2_MAX.Clone(); }

			clone.m_P_2_TIMING = null;
			if (this.m_P_2_TIMING != null) { clone.m_P_2_TIMING = (TIME_VALUE)this.m_P_2_TIMING.Clone(); }

			clone.m_RECEIVER_REFS = null;
			if (this.m_RECEIVER_REFS != null) { clone.m_RECEIVER_REFS = (RECEIVER_REFSC)this.m_RECEIVER_REFS.Clone(); }

			clone.m_TIMEOUT_AS = null;
			if (this.m_TIMEOUT_AS != null) { clone.m_TIMEOUT_AS = (TIME_VALUE)this.m_TIMEOUT_AS.Clone(); }

			clone.m_TIMEOUT_CR = null;
			if (this.m_TIMEOUT_CR != null) { clone.m_TIMEOUT_CR = (TIME_VALUE)this.m_TIMEOUT_CR.Clone(); }

			clone.m_TIMEOUT_CS = null;
			if (this.m_TIMEOUT_CS != null) { clone.m_TIMEOUT_CS = (TIME_VALUE)this.m_TIMEOUT_CS.Clone(); }

			clone.m_TRANSMITTER_REF = null;
			if (this.m_TRANSMITTER_REF != null) { clone.m_TRANSMITTER_REF = (TRANSMITTER_REFC)this.m_TRANSMITTER_REF.Clone(); }

			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) { clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }


			return clone;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		protected string m_S;
		/// <summary>
		/// S has an empty pattern, so its setter only clears it on null or passes the text through
		/// WhitespaceUtils.Preserve before storing it.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		protected string m_T;
		/// <summary>
		/// The pattern for T requires a four-digit year, then a two-digit month and day joined by
		/// dashes. An optional part may follow: T, a time of two-digit hours, minutes and seconds,
		/// and then either Z or a plus or minus two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				//Attribute has restrictions. Try to validate
				CheckAttributeRestriction(1, value);		// 1 = T

				// The pattern check above runs on the raw value before Preserve. A null value
				// skips both steps and simply clears the attribute.
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		protected TP_CONNECTION_IDENT m_IDENT;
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
					return;
				}
				// Renames the incoming object to the IDENT tag, replacing any name it had before.
				// The object itself is stored, not copied, so later changes made through the
				// caller's reference show up in this element. The same applies to every element
				// setter below.
				SetElementName(value, "IDENT");

				m_IDENT = value;
			}
		}

		protected DATA_PDU_REFB m_DATA_PDU_REF;
		public DATA_PDU_REFB DATA_PDU_REF
		{
			get
			{
				return m_DATA_PDU_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_PDU_REF = null;
					return;
				}
				SetElementName(value, "DATA-PDU-REF");

				m_DATA_PDU_REF = value;
			}
		}

		protected boolean_ m_DROP_NOT_REQUESTED_NAD;
		public boolean_ DROP_NOT_REQUESTED_NAD
		{
			get
			{
				return m_DROP_NOT_REQUESTED_NAD;
			}
			set
			{
				if (value == null)
				{
					m_DROP_NOT_REQUESTED_NAD = null;
					return;
				}
				SetElementName(value, "DROP-NOT-REQUESTED-NAD");

				m_DROP_NOT_REQUESTED_NAD = value;
			}
		}

		protected FLOW_CONTROL_REF m_FLOW_CONTROL_REF;
		public FLOW_CONTROL_REF FLOW_CONTROL_REF
		{
			get
			{
				return m_FLOW_CONTROL_REF;
			}
			set
			{
				if (value == null)
				{
					m_FLOW_CONTROL_REF = null;
					return;
				}
				SetElementName(value, "FLOW-CONTROL-REF");

				m_FLOW_CONTROL_REF = value;
			}
		}

		protected LIN_TP_N_SDU_REF m_LIN_TP_N_SDU_REF;
		public LIN_TP_N_SDU_REF LIN_TP_N_SDU_REF
		{
			get
			{
				return m_LIN_TP_N_SDU_REF;
			}
			set
			{
				if (value == null)
				{
					m_LIN_TP_N_SDU_REF = null;
					return;
				}
				SetElementName(value, "LIN-TP-N-SDU-REF");

				m_LIN_TP_N_SDU_REF = value;
			}
		}

		/// <summary>
		/// Unlike LIN_TP_NODE, this field uses POSITIVE_INTEGER for this tag.
		/// </summary>
		protected POSITIVE_INTEGER m_MAX_NUMBER_OF_RESP_PENDING_FRAMES;
		public POSITIVE_INTEGER MAX_NUMBER_OF_RESP_PENDING_FRAMES
		{
			get
			{
				return m_MAX_NUMBER_OF_RESP_PENDING_FRAMES;
			}
			set
			{
				if (value == null)
				{
					m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
					return;
				}
				SetElementName(value, "MAX-NUMBER-OF-RESP-PENDING-FRAMES");

				m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = value;
			}
		}

		protected MULTICAST_REFB m_MULTICAST_REF;
		public MULTICAST_REFB MULTICAST_REF
		{
			get
			{
				return m_MULTICAST_REF;
			}
			set
			{
				if (value == null)
				{
					m_MULTICAST_REF = null;
					return;
				}
				SetElementName(value, "MULTICAST-REF");

				m_MULTICAST_REF = value;
			}
		}

		/// <summary>
		/// P_2_MAX, P_2_TIMING and the three TIMEOUT properties all hold TIME_VALUE objects. Only
		/// the tag passed to SetElementName tells them apart when they are written.
		/// </summary>
		protected TIME_VALUE m_P_2_MAX;
		public TIME_VALUE P_2_MAX
		{
			get
			{
				return m_P_2_MAX;
			}
			set
			{
				if (value == null)
				{
					m_P_2_MAX = null;
					return;
				}
				SetElementName(value, "P-2-MAX");

				m_P_2_MAX = value;
			}
		}

		protected TIME_VALUE m_P_2_TIMING;
		public TIME_VALUE P_2_TIMING
		{
			get
			{
				return m_P_2_TIMING;
			}
			set
			{
				if (value == null)
				{
					m_P_2_TIMING = null;
					return;
				}
				SetElementName(value, "P-2-TIMING");

				m_P_2_TIMING = value;
			}
		}

		protected RECEIVER_REFSC m_RECEIVER_REFS;
		public RECEIVER_REFSC RECEIVER_REFS
		{
			get
			{
				return m_RECEIVER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_RECEIVER_REFS = null;
					return;
				}
				SetElementName(value, "RECEIVER-REFS");

				m_RECEIVER_REFS = value;
			}
		}

		protected TIME_VALUE m_TIMEOUT_AS;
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
					m_TIMEOUT_AS = null;
					return;
				}
				SetElementName(value, "TIMEOUT-AS");

				m_TIMEOUT_AS = value;
			}
		}

		protected TIME_VALUE m_TIMEOUT_CR;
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
					m_TIMEOUT_CR = null;
					return;
				}
				SetElementName(value, "TIMEOUT-CR");

				m_TIMEOUT_CR = value;
			}
		}

		protected TIME_VALUE m_TIMEOUT_CS;
		public TIME_VALUE TIMEOUT_CS
		{
			get
			{
				return m_TIMEOUT_CS;
			}
			set
			{
				if (value == null)
				{
					m_TIMEOUT_CS = null;
					return;
				}
				SetElementName(value, "TIMEOUT-CS");

				m_TIMEOUT_CS = value;
			}
		}

		protected TRANSMITTER_REFC m_TRANSMITTER_REF;
		public TRANSMITTER_REFC TRANSMITTER_REF
		{
			get
			{
				return m_TRANSMITTER_REF;
			}
			set
			{
				if (value == null)
				{
					m_TRANSMITTER_REF = null;
					return;
				}
				SetElementName(value, "TRANSMITTER-REF");

				m_TRANSMITTER_REF = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// VARIATION_POINT is the only child in this class with an ElementInfoSeqClsOpt attribute,
		/// which gives its tag, namespace and type VARIATION_POINT.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}


		/// <summary>
		/// Reports the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself as the XmlObjectBase, not a copy or a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
