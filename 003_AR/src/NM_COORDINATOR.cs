/*
 * Holds one NM-COORDINATOR element of the AUTOSAR r4.0 schema as an object tree for the Liquid
 * Technologies XML runtime: two string attributes, S and T, and six optional child elements. Each
 * child setter gives the incoming object its tag name before storing it, so one child type can
 * appear under different tags. Both constructors set the element name first and then call Init,
 * which clears every field. Clone rebuilds the object under the same element name and clones each
 * child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-COORDINATOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_COORDINATOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S and T attributes. Both start null in Init, and Clone shares
		/// them with the copy, since strings are immutable.
		/// </summary>
		protected string m_S;
		protected string m_T;

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null is stored as is and never reaches WhitespaceUtils.Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The metadata carries a pattern for T: a YYYY-MM-DD date, optionally followed by T, an
		/// hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only non-null values reach the restriction check. It runs before whitespace
				// handling, so the value is checked exactly as the caller passed it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected INTEGER m_INDEX;

		public INTEGER INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				SetElementName(value, "INDEX");
				m_INDEX = value;
			}
		}

		protected boolean_ m_NM_ACTIVE_COORDINATOR;

		public boolean_ NM_ACTIVE_COORDINATOR
		{
			get { return m_NM_ACTIVE_COORDINATOR; }
			set
			{
				if (value == null)
				{
					m_NM_ACTIVE_COORDINATOR = null;
					return;
				}
				SetElementName(value, "NM-ACTIVE-COORDINATOR");
				m_NM_ACTIVE_COORDINATOR = value;
			}
		}

		protected boolean_ m_NM_COORD_SYNC_SUPPORT;

		public boolean_ NM_COORD_SYNC_SUPPORT
		{
			get { return m_NM_COORD_SYNC_SUPPORT; }
			set
			{
				if (value == null)
				{
					m_NM_COORD_SYNC_SUPPORT = null;
					return;
				}
				SetElementName(value, "NM-COORD-SYNC-SUPPORT");
				m_NM_COORD_SYNC_SUPPORT = value;
			}
		}

		protected TIME_VALUE m_NM_GLOBAL_COORDINATOR_TIME;

		public TIME_VALUE NM_GLOBAL_COORDINATOR_TIME
		{
			get { return m_NM_GLOBAL_COORDINATOR_TIME; }
			set
			{
				if (value == null)
				{
					m_NM_GLOBAL_COORDINATOR_TIME = null;
					return;
				}
				// TIME_VALUE objects serve both NM-GLOBAL-COORDINATOR-TIME and
				// NM-SHUTDOWN-DELAY-TIMER, so the tag comes from the property and not from the
				// child's type.
				SetElementName(value, "NM-GLOBAL-COORDINATOR-TIME");
				m_NM_GLOBAL_COORDINATOR_TIME = value;
			}
		}

		protected NM_NODE_REFS m_NM_NODE_REFS;

		public NM_NODE_REFS NM_NODE_REFS
		{
			get { return m_NM_NODE_REFS; }
			set
			{
				if (value == null)
				{
					m_NM_NODE_REFS = null;
					return;
				}
				SetElementName(value, "NM-NODE-REFS");
				m_NM_NODE_REFS = value;
			}
		}

		protected TIME_VALUE m_NM_SHUTDOWN_DELAY_TIMER;

		public TIME_VALUE NM_SHUTDOWN_DELAY_TIMER
		{
			get { return m_NM_SHUTDOWN_DELAY_TIMER; }
			set
			{
				if (value == null)
				{
					m_NM_SHUTDOWN_DELAY_TIMER = null;
					return;
				}
				SetElementName(value, "NM-SHUTDOWN-DELAY-TIMER");
				m_NM_SHUTDOWN_DELAY_TIMER = value;
			}
		}

		/// <summary>
		/// Uses the schema tag as the element name. The other constructor lets a caller supply a
		/// different tag for the same content.
		/// </summary>
		public NM_COORDINATOR()
		{
			_elementName = "NM-COORDINATOR";
			Init();
		}

		public NM_COORDINATOR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets the runtime's registration indicator to 0 and then nulls all eight fields, so
			// a new object has no attributes or children.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INDEX = null;
			m_NM_ACTIVE_COORDINATOR = null;
			m_NM_COORD_SYNC_SUPPORT = null;
			m_NM_GLOBAL_COORDINATOR_TIME = null;
			m_NM_NODE_REFS = null;
			m_NM_SHUTDOWN_DELAY_TIMER = null;
		}

		/// <summary>
		/// The copy keeps this object's element name. Each non-null child is replaced by the result
		/// of its own Clone, and null children stay null.
		/// </summary>
		public override object Clone()
		{
			NM_COORDINATOR x = new NM_COORDINATOR(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_INDEX = null;
			if (m_INDEX != null)
			{
				x.m_INDEX = (INTEGER)m_INDEX.Clone();
			}
			x.m_NM_ACTIVE_COORDINATOR = null;
			if (m_NM_ACTIVE_COORDINATOR != null)
			{
				x.m_NM_ACTIVE_COORDINATOR = (boolean_)m_NM_ACTIVE_COORDINATOR.Clone();
			}
			x.m_NM_COORD_SYNC_SUPPORT = null;
			if (m_NM_COORD_SYNC_SUPPORT != null)
			{
				x.m_NM_COORD_SYNC_SUPPORT = (boolean_)m_NM_COORD_SYNC_SUPPORT.Clone();
			}
			x.m_NM_GLOBAL_COORDINATOR_TIME = null;
			if (m_NM_GLOBAL_COORDINATOR_TIME != null)
			{
				x.m_NM_GLOBAL_COORDINATOR_TIME = (TIME_VALUE)m_NM_GLOBAL_COORDINATOR_TIME.Clone();
			}
			x.m_NM_NODE_REFS = null;
			if (m_NM_NODE_REFS != null)
			{
				x.m_NM_NODE_REFS = (NM_NODE_REFS)m_NM_NODE_REFS.Clone();
			}
			x.m_NM_SHUTDOWN_DELAY_TIMER = null;
			if (m_NM_SHUTDOWN_DELAY_TIMER != null)
			{
				x.m_NM_SHUTDOWN_DELAY_TIMER = (TIME_VALUE)m_NM_SHUTDOWN_DELAY_TIMER.Clone();
			}
			return x;
		}

		/// <summary>
		/// Both namespace properties return the same r4.0 URI as the class-level XmlObjectInfo
		/// attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
