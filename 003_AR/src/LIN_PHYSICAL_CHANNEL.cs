/*
 * Models one LIN physical channel element with three string attributes and sixteen child element
 * slots, of which Init fills only SHORT-NAME and leaves the rest null. Attribute setters store
 * null as is and otherwise pass the text through WhitespaceUtils.Preserve, with T first checked by
 * CheckAttributeRestriction. Element setters give each non-null child its XML element name through
 * SetElementName and store the caller's object, while null empties an optional slot. Clone builds
 * a new instance under the same element name, copies the attribute strings and deep-copies each
 * non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Schema = AUTOSAR_00048.xsd
	/// Creates LIN-PHYSICAL-CHANNEL elements
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence,
							XmlElementType.Element,
							"LIN-PHYSICAL-CHANNEL",
							"http://autosar.org/schema/r4.0",
							true,
							false,
							false
							)]
	public class LIN_PHYSICAL_CHANNEL : XmlCommonBase
	{
		#region Attribute variables
		/// <summary>
		/// Attribute text as last assigned; null means the attribute is absent.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		protected string	m_UUID;
		#endregion
		#region Element variables
		/// <summary>
		/// The only slot Init fills with an object, and the only one whose attribute marks it
		/// mandatory rather than optional.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME;
		/// <summary>
		/// Optional children: null means the element is absent, and a non-null value is the very
		/// object the caller passed to the setter.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSB_LE	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING	m_CATEGORY;
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS	m_ANNOTATIONS;
		protected COMM_CONNECTORSE	m_COMM_CONNECTORS;
		protected FRAME_TRIGGERINGSE	m_FRAME_TRIGGERINGS;
		protected I_SIGNAL_TRIGGERINGSF	m_I_SIGNAL_TRIGGERINGS;
		protected MANAGED_PHYSICAL_CHANNEL_REFSE	m_MANAGED_PHYSICAL_CHANNEL_REFS;
		protected PDU_TRIGGERINGSJ	m_PDU_TRIGGERINGS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected TIME_VALUE	m_BUS_IDLE_TIMEOUT_PERIOD;
		protected SCHEDULE_TABLES	m_SCHEDULE_TABLES;
		#endregion
		#region Constructor
		/// <summary>
		/// Uses the schema's element name; the other constructor lets a caller, and Clone, supply a
		/// different name.
		/// </summary>
		public LIN_PHYSICAL_CHANNEL()
		{
			_elementName = "LIN-PHYSICAL-CHANNEL";
			Init();
		}
		public LIN_PHYSICAL_CHANNEL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialization
		/// <summary>
		/// Both constructors call this, so every new instance starts with a fresh SHORT-NAME, no
		/// attributes and all other slots empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S	=	null;
			m_T	=	null;
			m_UUID	=	null;
			// Built under the element name SHORT-NAME, the same name the SHORT_NAME setter gives
			// any replacement.
			m_SHORT_NAME	=	new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS	=	null;
			m_LONG_NAME	=	null;
			m_DESC	=	null;
			m_CATEGORY	=	null;
			m_ADMIN_DATA	=	null;
			m_INTRODUCTION	=	null;
			m_ANNOTATIONS	=	null;
			m_COMM_CONNECTORS	=	null;
			m_FRAME_TRIGGERINGS	=	null;
			m_I_SIGNAL_TRIGGERINGS	=	null;
			m_MANAGED_PHYSICAL_CHANNEL_REFS	=	null;
			m_PDU_TRIGGERINGS	=	null;
			m_VARIATION_POINT	=	null;
			m_BUS_IDLE_TIMEOUT_PERIOD	=	null;
			m_SCHEDULE_TABLES	=	null;
		}
		#endregion

		/// <summary>
		/// Child objects are deep-copied, while attribute strings are shared, which cannot leak
		/// changes because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			LIN_PHYSICAL_CHANNEL clonedObj = new LIN_PHYSICAL_CHANNEL(_elementName);
			clonedObj.m_S								= m_S;
			clonedObj.m_T								= m_T;
			clonedObj.m_UUID								= m_UUID;
			// Overwrites the SHORT-NAME that the new instance's Init created, so a source whose
			// SHORT_NAME is null yields a clone whose SHORT_NAME is null too, not a fresh empty
			// one.
			clonedObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clonedObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Every optional slot follows the same pattern: null stays null, anything else is
			// replaced by its clone cast back to the slot's type, so edits to the clone's children
			// never reach the source's children.
			clonedObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clonedObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_LE)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clonedObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clonedObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clonedObj.m_DESC = null;
			if (m_DESC != null)
			{
				clonedObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clonedObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clonedObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clonedObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clonedObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clonedObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clonedObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clonedObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clonedObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			clonedObj.m_COMM_CONNECTORS = null;
			if (m_COMM_CONNECTORS != null)
			{
				clonedObj.m_COMM_CONNECTORS = (COMM_CONNECTORSE)m_COMM_CONNECTORS.Clone();
			}
			clonedObj.m_FRAME_TRIGGERINGS = null;
			if (m_FRAME_TRIGGERINGS != null)
			{
				clonedObj.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGSE)m_FRAME_TRIGGERINGS.Clone();
			}
			clonedObj.m_I_SIGNAL_TRIGGERINGS = null;
			if (m_I_SIGNAL_TRIGGERINGS != null)
			{
				clonedObj.m_I_SIGNAL_TRIGGERINGS = (I_SIGNAL_TRIGGERINGSF)m_I_SIGNAL_TRIGGERINGS.Clone();
			}
			clonedObj.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			if (m_MANAGED_PHYSICAL_CHANNEL_REFS != null)
			{
				clonedObj.m_MANAGED_PHYSICAL_CHANNEL_REFS = (MANAGED_PHYSICAL_CHANNEL_REFSE)m_MANAGED_PHYSICAL_CHANNEL_REFS.Clone();
			}
			clonedObj.m_PDU_TRIGGERINGS = null;
			if (m_PDU_TRIGGERINGS != null)
			{
				clonedObj.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSJ)m_PDU_TRIGGERINGS.Clone();
			}
			clonedObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clonedObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			clonedObj.m_BUS_IDLE_TIMEOUT_PERIOD = null;
			if (m_BUS_IDLE_TIMEOUT_PERIOD != null)
			{
				clonedObj.m_BUS_IDLE_TIMEOUT_PERIOD = (TIME_VALUE)m_BUS_IDLE_TIMEOUT_PERIOD.Clone();
			}
			clonedObj.m_SCHEDULE_TABLES = null;
			if (m_SCHEDULE_TABLES != null)
			{
				clonedObj.m_SCHEDULE_TABLES = (SCHEDULE_TABLES)m_SCHEDULE_TABLES.Clone();
			}
			return clonedObj;
		}

		#region Property Handlers


		/// <summary>
		/// Must stay equal to Namespace and to the namespace strings in the attributes, which all
		/// use the same r4.0 URI.
		/// </summary>
		protected override string TargetNamespace {	get { return "http://autosar.org/schema/r4.0"; } }


		#region Attribute S

		[AttributeInfoPrimitiveAttribute("S",
								   "",
								   true,
								   ConversionType.type_string,
								   null,
								   WhitespaceUtils.WhitespaceRule.Collapse,
								   "",
								   -1,
								   -1,
								   "",
								   "",
								   "",
								   "",
								   -1,
								   -1,
								   -1,
								   null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace call.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// The stored text is whatever WhitespaceUtils.Preserve returns, so the getter may
				// not give back the exact string that was passed in.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		#endregion

		#region Attribute T

		/// <summary>
		/// The pattern here accepts a four-digit year, two-digit month and two-digit day,
		/// optionally followed by T with hours, minutes and seconds; if that time part is present
		/// it must end in Z or a signed hh:mm offset, so a time without a zone does not match.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T",
								   "",
								   true,
								   ConversionType.type_string,
								   null,
								   WhitespaceUtils.WhitespaceRule.Collapse,
								   "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
								   -1,
								   -1,
								   "",
								   "",
								   "",
								   "",
								   -1,
								   -1,
								   -1,
								   null)]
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

				// Runs before Preserve, so the restriction is checked against the raw text as
				// given; null returns earlier and never reaches it.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		#endregion

		#region Attribute UUID

		/// <summary>
		/// Unlike T, no pattern is given and the setter makes no restriction check, so any non-null
		/// text is accepted.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID",
								   "",
								   true,
								   ConversionType.type_string,
								   null,
								   WhitespaceUtils.WhitespaceRule.Collapse,
								   "",
								   -1,
								   -1,
								   "",
								   "",
								   "",
								   "",
								   -1,
								   -1,
								   -1,
								   null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		#endregion



		#region Element SHORT_NAME

		/// <summary>
		/// Marked mandatory, and its setter is the only one here that calls Throw_IfPropertyIsNull
		/// instead of treating null as a plain clear.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(IDENTIFIER),
								  false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SetElementName runs only for a non-null value; a null that gets past the call
				// above is stored as is, leaving SHORT_NAME null.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		#endregion

		#region Element SHORT_NAME_FRAGMENTS

		/// <summary>
		/// (higher multiplicty - recommendation to offer a specific element when used ‚Äì should be used with care: see style guide for further explanation
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(SHORT_NAME_FRAGMENTSB_LE))]
		public SHORT_NAME_FRAGMENTSB_LE SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null empties the slot and skips SetElementName, which therefore only ever
				// receives real objects.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
	
				// Gives the child this slot's XML element name before storing it, so it carries
				// that name whatever name it was built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				// The caller's object is kept, not copied, so later changes to it show up here; if
				// the same object is assigned to a second slot, that setter's SetElementName call
				// applies to the shared object.
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		#endregion

		#region Element LONG_NAME

		[ElementInfoSeqClsOptAttribute("LONG-NAME", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
	
				// The literal passed to SetElementName repeats the name in the attribute above;
				// renaming one without the other would make them disagree.
				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		#endregion

		#region Element DESC

		[ElementInfoSeqClsOptAttribute("DESC", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
	
				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}

		#endregion

		#region Element CATEGORY

		[ElementInfoSeqClsOptAttribute("CATEGORY", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
	
				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}

		#endregion

		#region Element ADMIN_DATA

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				// Assigning null after a value drops this instance's reference; the previous
				// object itself is left untouched.
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
	
				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		#endregion

		#region Element INTRODUCTION

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
	
				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

		#endregion

		#region Element ANNOTATIONS

		/// <summary>
		/// (higher multiplicty - recommendation to offer a specific element when used ‚Äì should be used with care: see style guide for further explanation
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
	
				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

		#endregion

		#region Element COMM_CONNECTORS

		/// <summary>
		/// Contains the collection of communication connectors contained in this communication cluster.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("COMM-CONNECTORS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(COMM_CONNECTORSE))]
		public COMM_CONNECTORSE COMM_CONNECTORS
		{
			get
			{
				return m_COMM_CONNECTORS;
			}
			set
			{
				// Same null and naming rules as the other optional slots: only a non-null value is
				// renamed and stored.
				if (value == null)
				{
					m_COMM_CONNECTORS = null;
					return;
				}
	
				SetElementName(value, "COMM-CONNECTORS");

				m_COMM_CONNECTORS = value;
			}
		}

		#endregion

		#region Element FRAME_TRIGGERINGS

		/// <summary>
		/// (higher multiplicty - should be used with care: see style guide for further explanation 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FRAME-TRIGGERINGS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(FRAME_TRIGGERINGSE))]
		public FRAME_TRIGGERINGSE FRAME_TRIGGERINGS
		{
			get
			{
				return m_FRAME_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					m_FRAME_TRIGGERINGS = null;
					return;
				}
	
				SetElementName(value, "FRAME-TRIGGERINGS");

				m_FRAME_TRIGGERINGS = value;
			}
		}

		#endregion

		#region Element I_SIGNAL_TRIGGERINGS

		/// <summary>
		/// (higher multiplicty - should be used with care: see style guide for further explanation 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("I-SIGNAL-TRIGGERINGS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(I_SIGNAL_TRIGGERINGSF))]
		public I_SIGNAL_TRIGGERINGSF I_SIGNAL_TRIGGERINGS
		{
			get
			{
				return m_I_SIGNAL_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					m_I_SIGNAL_TRIGGERINGS = null;
					return;
				}
	
				SetElementName(value, "I-SIGNAL-TRIGGERINGS");

				m_I_SIGNAL_TRIGGERINGS = value;
			}
		}

		#endregion

		#region Element MANAGED_PHYSICAL_CHANNEL_REFS

		[ElementInfoSeqClsOptAttribute("MANAGED-PHYSICAL-CHANNEL-REFS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(MANAGED_PHYSICAL_CHANNEL_REFSE))]
		public MANAGED_PHYSICAL_CHANNEL_REFSE MANAGED_PHYSICAL_CHANNEL_REFS
		{
			get
			{
				return m_MANAGED_PHYSICAL_CHANNEL_REFS;
			}
			set
			{
				if (value == null)
				{
					m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
					return;
				}
	
				SetElementName(value, "MANAGED-PHYSICAL-CHANNEL-REFS");

				m_MANAGED_PHYSICAL_CHANNEL_REFS = value;
			}
		}

		#endregion

		#region Element PDU_TRIGGERINGS

		/// <summary>
		/// (higher multiplicty - should be used with care: see style guide for further explanation 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PDU-TRIGGERINGS", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(PDU_TRIGGERINGSJ))]
		public PDU_TRIGGERINGSJ PDU_TRIGGERINGS
		{
			get
			{
				return m_PDU_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}
	
				SetElementName(value, "PDU-TRIGGERINGS");

				m_PDU_TRIGGERINGS = value;
			}
		}

		#endregion

		#region Element VARIATION_POINT

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(VARIATION_POINT))]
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

		#endregion

		#region Element BUS_IDLE_TIMEOUT_PERIOD

		/// <summary>
		/// Attribute to describe Bus Idle timeout in case of LIN.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BUS-IDLE-TIMEOUT-PERIOD", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(TIME_VALUE))]
		public TIME_VALUE BUS_IDLE_TIMEOUT_PERIOD
		{
			get
			{
				return m_BUS_IDLE_TIMEOUT_PERIOD;
			}
			set
			{
				if (value == null)
				{
					m_BUS_IDLE_TIMEOUT_PERIOD = null;
					return;
				}
	
				SetElementName(value, "BUS-IDLE-TIMEOUT-PERIOD");

				// Stored after SetElementName, so the slot never holds a child whose name has not
				// yet been set to BUS-IDLE-TIMEOUT-PERIOD.
				m_BUS_IDLE_TIMEOUT_PERIOD = value;
			}
		}

		#endregion

		#region Element SCHEDULE_TABLES

		/// <summary>
		/// Applicable in case of LIN
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SCHEDULE-TABLES", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(SCHEDULE_TABLES))]
		public SCHEDULE_TABLES SCHEDULE_TABLES
		{
			get
			{
				return m_SCHEDULE_TABLES;
			}
			set
			{
				if (value == null)
				{
					m_SCHEDULE_TABLES = null;
					return;
				}
	
				// Adding another element slot needs a field, a line in Init, a block in Clone and
				// a property following this one, or the slot would be missing from copies.
				SetElementName(value, "SCHEDULE-TABLES");

				m_SCHEDULE_TABLES = value;
			}
		}

		#endregion
		#region Iobject Members

		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns this instance itself rather than a separate object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion

	}
}
