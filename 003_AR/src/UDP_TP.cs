using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 642

namespace AR
{
	/// <summary>
	/// = UDP-TP =
	///
	/// [industry standard] Properties of an UDP implementation for a TP port
	///
	/// Tags: atp.Status=candidate
	/// </summary>
	public class UDP_TP : XmlCommonBase, ICloneable
	{
		#region Init and clone properties
		/// <summary>
		/// Resets both attributes and the port element; a new instance has nothing set, and unlike
		/// UDP_NM_NODE it has no mandatory element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UDP_TP_PORT = null;
		}

		/// <summary>
		/// Copy keeps the element name; the strings are shared and the port is cloned deeply only
		/// when present, so a copy taken without a port stays without one.
		/// </summary>
		public override Object Clone()
		{
			UDP_TP newObj = new UDP_TP(this._elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UDP_TP_PORT = null;
			if (m_UDP_TP_PORT != null) { newObj.m_UDP_TP_PORT = (TP_PORT)m_UDP_TP_PORT.Clone(); }
			return newObj;
		}

		/// <summary>
		/// Must match Namespace below so the element reads and writes under one namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



		public UDP_TP()
		{
			this._elementName = "UDP-TP";
			Init();
		}
		/// <summary>
		/// Allows the object to be serialized under a caller-chosen element name.
		/// </summary>
		public UDP_TP(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#endregion // Init and clone properties

		#region Attribute properties
		// Attribute S
		protected string m_S;

		/// <summary>
		/// This attribute stores the name of the person who signed the package or element with the given UUID.
		///
		/// Tags: xml.isAttribute=true
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				if (value == null) { this.m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		// Attribute T
		protected string m_T;

		/// <summary>
		/// This attribute stores the time of signing in ISO 8601 UTC (Z) or with time zone offsets.
		///
		/// Tags: xml.isAttribute=true
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				// Null clears; other values must fit the date or date-time pattern before being
				// stored unchanged.
				if (value == null) { this.m_T = null; return; }
				CheckAttributeRestriction(/* AttributeInfoId */ 1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		#endregion // Attribute properties

		#region Element properties
		// Element UDP_TP_PORT field
		protected TP_PORT m_UDP_TP_PORT;

		/// <summary>
		/// The UDP port number that is used for the TP port.
		///
		/// Tags: xml.roleElement=false
		///       xml.roleWrapperElement=false
		///       xml.sequenceOffset=-1
		/// </summary>
		public TP_PORT UDP_TP_PORT
		{
			get { return this.m_UDP_TP_PORT; }
			set
			{
				// Null removes the port element; a non-null port is renamed to "UDP-TP-PORT"
				// before it is stored.
				if (value == null) { this.m_UDP_TP_PORT = null; return; }
				this.SetElementName((XmlObjectBase)value, "UDP-TP-PORT");
				this.m_UDP_TP_PORT = value;
			}
		}
		#endregion // Element properties

		#region Other properties
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		#endregion // Other properties


	} // End of class UDP_TP
} // End of namespace AR
