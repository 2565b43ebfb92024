/*
 * Holds one FLEXRAY-AR-TP-CONNECTION element of the r4.0 AUTOSAR schema. It has the S and T string
 * attributes plus optional children for the connection ident, PDU priority, SDU, flow-control and
 * multicast references, source and targets, and the transmit PDU list. Init runs from both
 * constructors and sets all of these to null, so, unlike the config class, a new connection starts
 * with no child at all. Each setter clears its field on null, or otherwise tags the child through
 * SetElementName and stores it. Clone copies the attributes and clones each non-null child into a
 * new instance that carries the same tag.
 */
namespace AR
{

	/// <summary>
	/// Type FLEXRAY-AR-TP-CONNECTION
	/// 
	///  This meta-class represents
	/// an AUTOSAR TP connection. It  consists of the actual description of the
	/// AUTOSAR TP connection, the list of AUTOSAR TP connection ids (@see
	/// IDENT), and a list of PDU triggerings (@see
	/// FLEXRAY-AR-TP-RECEIVE-PDU-TRIGGERING).
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLEXRAY-AR-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_AR_TP_CONNECTION : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		public FLEXRAY_AR_TP_CONNECTION()
		{
			_elementName = "FLEXRAY-AR-TP-CONNECTION";
			Init();
		}

