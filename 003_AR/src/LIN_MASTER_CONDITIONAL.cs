/*
 * Maps the LIN-MASTER-CONDITIONAL XML element to an object with two string attributes, S and T,
 * and six optional child elements, each held in a nullable field. Both constructors set the
 * element name and then call Init, which nulls all eight fields, so a new instance starts with no
 * attributes and no children. Each child setter clears its field on null; otherwise it passes the
 * value to SetElementName with that child's schema name before storing it. Clone builds a fresh
 * instance under the same element name, copies the attribute strings, and deep-copies each child
 * that is set.
 */
#pragma warning disable 219, 108, 162, 219, 414

namespace AR
{
	#region Redefines


	#endregion
	/// <summary>This class corresponds to XML objects of type 'LIN-MASTER-CONDITIONAL'.</summary>
	#region LIN_MASTER_CONDITIONAL
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-MASTER-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_MASTER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase // class 'LIN-MASTER-CONDITIONAL'
	{
		#region Properties
		protected string m_S;

		/// <summary>
		/// Only the T property setter checks this value against its pattern; Init and Clone write
		/// the field directly.
		/// </summary>
		protected string m_T;
		#endregion

		#region Fields
		protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
		protected string_ m_PROTOCOL_VERSION;
		protected LIN_SLAVES m_LIN_SLAVES;
		protected TIME_VALUE m_TIME_BASE;
		protected TIME_VALUE m_TIME_BASE_JITTER;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructor
		/// <summary>'LIN-MASTER-CONDITIONAL' constructor.</summary>
		public LIN_MASTER_CONDITIONAL()
		{
			_elementName = "LIN-MASTER-CONDITIONAL";
			Init();
		}

		/// <summary>'LIN-MASTER-CONDITIONAL' constructor.</summary>
		/// <param name="elementName">Name of the XML element from the XSD map associated with this object.</param>
		public LIN_MASTER_CONDITIONAL(string elementName)
		{
			// Clone passes its own _elementName here, so a copy keeps whatever element name the
			// source was given.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This writes a static member of the library's Registration class, so it is shared by
			// all objects and not stored per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
			m_PROTOCOL_VERSION = null;
			m_LIN_SLAVES = null;
			m_TIME_BASE = null;
			m_TIME_BASE_JITTER = null;
			m_VARIATION_POINT = null;
		}
		#endregion

		#region Deep cloner
		public override object Clone()
		{
			LIN_MASTER_CONDITIONAL newObj = new LIN_MASTER_CONDITIONAL(_elementName);
			// S and T are immutable strings, so copying the reference is enough; child objects are
			// cloned instead, so edits to the copy do not reach the original.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Each child uses the same two steps: null first, then a cast of the source child's
			// Clone result if one exists; the cast throws if a Clone returns a different type.
			newObj.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
			if(m_WAKE_UP_BY_CONTROLLER_SUPPORTED != null) newObj.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = (boolean_)m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone();
			newObj.m_PROTOCOL_VERSION = null;
			if(m_PROTOCOL_VERSION != null) newObj.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();
			newObj.m_LIN_SLAVES = null;
			if(m_LIN_SLAVES != null) newObj.m_LIN_SLAVES = (LIN_SLAVES)m_LIN_SLAVES.Clone();
			newObj.m_TIME_BASE = null;
			if(m_TIME_BASE != null) newObj.m_TIME_BASE = (TIME_VALUE)m_TIME_BASE.Clone();
			newObj.m_TIME_BASE_JITTER = null;
			if(m_TIME_BASE_JITTER != null) newObj.m_TIME_BASE_JITTER = (TIME_VALUE)m_TIME_BASE_JITTER.Clone();
			newObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			return newObj;
		}
		#endregion

		#region TargetNamespace
		protected override string TargetNamespace
		{
			// Delegating to Namespace means the namespace string only needs changing in one place.
			get { return Namespace; }
		}
		#endregion

		#region S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)/*tn:AUTOSAR_00048Lib.XmlString*/]
		public string S { get { return m_S; } set { if (value == null) { m_S = null; } else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } } }
		#endregion

		#region T
		/// <summary>
		/// CheckAttributeRestriction runs on the raw value before the whitespace step. The pattern
		/// wants a four-digit year, two-digit month and two-digit day separated by hyphens,
		/// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)/*tn:AUTOSAR_00048Lib.String_*/]
		public string T { get { return m_T; } set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } } }
		#endregion

		#region WAKE_UP_BY_CONTROLLER_SUPPORTED
		public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED
		{
			get { return m_WAKE_UP_BY_CONTROLLER_SUPPORTED; }
			set
			{
				// A null clears the child without calling SetElementName; any other value is
				// handed to SetElementName before it is stored.
				if (value == null) {m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null; return;}
				SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");
				m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
			}
		}
		#endregion
		#region PROTOCOL_VERSION
		/// <summary>Definition of the Opt element 'PROTOCOL_VERSION</summary>
		public string_ PROTOCOL_VERSION
		{
			get { return m_PROTOCOL_VERSION; }
			set
			{
				if (value == null) { m_PROTOCOL_VERSION = null; return; }
				SetElementName(value, "PROTOCOL-VERSION");
				m_PROTOCOL_VERSION = value;
			}
		}
		#endregion
		#region LIN_SLAVES
		public LIN_SLAVES LIN_SLAVES
		{
			get { return m_LIN_SLAVES; }
			set
			{
				if (value == null) {m_LIN_SLAVES = null; return;}
				SetElementName(value, "LIN-SLAVES");
				m_LIN_SLAVES = value;
			}
		}
		#endregion
		#region TIME_BASE
		/// <summary>
		/// TIME_BASE and TIME_BASE_JITTER share the TIME_VALUE type; only the name passed to
		/// SetElementName tells the two children apart.
		/// </summary>
		public TIME_VALUE TIME_BASE
		{
			get { return m_TIME_BASE; }
			set
			{
				if (value == null) {m_TIME_BASE = null; return;}
				SetElementName(value, "TIME-BASE");
				m_TIME_BASE = value;
			}
		}
		#endregion
		#region TIME_BASE_JITTER
		public TIME_VALUE TIME_BASE_JITTER
		{
			get { return m_TIME_BASE_JITTER; }
			set
			{
				if (value == null) {m_TIME_BASE_JITTER = null; return;}
				SetElementName(value, "TIME-BASE-JITTER");
				m_TIME_BASE_JITTER = value;
			}
		}
		#endregion
		#region VARIATION_POINT
		/// <summary><para>XML attribute mapping for XML object 'VARIATION_POINT'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:VARIATION-POINT"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))/*tn:VARIATION_POINT*/]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) {m_VARIATION_POINT = null; return;}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion
		#region Substitution groups
		#endregion

		#region Namespace
		public override string Namespace
		{
			// This URI matches the one in the class attribute and in the VARIATION-POINT element
			// attribute.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this object itself rather than a wrapped or separate base object.
			return this;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 108, 162
