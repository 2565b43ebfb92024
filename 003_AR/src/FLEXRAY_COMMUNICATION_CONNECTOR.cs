/*
 * Represents one FLEXRAY-COMMUNICATION-CONNECTOR element as an object for XML binding. It has
 * three string attributes (S, T and UUID), a mandatory SHORT-NAME child and a set of optional
 * child elements. Init, run by both constructors, creates an empty SHORT-NAME IDENTIFIER and nulls
 * everything else, so a new connector already has its mandatory child. Child setters treat null as
 * "omit the element"; otherwise they give the child its schema element name before storing it.
 * SHORT_NAME instead refuses null through Throw_IfPropertyIsNull. Clone copies the attribute
 * strings and stores a Clone() of each child that is present.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// 'FLEXRAY-COMMUNICATION-CONNECTOR'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		"FLEXRAY-COMMUNICATION-CONNECTOR", 
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_COMMUNICATION_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region members

		/// <summary>
		/// The S, T and UUID attribute values live here. Null means the attribute is not set.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// SHORT-NAME is the only child that Init creates rather than nulls, which matches its
		/// mandatory element info below.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		//Reference to a class
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected AR.CATEGORY_STRING m_CATEGORY;

		protected AR.ADMIN_DATA m_ADMIN_DATA;

		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		//Reference to a class
		protected AR.ANNOTATIONS m_ANNOTATIONS;

		//Reference to a class
		protected AR.COMM_CONTROLLER_REFD m_COMM_CONTROLLER_REF;

		/// <summary>
		/// A wrapped boolean held by reference, so null (element omitted) is distinct from a stored
		/// false value.
		/// </summary>
		protected AR.boolean_ m_CREATE_ECU_WAKEUP_SOURCE;

		//Reference to a class
		protected AR.ECU_COMM_PORT_INSTANCESD m_ECU_COMM_PORT_INSTANCES;

		protected AR.PNC_GATEWAY_TYPE_ENUM m_PNC_GATEWAY_TYPE;

		protected AR.VARIATION_POINT m_VARIATION_POINT;

		protected AR.float_ m_NM_READY_SLEEP_TIME;

		protected AR.POSITIVE_UNLIMITED_INTEGER m_PNC_FILTER_DATA_MASK;

		protected AR.boolean_ m_WAKE_UP_CHANNEL;

		#endregion

		#region Constructors

		public FLEXRAY_COMMUNICATION_CONNECTOR()
		{
			_elementName = "FLEXRAY-COMMUNICATION-CONNECTOR";
			Init();
		}

		//With element name override
		public FLEXRAY_COMMUNICATION_CONNECTOR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Methods

		/// <summary>
		/// Init the members (fields) of FLEXRAY_COMMUNICATION_CONNECTOR.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is constructed with its element name already set to SHORT-NAME, so it
			// needs no SetElementName call here.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMM_CONTROLLER_REF = null;
			m_CREATE_ECU_WAKEUP_SOURCE = null;
			m_ECU_COMM_PORT_INSTANCES = null;
			m_PNC_GATEWAY_TYPE = null;
			m_VARIATION_POINT = null;
			m_NM_READY_SLEEP_TIME = null;
			m_PNC_FILTER_DATA_MASK = null;
			m_WAKE_UP_CHANNEL = null;
		}

		public override object Clone()
		{
			// Construction runs Init on the copy, so each optional child there starts as null, and
			// SHORT-NAME starts as a fresh empty IDENTIFIER.
			FLEXRAY_COMMUNICATION_CONNECTOR target = new FLEXRAY_COMMUNICATION_CONNECTOR(_elementName);
			// The strings are assigned by reference, which is enough because .NET strings are
			// immutable.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			// Discards the IDENTIFIER that the copy's Init just created. The copy ends with a
			// cloned SHORT-NAME when the source has one, and null otherwise.
			target.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				target.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			if (m_SHORT_NAME_FRAGMENTS != null)
				target.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			if (m_LONG_NAME != null)
				target.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			if (m_DESC != null)
				target.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			if (m_CATEGORY != null)
				target.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			if (m_ADMIN_DATA != null)
				target.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			if (m_INTRODUCTION != null)
				target.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			if (m_ANNOTATIONS != null)
				target.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			// Each present child is replaced by its own Clone() result, so the source and copy do
			// not share that child object. Absent children stay null from Init.
			if (m_COMM_CONTROLLER_REF != null)
				target.m_COMM_CONTROLLER_REF = (AR.COMM_CONTROLLER_REFD)m_COMM_CONTROLLER_REF.Clone();
			if (m_CREATE_ECU_WAKEUP_SOURCE != null)
				target.m_CREATE_ECU_WAKEUP_SOURCE = (AR.boolean_)m_CREATE_ECU_WAKEUP_SOURCE.Clone();
			if (m_ECU_COMM_PORT_INSTANCES != null)
				target.m_ECU_COMM_PORT_INSTANCES = (AR.ECU_COMM_PORT_INSTANCESD)m_ECU_COMM_PORT_INSTANCES.Clone();
			if (m_PNC_GATEWAY_TYPE != null)
				target.m_PNC_GATEWAY_TYPE = (AR.PNC_GATEWAY_TYPE_ENUM)m_PNC_GATEWAY_TYPE.Clone();
			if (m_VARIATION_POINT != null)
				target.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			if (m_NM_READY_SLEEP_TIME != null)
				target.m_NM_READY_SLEEP_TIME = (AR.float_)m_NM_READY_SLEEP_TIME.Clone();
			if (m_PNC_FILTER_DATA_MASK != null)
				target.m_PNC_FILTER_DATA_MASK = (AR.POSITIVE_UNLIMITED_INTEGER)m_PNC_FILTER_DATA_MASK.Clone();
			if (m_WAKE_UP_CHANNEL != null)
				target.m_WAKE_UP_CHANNEL = (AR.boolean_)m_WAKE_UP_CHANNEL.Clone();
			// No field is attached to any other object, so the copy can be reparented or edited on
			// its own.
			return target;
		}

		#endregion


		#region Properties

		/// <summary>
		/// Namespace targeted by this element, intrinsic to the implementation
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// 'S'
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			// Null removes the attribute. Otherwise WhitespaceUtils.Preserve is applied, following
			// the Preserve rule declared in the attribute info.
			set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
		}

		/// <summary>
		/// 'T'
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// CheckAttributeRestriction(1, value) runs before whitespace handling. The declared
			// pattern is a four-digit year and two-digit month and day separated by hyphens,
			// optionally followed by "T", hh:mm:ss and either "Z" or a signed hh:mm offset.
			set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
		}

		/// <summary>
		/// 'UUID'
		/// </summary>
		[AttributeInfoPrimitive("UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			// UUID gets the same treatment as S, with whitespace preserved and no pattern check.
			set { if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value); m_UUID = value; }
		}

		/// <summary>
		/// 'SHORT_NAME'. 
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER),false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Unlike the other child setters, null goes to Throw_IfPropertyIsNull, so this setter
			// is not a way to remove SHORT-NAME. The null test that follows only guards the
			// SetElementName call.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
				if (value != null) SetElementName(value, "SHORT-NAME"); 
				m_SHORT_NAME = value; }
		}

		/// <summary>
		/// 'SHORT_NAME_FRAGMENTS'. 
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Shared pattern for optional children: null clears the field and returns at once.
			// Otherwise the child is renamed to its schema element, here SHORT-NAME-FRAGMENTS,
			// before it is stored, whatever name it was constructed with.
			set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
		}

		/// <summary>
		/// 'LONG_NAME'. 
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
		}

		/// <summary>
		/// 'DESC'. 
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; }
		}

		/// <summary>
		/// 'CATEGORY'. 
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if (value == null) { m_CATEGORY = null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
		}

		/// <summary>
		/// 'ADMIN_DATA'. 
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
		}

		/// <summary>
		/// 'INTRODUCTION'. 
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
		}

		/// <summary>
		/// 'ANNOTATIONS'. 
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }
		}

		/// <summary>
		/// 'COMM_CONTROLLER_REF'. 
		/// </summary>
		public AR.COMM_CONTROLLER_REFD COMM_CONTROLLER_REF
		{
			get { return m_COMM_CONTROLLER_REF; }
			// The reference child is renamed to COMM-CONTROLLER-REF; null leaves the connector
			// without a controller reference.
			set { if (value == null) { m_COMM_CONTROLLER_REF = null; return; } SetElementName(value, "COMM-CONTROLLER-REF"); m_COMM_CONTROLLER_REF = value; }
		}

		/// <summary>
		/// 'CREATE_ECU_WAKEUP_SOURCE'. 
		/// </summary>
		public AR.boolean_ CREATE_ECU_WAKEUP_SOURCE
		{
			get { return m_CREATE_ECU_WAKEUP_SOURCE; }
			// Null omits CREATE-ECU-WAKEUP-SOURCE entirely, rather than storing a false value.
			set { if (value == null) { m_CREATE_ECU_WAKEUP_SOURCE = null; return; } SetElementName(value, "CREATE-ECU-WAKEUP-SOURCE"); m_CREATE_ECU_WAKEUP_SOURCE = value; }
		}

		/// <summary>
		/// 'ECU_COMM_PORT_INSTANCES'. 
		/// </summary>
		public AR.ECU_COMM_PORT_INSTANCESD ECU_COMM_PORT_INSTANCES
		{
			get { return m_ECU_COMM_PORT_INSTANCES; }
			set { if (value == null) { m_ECU_COMM_PORT_INSTANCES = null; return; } SetElementName(value, "ECU-COMM-PORT-INSTANCES"); m_ECU_COMM_PORT_INSTANCES = value; }
		}

		/// <summary>
		/// 'PNC_GATEWAY_TYPE'. 
		/// </summary>
		public AR.PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE
		{
			get { return m_PNC_GATEWAY_TYPE; }
			// The enum wrapper is stored like any other child element: it is renamed to
			// PNC-GATEWAY-TYPE, or removed when null.
			set { if (value == null) { m_PNC_GATEWAY_TYPE = null; return; } SetElementName(value, "PNC-GATEWAY-TYPE"); m_PNC_GATEWAY_TYPE = value; }
		}

		/// <summary>
		/// 'VARIATION_POINT'. 
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }
		}

		/// <summary>
		/// 'NM_READY_SLEEP_TIME'. 
		/// </summary>
		public AR.float_ NM_READY_SLEEP_TIME
		{
			get { return m_NM_READY_SLEEP_TIME; }
			// The float_ wrapper becomes the NM-READY-SLEEP-TIME child; null removes it.
			set { if (value == null) { m_NM_READY_SLEEP_TIME = null; return; } SetElementName(value, "NM-READY-SLEEP-TIME"); m_NM_READY_SLEEP_TIME = value; }
		}

		/// <summary>
		/// 'PNC_FILTER_DATA_MASK'. 
		/// </summary>
		public AR.POSITIVE_UNLIMITED_INTEGER PNC_FILTER_DATA_MASK
		{
			get { return m_PNC_FILTER_DATA_MASK; }
			// The POSITIVE_UNLIMITED_INTEGER wrapper is renamed to PNC-FILTER-DATA-MASK; null
			// removes it.
			set { if (value == null) { m_PNC_FILTER_DATA_MASK = null; return; } SetElementName(value, "PNC-FILTER-DATA-MASK"); m_PNC_FILTER_DATA_MASK = value; }
		}

		/// <summary>
		/// 'WAKE_UP_CHANNEL'. 
		/// </summary>
		public AR.boolean_ WAKE_UP_CHANNEL
		{
			get { return m_WAKE_UP_CHANNEL; }
			// WAKE-UP-CHANNEL is another wrapped boolean, handled like CREATE-ECU-WAKEUP-SOURCE.
			set { if (value == null) { m_WAKE_UP_CHANNEL = null; return; } SetElementName(value, "WAKE-UP-CHANNEL"); m_WAKE_UP_CHANNEL = value; }
		}

		/// <summary>
		/// Namespace of this element
		/// </summary>
		public override string Namespace
		{
			// Returns the same namespace string as TargetNamespace, so both report the same schema
			// namespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object as its base XML object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The connector is already an XmlObjectBase through XmlCommonBase, so it returns
			// itself.
			return this;
		}
		#endregion
	}
}
