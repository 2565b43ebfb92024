/*
 * Models the TCP-TP element as an object on the XML runtime base class. It holds two string
 * attributes, S and T, and seven optional child elements, from KEEP-ALIVE-INTERVAL to TCP-TP-PORT.
 * Construction runs Init, which leaves every child null. Each child setter passes the assigned
 * object to SetElementName with its tag before storing it. Clone rebuilds the tree by cloning each
 * child that is present.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TCP_TP : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings; null means the attribute is absent, which is
		/// how Init leaves it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child element objects are null until a setter stores one. A stored object is kept by
		/// reference, not copied.
		/// </summary>
		protected TIME_VALUE m_KEEP_ALIVE_INTERVAL;
		protected POSITIVE_INTEGER m_KEEP_ALIVE_PROBES_MAX;
		protected TIME_VALUE m_KEEP_ALIVE_TIME;
		protected boolean_ m_KEEP_ALIVES;
		protected boolean_ m_NAGLES_ALGORITHM;
		protected POSITIVE_INTEGER m_RECEIVE_WINDOW_MIN;
		protected TP_PORT m_TCP_TP_PORT;

		/// <summary>
		/// Uses the schema tag as the element name. The string overload lets a caller, such as
		/// Clone, keep a different name.
		/// </summary>
		public TCP_TP () 
		{
			_elementName = @"TCP-TP";
			this.Init ();
		}
		
		public TCP_TP (string elementName) 
		{
			_elementName = elementName;
			this.Init ();
		}
	
		protected override void Init ()
		{
			// Init resets this static, shared indicator each time any of the shown element classes
			// is constructed, so its value is not per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_KEEP_ALIVE_INTERVAL = null;
			m_KEEP_ALIVE_PROBES_MAX = null;
			m_KEEP_ALIVE_TIME = null;
			m_KEEP_ALIVES = null;
			m_NAGLES_ALGORITHM = null;
			m_RECEIVE_WINDOW_MIN = null;
			m_TCP_TP_PORT = null;
		}
		
		/// <summary>
		/// The copy keeps this element name and shares the immutable attribute strings. It gets its
		/// own Clone of each non-null child rather than a shared reference. Each target field is
		/// cleared first, so a null child stays null in the copy.
		/// </summary>
		public override object Clone ()
		{
			TCP_TP to_be_Returned = new TCP_TP (_elementName);
			to_be_Returned.m_S = m_S;
			to_be_Returned.m_T = m_T;
			to_be_Returned.m_KEEP_ALIVE_INTERVAL = null;
			if (m_KEEP_ALIVE_INTERVAL != null) 
			{
				to_be_Returned.m_KEEP_ALIVE_INTERVAL = (TIME_VALUE) m_KEEP_ALIVE_INTERVAL.Clone ();
			}
			to_be_Returned.m_KEEP_ALIVE_PROBES_MAX = null;
			if (m_KEEP_ALIVE_PROBES_MAX != null) 
			{
				to_be_Returned.m_KEEP_ALIVE_PROBES_MAX = (POSITIVE_INTEGER) m_KEEP_ALIVE_PROBES_MAX.Clone ();
			}
			to_be_Returned.m_KEEP_ALIVE_TIME = null;
			if (m_KEEP_ALIVE_TIME != null) 
			{
				to_be_Returned.m_KEEP_ALIVE_TIME = (TIME_VALUE) m_KEEP_ALIVE_TIME.Clone ();
			}
			to_be_Returned.m_KEEP_ALIVES = null;
			if (m_KEEP_ALIVES != null) 
			{
				to_be_Returned.m_KEEP_ALIVES = (boolean_) m_KEEP_ALIVES.Clone ();
			}
			to_be_Returned.m_NAGLES_ALGORITHM = null;
			if (m_NAGLES_ALGORITHM != null) 
			{
				to_be_Returned.m_NAGLES_ALGORITHM = (boolean_) m_NAGLES_ALGORITHM.Clone ();
			}
			to_be_Returned.m_RECEIVE_WINDOW_MIN = null;
			if (m_RECEIVE_WINDOW_MIN != null) 
			{
				to_be_Returned.m_RECEIVE_WINDOW_MIN = (POSITIVE_INTEGER) m_RECEIVE_WINDOW_MIN.Clone ();
			}
			to_be_Returned.m_TCP_TP_PORT = null;
			if (m_TCP_TP_PORT != null) 
			{
				to_be_Returned.m_TCP_TP_PORT = (TP_PORT) m_TCP_TP_PORT.Clone ();
			}
			return to_be_Returned;
		}
		/// <summary>
		/// TargetNamespace and Namespace both return this same schema namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
					
		[AttributeInfoPrimitive (@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute directly; any other value goes through
				// WhitespaceUtils.Preserve before it is stored.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve (value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive (@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// The value must pass restriction 1. The attribute metadata gives it as a date
				// with an optional time and zone suffix. The check runs before whitespace
				// handling, so the raw input is what gets validated.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Preserve (value);
				m_T = value;
			}
		}
		
		public TIME_VALUE KEEP_ALIVE_INTERVAL
		{
			get 
			{
				return m_KEEP_ALIVE_INTERVAL;
			}
			set 
			{
				if (value == null)
				{
					m_KEEP_ALIVE_INTERVAL = null;
					return;
				}
				// The child is passed to SetElementName with the KEEP-ALIVE-INTERVAL tag before
				// being stored. Every other child setter follows the same pattern with its own
				// tag: null clears the field, otherwise the child is tagged and then stored.
				SetElementName (value, "KEEP-ALIVE-INTERVAL");
				m_KEEP_ALIVE_INTERVAL = value;
			}
		}
		
		public POSITIVE_INTEGER KEEP_ALIVE_PROBES_MAX
		{
			get 
			{
				return m_KEEP_ALIVE_PROBES_MAX;
			}
			set 
			{
				if (value == null)
				{
					m_KEEP_ALIVE_PROBES_MAX = null;
					return;
				}
				SetElementName (value, "KEEP-ALIVE-PROBES-MAX");
				m_KEEP_ALIVE_PROBES_MAX = value;
			}
		}
		
		public TIME_VALUE KEEP_ALIVE_TIME
		{
			get 
			{
				return m_KEEP_ALIVE_TIME;
			}
			set 
			{
				if (value == null)
				{
					m_KEEP_ALIVE_TIME = null;
					return;
				}
				SetElementName (value, "KEEP-ALIVE-TIME");
				m_KEEP_ALIVE_TIME = value;
			}
		}
		
		public boolean_ KEEP_ALIVES
		{
			get 
			{
				return m_KEEP_ALIVES;
			}
			set 
			{
				if (value == null)
				{
					m_KEEP_ALIVES = null;
					return;
				}
				SetElementName (value, "KEEP-ALIVES");
				m_KEEP_ALIVES = value;
			}
		}
		
		public boolean_ NAGLES_ALGORITHM
		{
			get 
			{
				return m_NAGLES_ALGORITHM;
			}
			set 
			{
				if (value == null)
				{
					m_NAGLES_ALGORITHM = null;
					return;
				}
				SetElementName (value, "NAGLES-ALGORITHM");
				m_NAGLES_ALGORITHM = value;
			}
		}
		
		public POSITIVE_INTEGER RECEIVE_WINDOW_MIN
		{
			get 
			{
				return m_RECEIVE_WINDOW_MIN;
			}
			set 
			{
				if (value == null)
				{
					m_RECEIVE_WINDOW_MIN = null;
					return;
				}
				SetElementName (value, "RECEIVE-WINDOW-MIN");
				m_RECEIVE_WINDOW_MIN = value;
			}
		}
		
		public TP_PORT TCP_TP_PORT
		{
			get 
			{
				return m_TCP_TP_PORT;
			}
			set 
			{
				if (value == null)
				{
					m_TCP_TP_PORT = null;
					return;
				}
				SetElementName (value, "TCP-TP-PORT");
				m_TCP_TP_PORT = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }		
		/// <summary>
		/// Returns this object itself, not a separate wrapper.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
