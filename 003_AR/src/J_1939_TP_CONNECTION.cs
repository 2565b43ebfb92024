/*
 * Holds one J-1939-TP-CONNECTION element of the r4.0 schema namespace: two string attributes (S,
 * T) and a set of optional children, namely flags, positive integers, PDU and node references and
 * lists. No child here is mandatory, so Init leaves every field null. Each setter clears the field
 * on null or tags the child with its schema element name before storing it. Clone rebuilds the
 * object under the same element name, sharing the attribute strings and cloning each non-null
 * child. The namespace string in the class attribute, TargetNamespace and Namespace must stay
 * identical.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// J-1939-TP-CONNECTION (J-1939-TP-CONNECTION)
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-TP-CONNECTION", "http://autosar.org/schema/r4.0",true,false,false)]
	public class J_1939_TP_CONNECTION : XmlCommonBase
	{
		/// <summary>
		/// The default tag is "J-1939-TP-CONNECTION". Both constructors finish with Init so that
		/// all fields start out as null.
		/// </summary>
		public J_1939_TP_CONNECTION() {_elementName="J-1939-TP-CONNECTION";Init();}
		/// <summary>
		/// Takes an alternative element tag. Clone uses it so a copy keeps the source's tag.
		/// </summary>
		public J_1939_TP_CONNECTION(string elementName) {_elementName=elementName;Init();}
		/// <summary>
		/// With no mandatory child, every field starts as null, unlike a TP-CONFIG, whose short
		/// name is created up front.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_BROADCAST = null;
			m_BUFFER_RATIO = null;
			m_CANCELLATION = null;
			m_DATA_PDU_REF = null;
			m_DIRECT_PDU_REF = null;
			m_DYNAMIC_BS = null;
			m_FLOW_CONTROL_PDU_REFS = null;
			m_MAX_BS = null;
			m_MAX_EXP_BS = null;
			m_RECEIVER_REFS = null;
			m_RETRY = null;
			m_TP_PGS = null;
			m_TP_SDU_REFS = null;
			m_TRANSMITTER_REF = null;
			m_VARIATION_POINT = null;
		} 
		/// <summary>
		/// Creates the copy through the tag-taking constructor, whose Init already nulls every
		/// field, and then copies each field across.
		/// </summary>
		public override object Clone()
		{
			J_1939_TP_CONNECTION r = new J_1939_TP_CONNECTION(_elementName);
			// The two attribute strings are shared, which is harmless because strings are
			// immutable.
			r.m_S = this.m_S;
			r.m_T = this.m_T;
			// Each child follows the same clear-then-clone step: a null source leaves null in the
			// copy, and a non-null one is replaced by its own Clone result, cast back to the field
			// type.
			r.m_IDENT = null;
			if (m_IDENT != null) r.m_IDENT = (TP_CONNECTION_IDENT)m_IDENT.Clone();
			r.m_BROADCAST = null;
			// BROADCAST, CANCELLATION, DYNAMIC_BS and RETRY share the boolean_ type, so each cast
			// here must match its own field.
			if (m_BROADCAST != null) r.m_BROADCAST = (boolean_)m_BROADCAST.Clone();
			r.m_BUFFER_RATIO = null;
			// BUFFER_RATIO, MAX_BS and MAX_EXP_BS are all POSITIVE_INTEGER objects, and each is
			// cloned separately.
			if (m_BUFFER_RATIO != null) r.m_BUFFER_RATIO = (POSITIVE_INTEGER)m_BUFFER_RATIO.Clone();
			r.m_CANCELLATION = null;
			if (m_CANCELLATION != null) r.m_CANCELLATION = (boolean_)m_CANCELLATION.Clone();
			r.m_DATA_PDU_REF = null;
			if (m_DATA_PDU_REF != null) r.m_DATA_PDU_REF = (DATA_PDU_REFA)m_DATA_PDU_REF.Clone();
			r.m_DIRECT_PDU_REF = null;
			if (m_DIRECT_PDU_REF != null) r.m_DIRECT_PDU_REF = (DIRECT_PDU_REF)m_DIRECT_PDU_REF.Clone();
			r.m_DYNAMIC_BS = null;
			if (m_DYNAMIC_BS != null) r.m_DYNAMIC_BS = (boolean_)m_DYNAMIC_BS.Clone();
			r.m_FLOW_CONTROL_PDU_REFS = null;
			if (m_FLOW_CONTROL_PDU_REFS != null) r.m_FLOW_CONTROL_PDU_REFS = (FLOW_CONTROL_PDU_REFS)m_FLOW_CONTROL_PDU_REFS.Clone();
			r.m_MAX_BS = null;
			if (m_MAX_BS != null) r.m_MAX_BS = (POSITIVE_INTEGER)m_MAX_BS.Clone();
			r.m_MAX_EXP_BS = null;
			if (m_MAX_EXP_BS != null) r.m_MAX_EXP_BS = (POSITIVE_INTEGER)m_MAX_EXP_BS.Clone();
			r.m_RECEIVER_REFS = null;
			if (m_RECEIVER_REFS != null) r.m_RECEIVER_REFS = (RECEIVER_REFSB)m_RECEIVER_REFS.Clone();
			r.m_RETRY = null;
			if (m_RETRY != null) r.m_RETRY = (boolean_)m_RETRY.Clone();
			r.m_TP_PGS = null;
			if (m_TP_PGS != null) r.m_TP_PGS = (TP_PGS)m_TP_PGS.Clone();
			r.m_TP_SDU_REFS = null;
			if (m_TP_SDU_REFS != null) r.m_TP_SDU_REFS = (TP_SDU_REFS)m_TP_SDU_REFS.Clone();
			r.m_TRANSMITTER_REF = null;
			if (m_TRANSMITTER_REF != null) r.m_TRANSMITTER_REF = (TRANSMITTER_REFB)m_TRANSMITTER_REF.Clone();
			r.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) r.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			return r; 
		} 
		/// <summary>
		/// Must match the namespace string in the class attribute and in Namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		protected string m_S;

		/// <summary>
		/// Optional Property. Property S in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		[AttributeInfoPrimitive("S","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1, "","","","", -1,-1,-1,null )]
		public string S
		{
			get{return m_S;}
			set
			{
				// Assigning null removes the attribute and skips whitespace handling.
				if (value==null) {m_S=null;return;}
				value=WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		protected string m_T;

		/// <summary>
		/// Optional Property. Property T in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		[AttributeInfoPrimitive("T","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1, "","","","", -1,-1,-1,null )]
		public string T
		{
			get{return m_T;}
			set
			{
				// Null clears T before the pattern check, so only non-null text is validated.
				if (value==null) {m_T=null;return;}
				// Checks the raw value against the declared pattern: a dash-separated date of
				// four, two and two digits, optionally followed by "T", hh:mm:ss, and "Z" or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				// The Preserve rule stores the checked text unchanged.
				value=WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		protected TP_CONNECTION_IDENT m_IDENT;

		/// <summary>
		/// Optional Property. Property IDENT in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public TP_CONNECTION_IDENT IDENT
		{
			get { return m_IDENT;}
			set
			{
				// Pattern used by every child setter below: null clears the field, otherwise the
				// child is tagged with its schema element name through SetElementName and then
				// stored.
				if (value == null) {m_IDENT=null;return;}
				SetElementName(value, "IDENT");
				m_IDENT=(TP_CONNECTION_IDENT)value;
			}
		}
		protected boolean_ m_BROADCAST;

		/// <summary>
		/// Optional Property. Property BROADCAST in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public boolean_ BROADCAST
		{
			get { return m_BROADCAST;}
			set
			{
				if (value == null) {m_BROADCAST=null;return;}
				// The stored object is the caller's instance, not a copy, so changes made to it
				// later show through BROADCAST.
				SetElementName(value, "BROADCAST");
				m_BROADCAST=(boolean_)value;
			}
		}
		protected POSITIVE_INTEGER m_BUFFER_RATIO;

		/// <summary>
		/// Optional Property. Property BUFFER_RATIO in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public POSITIVE_INTEGER BUFFER_RATIO
		{
			get { return m_BUFFER_RATIO;}
			set
			{
				if (value == null) {m_BUFFER_RATIO=null;return;}
				// The tag is "BUFFER-RATIO" with a hyphen, while the property name uses an
				// underscore.
				SetElementName(value, "BUFFER-RATIO");
				m_BUFFER_RATIO=(POSITIVE_INTEGER)value;
			}
		}
		protected boolean_ m_CANCELLATION;

		/// <summary>
		/// Optional Property. Property CANCELLATION in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public boolean_ CANCELLATION
		{
			get { return m_CANCELLATION;}
			set
			{
				if (value == null) {m_CANCELLATION=null;return;}
				SetElementName(value, "CANCELLATION");
				m_CANCELLATION=(boolean_)value;
			}
		}
		protected DATA_PDU_REFA m_DATA_PDU_REF;

		/// <summary>
		/// Optional Property. Property DATA_PDU_REF in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public DATA_PDU_REFA DATA_PDU_REF
		{
			get { return m_DATA_PDU_REF;}
			set
			{
				if (value == null) {m_DATA_PDU_REF=null;return;}
				// Tagged "DATA-PDU-REF" even though the field type carries an extra letter.
				SetElementName(value, "DATA-PDU-REF");
				m_DATA_PDU_REF=(DATA_PDU_REFA)value;
			}
		}
		protected DIRECT_PDU_REF m_DIRECT_PDU_REF;

		/// <summary>
		/// Optional Property. Property DIRECT_PDU_REF in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public DIRECT_PDU_REF DIRECT_PDU_REF
		{
			get { return m_DIRECT_PDU_REF;}
			set
			{
				if (value == null) {m_DIRECT_PDU_REF=null;return;}
				SetElementName(value, "DIRECT-PDU-REF");
				m_DIRECT_PDU_REF=(DIRECT_PDU_REF)value;
			}
		}
		protected boolean_ m_DYNAMIC_BS;

		/// <summary>
		/// Optional Property. Property DYNAMIC_BS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public boolean_ DYNAMIC_BS
		{
			get { return m_DYNAMIC_BS;}
			set
			{
				if (value == null) {m_DYNAMIC_BS=null;return;}
				SetElementName(value, "DYNAMIC-BS");
				m_DYNAMIC_BS=(boolean_)value;
			}
		}
		protected FLOW_CONTROL_PDU_REFS m_FLOW_CONTROL_PDU_REFS;

		/// <summary>
		/// Optional Property. Property FLOW_CONTROL_PDU_REFS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public FLOW_CONTROL_PDU_REFS FLOW_CONTROL_PDU_REFS
		{
			get { return m_FLOW_CONTROL_PDU_REFS;}
			set
			{
				if (value == null) {m_FLOW_CONTROL_PDU_REFS=null;return;}
				// The type and the property share the name FLOW_CONTROL_PDU_REFS, and the cast
				// here refers to the type.
				SetElementName(value, "FLOW-CONTROL-PDU-REFS");
				m_FLOW_CONTROL_PDU_REFS=(FLOW_CONTROL_PDU_REFS)value;
			}
		}
		protected POSITIVE_INTEGER m_MAX_BS;

		/// <summary>
		/// Optional Property. Property MAX_BS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public POSITIVE_INTEGER MAX_BS
		{
			get { return m_MAX_BS;}
			set
			{
				if (value == null) {m_MAX_BS=null;return;}
				SetElementName(value, "MAX-BS");
				m_MAX_BS=(POSITIVE_INTEGER)value;
			}
		}
		protected POSITIVE_INTEGER m_MAX_EXP_BS;

		/// <summary>
		/// Optional Property. Property MAX_EXP_BS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public POSITIVE_INTEGER MAX_EXP_BS
		{
			get { return m_MAX_EXP_BS;}
			set
			{
				if (value == null) {m_MAX_EXP_BS=null;return;}
				// MAX-EXP-BS and MAX-BS have the same type, so mixing them up would compile but
				// emit the wrong tag.
				SetElementName(value, "MAX-EXP-BS");
				m_MAX_EXP_BS=(POSITIVE_INTEGER)value;
			}
		}
		protected RECEIVER_REFSB m_RECEIVER_REFS;

		/// <summary>
		/// Optional Property. Property RECEIVER_REFS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public RECEIVER_REFSB RECEIVER_REFS
		{
			get { return m_RECEIVER_REFS;}
			set
			{
				if (value == null) {m_RECEIVER_REFS=null;return;}
				SetElementName(value, "RECEIVER-REFS");
				m_RECEIVER_REFS=(RECEIVER_REFSB)value;
			}
		}
		protected boolean_ m_RETRY;

		/// <summary>
		/// Optional Property. Property RETRY in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public boolean_ RETRY
		{
			get { return m_RETRY;}
			set
			{
				if (value == null) {m_RETRY=null;return;}
				SetElementName(value, "RETRY");
				m_RETRY=(boolean_)value;
			}
		}
		protected TP_PGS m_TP_PGS;

		/// <summary>
		/// Optional Property. Property TP_PGS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public TP_PGS TP_PGS
		{
			get { return m_TP_PGS;}
			set
			{
				if (value == null) {m_TP_PGS=null;return;}
				// Tagged "TP-PGS" before it is stored.
				SetElementName(value, "TP-PGS");
				m_TP_PGS=(TP_PGS)value;
			}
		}
		protected TP_SDU_REFS m_TP_SDU_REFS;

		/// <summary>
		/// Optional Property. Property TP_SDU_REFS in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public TP_SDU_REFS TP_SDU_REFS
		{
			get { return m_TP_SDU_REFS;}
			set
			{
				if (value == null) {m_TP_SDU_REFS=null;return;}
				SetElementName(value, "TP-SDU-REFS");
				m_TP_SDU_REFS=(TP_SDU_REFS)value;
			}
		}
		protected TRANSMITTER_REFB m_TRANSMITTER_REF;

		/// <summary>
		/// Optional Property. Property TRANSMITTER_REF in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>

		public TRANSMITTER_REFB TRANSMITTER_REF
		{
			get { return m_TRANSMITTER_REF;}
			set
			{
				if (value == null) {m_TRANSMITTER_REF=null;return;}
				SetElementName(value, "TRANSMITTER-REF");
				// Tagged "TRANSMITTER-REF"; null removes the reference.
				m_TRANSMITTER_REF=(TRANSMITTER_REFB)value;
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Optional Property. Property VARIATION_POINT in Class J-1939-TP-CONNECTION (J-1939-TP-CONNECTION).
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set
			{
				if (value == null) {m_VARIATION_POINT=null;return;}
				// VARIATION-POINT is the only child here with an ElementInfoSeqClsOpt attribute,
				// and the tag passed here must match the name in it.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT=(VARIATION_POINT)value;
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace; the two must change together.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase(){return this;}
	}
}