		/// <summary>
		/// Lets a parent place the connection under a different tag, and Clone uses this to keep
		/// the source's tag on the copy.
		/// </summary>
		public FLEXRAY_AR_TP_CONNECTION(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// No child is created here, so code that reads any child of a fresh connection gets null
		/// until a setter has run.
		/// </summary>
		protected override void Init()
		{
			// The shared Registration indicator is reset on every construction, including each
			// construction done inside Clone.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_CONNECTION_PRIO_PDUS = null;
			m_DIRECT_TP_SDU_REF = null;
			m_FLOW_CONTROL_PDU_REF = null;
			m_MULTICAST_REF = null;
			m_REVERSED_TP_SDU_REF = null;
			m_SOURCE_REF = null;
			m_TARGET_REFS = null;
			m_TRANSMIT_PDU_REFS = null;

		}



		/// <summary>
		/// Strings are shared, which is harmless because they are immutable, while each non-null
		/// child is cloned; a connection with only TARGET_REFS set yields a copy with a new
		/// TARGET_REFS object and null in every other child field.
		/// </summary>
		public override object Clone()
		{
			global::AR.FLEXRAY_AR_TP_CONNECTION _Clone = new global::AR.FLEXRAY_AR_TP_CONNECTION(this._elementName);

			_Clone.m_S = this.m_S;
			_Clone.m_T = this.m_T;
			// Every child field is cleared before the conditional clone; since Init already left
			// it null, the copy ends with null wherever the source had null.
			_Clone.m_IDENT = null;
			// The cast to XmlObjectBase calls the base Clone, and its object result is cast back
			// to the field's own type.
			if(this.m_IDENT!=null) _Clone.m_IDENT = (global::AR.TP_CONNECTION_IDENT)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_IDENT).Clone();
			_Clone.m_CONNECTION_PRIO_PDUS = null;
			if(this.m_CONNECTION_PRIO_PDUS!=null) _Clone.m_CONNECTION_PRIO_PDUS = (global::AR.INTEGER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_CONNECTION_PRIO_PDUS).Clone();
			_Clone.m_DIRECT_TP_SDU_REF = null;
			if(this.m_DIRECT_TP_SDU_REF!=null) _Clone.m_DIRECT_TP_SDU_REF = (global::AR.DIRECT_TP_SDU_REFA)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_DIRECT_TP_SDU_REF).Clone();
			_Clone.m_FLOW_CONTROL_PDU_REF = null;
			if(this.m_FLOW_CONTROL_PDU_REF!=null) _Clone.m_FLOW_CONTROL_PDU_REF = (global::AR.FLOW_CONTROL_PDU_REFA)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_FLOW_CONTROL_PDU_REF).Clone();
			_Clone.m_MULTICAST_REF = null;
			if(this.m_MULTICAST_REF!=null) _Clone.m_MULTICAST_REF = (global::AR.MULTICAST_REFC)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_MULTICAST_REF).Clone();
			_Clone.m_REVERSED_TP_SDU_REF = null;
			if(this.m_REVERSED_TP_SDU_REF!=null) _Clone.m_REVERSED_TP_SDU_REF = (global::AR.REVERSED_TP_SDU_REFA)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_REVERSED_TP_SDU_REF).Clone();
			_Clone.m_SOURCE_REF = null;
			if(this.m_SOURCE_REF!=null) _Clone.m_SOURCE_REF = (global::AR.SOURCE_REFB)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SOURCE_REF).Clone();
			_Clone.m_TARGET_REFS = null;
			if(this.m_TARGET_REFS!=null) _Clone.m_TARGET_REFS = (global::AR.TARGET_REFS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TARGET_REFS).Clone();
			_Clone.m_TRANSMIT_PDU_REFS = null;
			if(this.m_TRANSMIT_PDU_REFS!=null) _Clone.m_TRANSMIT_PDU_REFS = (global::AR.TRANSMIT_PDU_REFS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TRANSMIT_PDU_REFS).Clone();

			return _Clone;
		}

		protected override string TargetNamespace { get  { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Attributes are held as strings; the children below are typed objects, and null means
		/// absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected global::AR.TP_CONNECTION_IDENT m_IDENT;
		protected global::AR.INTEGER m_CONNECTION_PRIO_PDUS;
		protected global::AR.DIRECT_TP_SDU_REFA m_DIRECT_TP_SDU_REF;
		protected global::AR.FLOW_CONTROL_PDU_REFA m_FLOW_CONTROL_PDU_REF;
		protected global::AR.MULTICAST_REFC m_MULTICAST_REF;
		protected global::AR.REVERSED_TP_SDU_REFA m_REVERSED_TP_SDU_REF;
		protected global::AR.SOURCE_REFB m_SOURCE_REF;
		protected global::AR.TARGET_REFS m_TARGET_REFS;
		protected global::AR.TRANSMIT_PDU_REFS m_TRANSMIT_PDU_REFS;


		/// <summary>
		/// Type: String
		/// Minimum length: "0"
		/// Whitespace rule: Preserve
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(global::System.String), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				// Preserve runs only on non-null values, and null clears the attribute instead.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Type: String
		/// Minimum length: "0"
		/// Whitespace rule: Preserve
		/// Pattern: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(global::System.String), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before the field is written, so if
				// it throws, m_T keeps its previous value; S has no such check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public global::AR.TP_CONNECTION_IDENT IDENT
		{
			get { return m_IDENT; }
			set
			{
				if(value==null)
				{
					m_IDENT = null;
					return;
				}
				// Runs only for a non-null value, so SetElementName never receives null from any
				// setter in this class.
				SetElementName(value, "IDENT");
				m_IDENT = value;
			}
		}

		/// <summary>
		/// The priority is held as an AR.INTEGER object rather than a C# number, so a value is
		/// assigned by building that object, which is then tagged CONNECTION-PRIO-PDUS.
		/// </summary>
		public global::AR.INTEGER CONNECTION_PRIO_PDUS
		{
			get { return m_CONNECTION_PRIO_PDUS; }
			set
			{
				if(value==null)
				{
					m_CONNECTION_PRIO_PDUS = null;
					return;
				}
				SetElementName(value, "CONNECTION-PRIO-PDUS");
				m_CONNECTION_PRIO_PDUS = value;
			}
		}

		public global::AR.DIRECT_TP_SDU_REFA DIRECT_TP_SDU_REF
		{
			get { return m_DIRECT_TP_SDU_REF; }
			set
			{
				if(value==null)
				{
					m_DIRECT_TP_SDU_REF = null;
					return;
				}
				SetElementName(value, "DIRECT-TP-SDU-REF");
				m_DIRECT_TP_SDU_REF = value;
			}
		}

		public global::AR.FLOW_CONTROL_PDU_REFA FLOW_CONTROL_PDU_REF
		{
			get { return m_FLOW_CONTROL_PDU_REF; }
			set
			{
				if(value==null)
				{
					m_FLOW_CONTROL_PDU_REF = null;
					return;
				}
				SetElementName(value, "FLOW-CONTROL-PDU-REF");
				m_FLOW_CONTROL_PDU_REF = value;
			}
		}

		/// <summary>
		/// Null removes the multicast reference, and a non-null value is tagged MULTICAST-REF
		/// before being stored.
		/// </summary>
		public global::AR.MULTICAST_REFC MULTICAST_REF
		{
			get { return m_MULTICAST_REF; }
			set
			{
				if(value==null)
				{
					m_MULTICAST_REF = null;
					return;
				}
				SetElementName(value, "MULTICAST-REF");
				m_MULTICAST_REF = value;
			}
		}

		public global::AR.REVERSED_TP_SDU_REFA REVERSED_TP_SDU_REF
		{
			get { return m_REVERSED_TP_SDU_REF; }
			set
			{
				if(value==null)
				{
					m_REVERSED_TP_SDU_REF = null;
					return;
				}
				SetElementName(value, "REVERSED-TP-SDU-REF");
				m_REVERSED_TP_SDU_REF = value;
			}
		}

		public global::AR.SOURCE_REFB SOURCE_REF
		{
			get { return m_SOURCE_REF; }
			set
			{
				if(value==null)
				{
					m_SOURCE_REF = null;
					return;
				}
				SetElementName(value, "SOURCE-REF");
				m_SOURCE_REF = value;
			}
		}

		/// <summary>
		/// The target list is stored by reference, so later changes the caller makes to the same
		/// object show up in this connection.
		/// </summary>
		public global::AR.TARGET_REFS TARGET_REFS
		{
			get { return m_TARGET_REFS; }
			set
			{
				if(value==null)
				{
					m_TARGET_REFS = null;
					return;
				}
				SetElementName(value, "TARGET-REFS");
				m_TARGET_REFS = value;
			}
		}

		/// <summary>
		/// Type: TRANSMIT_PDU_REFS
		/// 
		///  Lists the sender PDUs that use the protocol instance.
		/// </summary>
		public global::AR.TRANSMIT_PDU_REFS TRANSMIT_PDU_REFS
		{
			// Same clear-or-tag pattern as the other children, using the TRANSMIT-PDU-REFS tag.
			get { return m_TRANSMIT_PDU_REFS; }
			set
			{
				if(value==null)
				{
					m_TRANSMIT_PDU_REFS = null;
					return;
				}
				SetElementName(value, "TRANSMIT-PDU-REFS");
				m_TRANSMIT_PDU_REFS = value;
			}
		}

		/// <summary>
		/// Returns the same URI as TargetNamespace above, so the two must change together.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
