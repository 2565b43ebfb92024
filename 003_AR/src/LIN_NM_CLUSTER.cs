using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	// XmlElementGroupType:Sequence, XmlElementType:Element, Name:LIN-NM-CLUSTER, TargetNamespace:http://autosar.org/schema/r4.0

	/// <summary>
	/// The LINNmCluster represents a grouping of all configured LIN Nm nodes, and the Nm specific configuration existing on a system level.<UL><LI>tag:atp.Status=draft</LI></UL>
	/// </summary>
	/// <remarks>
	/// The LINNmCluster represents a grouping of all configured LIN Nm nodes, and the Nm specific configuration existing on a system level.
	/// <P>
	/// <B>Tags:</B><BR/>
	/// â¢ âtag:atp.Status=draftâ
	/// </P>
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-NM-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_NM_CLUSTER : XmlCommonBase
	{
		/// <summary>
		/// Secure indication
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Secure time value
		/// </summary>
		protected string m_T;
		/// <summary>
		/// UUID
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// This is the holder for the child element SHORT-NAME
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// This is the holder for the child element SHORT-NAME-FRAGMENTS
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// This is the holder for the child element LONG-NAME
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// This is the holder for the child element DESC
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// This is the holder for the child element CATEGORY
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// This is the holder for the child element ADMIN-DATA
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// This is the holder for the child element INTRODUCTION
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// This is the holder for the child element ANNOTATIONS
		/// </summary>
		protected ANNOTATIONSB_VA m_ANNOTATIONS;

		/// <summary>
		/// This is the holder for the child element COMMUNICATION-CLUSTER-REF
		/// </summary>
		protected COMMUNICATION_CLUSTER_REFK m_COMMUNICATION_CLUSTER_REF;

		/// <summary>
		/// This is the holder for the child element NM-CHANNEL-ID
		/// </summary>
		protected POSITIVE_INTEGER m_NM_CHANNEL_ID;

		/// <summary>
		/// This is the holder for the child element NM-CHANNEL-SLEEP-MASTER
		/// </summary>
		protected boolean_ m_NM_CHANNEL_SLEEP_MASTER;

		/// <summary>
		/// This is the holder for the child element NM-NODES
		/// </summary>
		protected NM_NODESC m_NM_NODES;

		/// <summary>
		/// This is the holder for the child element NM-NODE-DETECTION-ENABLED
		/// </summary>
		protected boolean_ m_NM_NODE_DETECTION_ENABLED;

		/// <summary>
		/// This is the holder for the child element NM-NODE-ID-ENABLED
		/// </summary>
		protected boolean_ m_NM_NODE_ID_ENABLED;

		/// <summary>
		/// This is the holder for the child element NM-PNC-PARTICIPATION
		/// </summary>
		protected boolean_ m_NM_PNC_PARTICIPATION;

		/// <summary>
		/// This is the holder for the child element NM-REPEAT-MSG-IND-ENABLED
		/// </summary>
		protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;

		/// <summary>
		/// This is the holder for the child element NM-SYNCHRONIZING-NETWORK
		/// </summary>
		protected boolean_ m_NM_SYNCHRONIZING_NETWORK;

		/// <summary>
		/// This is the holder for the child element VARIATION-POINT
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_NM_CLUSTER">AR.LIN_NM_CLUSTER</see> class.
		/// </summary>
		public LIN_NM_CLUSTER() : base()
		{
			// The default constructor fixes the XML element name to LIN-NM-CLUSTER, so an instance
			// built this way always serializes under that tag.
			_elementName = @"LIN-NM-CLUSTER";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_NM_CLUSTER">AR.LIN_NM_CLUSTER</see> class
		/// </summary>
		/// <param name="elementName">the XML associated with this class</param>
		public LIN_NM_CLUSTER(string elementName) : base()
		{
			// The element name is taken as given, which lets the same class stand in for an
			// element of this type under a different tag; it is not checked here.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Default internal initializer.  Not for external use.
		/// </summary>
		protected override void Init()
		{
			// Init resets every field, so it must leave each optional child null and create only
			// the mandatory ones, or a fresh object would write elements the document never had.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front because it is mandatory; every other
			// child starts null and is written only once it has been set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// do not create optional element
			m_SHORT_NAME_FRAGMENTS = null;
			// do not create optional element
			m_LONG_NAME = null;
			// do not create optional element
			m_DESC = null;
			// do not create optional element
			m_CATEGORY = null;
			// do not create optional element
			m_ADMIN_DATA = null;
			// do not create optional element
			m_INTRODUCTION = null;
			// do not create optional element
			m_ANNOTATIONS = null;
			// do not create optional element
			m_COMMUNICATION_CLUSTER_REF = null;
			// do not create optional element
			m_NM_CHANNEL_ID = null;
			// do not create optional element
			m_NM_CHANNEL_SLEEP_MASTER = null;
			// do not create optional element
			m_NM_NODES = null;
			// do not create optional element
			m_NM_NODE_DETECTION_ENABLED = null;
			// do not create optional element
			m_NM_NODE_ID_ENABLED = null;
			// do not create optional element
			m_NM_PNC_PARTICIPATION = null;
			// do not create optional element
			m_NM_REPEAT_MSG_IND_ENABLED = null;
			// do not create optional element
			m_NM_SYNCHRONIZING_NETWORK = null;
			// do not create optional element
			m_VARIATION_POINT = null;
		}

		#endregion // Constructors

		#region Clone

		/// <summary>
		/// Performs a deep copy of this object and all its owned children.  This is a deep clone.
		/// </summary>
		/// <returns>A cloned object</returns>
		public override object Clone()
		{
			// The copy is built with the same element name, so a clone of a renamed element keeps
			// its tag rather than falling back to LIN-NM-CLUSTER.
			LIN_NM_CLUSTER _t = new LIN_NM_CLUSTER(_elementName);
			// The attribute strings are shared rather than copied, which is enough because strings
			// cannot be changed in place.
			_t.m_S = m_S;
			_t.m_T = m_T;
			_t.m_UUID = m_UUID;
			// SHORT_NAME is not optional
			_t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				_t.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}

			// Each optional child is cloned only when present, so an absent element stays absent
			// in the copy, and no child object is ever shared between the original and the clone.
			_t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				_t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_t.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				_t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			_t.m_DESC = null;
			if (m_DESC != null) {
				_t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			_t.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				_t.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			_t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				_t.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			_t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				_t.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			_t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				_t.m_ANNOTATIONS = (ANNOTATIONSB_VA) m_ANNOTATIONS.Clone();
			}
			_t.m_COMMUNICATION_CLUSTER_REF = null;
			if (m_COMMUNICATION_CLUSTER_REF != null) {
				_t.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFK) m_COMMUNICATION_CLUSTER_REF.Clone();
			}
			_t.m_NM_CHANNEL_ID = null;
			if (m_NM_CHANNEL_ID != null) {
				_t.m_NM_CHANNEL_ID = (POSITIVE_INTEGER) m_NM_CHANNEL_ID.Clone();
			}
			_t.m_NM_CHANNEL_SLEEP_MASTER = null;
			if (m_NM_CHANNEL_SLEEP_MASTER != null) {
				_t.m_NM_CHANNEL_SLEEP_MASTER = (boolean_) m_NM_CHANNEL_SLEEP_MASTER.Clone();
			}
			_t.m_NM_NODES = null;
			if (m_NM_NODES != null) {
				_t.m_NM_NODES = (NM_NODESC) m_NM_NODES.Clone();
			}
			_t.m_NM_NODE_DETECTION_ENABLED = null;
			if (m_NM_NODE_DETECTION_ENABLED != null) {
				_t.m_NM_NODE_DETECTION_ENABLED = (boolean_) m_NM_NODE_DETECTION_ENABLED.Clone();
			}
			_t.m_NM_NODE_ID_ENABLED = null;
			if (m_NM_NODE_ID_ENABLED != null) {
				_t.m_NM_NODE_ID_ENABLED = (boolean_) m_NM_NODE_ID_ENABLED.Clone();
			}
			_t.m_NM_PNC_PARTICIPATION = null;
			if (m_NM_PNC_PARTICIPATION != null) {
				_t.m_NM_PNC_PARTICIPATION = (boolean_) m_NM_PNC_PARTICIPATION.Clone();
			}
			_t.m_NM_REPEAT_MSG_IND_ENABLED = null;
			if (m_NM_REPEAT_MSG_IND_ENABLED != null) {
				_t.m_NM_REPEAT_MSG_IND_ENABLED = (boolean_) m_NM_REPEAT_MSG_IND_ENABLED.Clone();
			}
			_t.m_NM_SYNCHRONIZING_NETWORK = null;
			if (m_NM_SYNCHRONIZING_NETWORK != null) {
				_t.m_NM_SYNCHRONIZING_NETWORK = (boolean_) m_NM_SYNCHRONIZING_NETWORK.Clone();
			}
			_t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				_t.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			return _t;
		}

		#endregion // Clone

		#region Properties

		/// <summary>
		/// Value of the target namespace
		/// </summary>
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Secure indication
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null) ]
		public string S
		{
			get
			 {
				return m_S;
			}
			set
			 {
				// A null clears the attribute so it is left out of the output; any other value is
				// stored with its whitespace kept as it is.
				if (value == null)
				 {
					m_S = null;
				}
				else
				 {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Secure time value
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null) ]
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
				}
				else
				 {
					// The restriction check runs before the value is stored, so a value that fails
					// the date or date-time pattern on this attribute never replaces the old
					// value.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// UUID
		/// </summary>
		[AttributeInfoPrimitive("UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null) ]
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
				}
				else
				 {
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// This element 'SHORT-NAME' has a type of 'IDENTIFIER'
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			 {
				return m_SHORT_NAME;
			}
			set
			 {
				// SHORT-NAME is mandatory, so a null value is rejected here instead of clearing
				// the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				 {
					// The child is renamed to SHORT-NAME so that it serializes under this tag
					// whatever name it was built with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// This element 'SHORT-NAME-FRAGMENTS' has a type of 'SHORT_NAME_FRAGMENTSB_VB'
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			 {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			 {
				// Setting null removes the optional element from the output; a value that is not
				// null is first renamed to this element's tag, then stored.
				if (value == null)
				 {
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				 {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		/// <summary>
		/// This element 'LONG-NAME' has a type of 'MULTILANGUAGE_LONG_NAME'
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)) ]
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
				}
				else
				 {
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		/// <summary>
		/// This element 'DESC' has a type of 'MULTI_LANGUAGE_OVERVIEW_PARAGRAPH'
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)) ]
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
				}
				else
				 {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		/// <summary>
		/// This element 'CATEGORY' has a type of 'CATEGORY_STRING'
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)) ]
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
				}
				else
				 {
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		/// <summary>
		/// This element 'ADMIN-DATA' has a type of 'ADMIN_DATA'
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)) ]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			 {
				return m_ADMIN_DATA;
			}
			set
			 {
				if (value == null)
				 {
					m_ADMIN_DATA = null;
				}
				else
				 {
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		/// <summary>
		/// This element 'INTRODUCTION' has a type of 'DOCUMENTATION_BLOCK'
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)) ]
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
				}
				else
				 {
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		/// <summary>
		/// This element 'ANNOTATIONS' has a type of 'ANNOTATIONSB_VA'
		/// </summary>
		public ANNOTATIONSB_VA ANNOTATIONS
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
				}
				else
				 {
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		/// <summary>
		/// This element 'COMMUNICATION-CLUSTER-REF' has a type of 'COMMUNICATION_CLUSTER_REFK'
		/// </summary>
		public COMMUNICATION_CLUSTER_REFK COMMUNICATION_CLUSTER_REF
		{
			get
			 {
				return m_COMMUNICATION_CLUSTER_REF;
			}
			set
			 {
				if (value == null)
				 {
					m_COMMUNICATION_CLUSTER_REF = null;
				}
				else
				 {
					SetElementName(value, "COMMUNICATION-CLUSTER-REF");
					m_COMMUNICATION_CLUSTER_REF = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-CHANNEL-ID' has a type of 'POSITIVE_INTEGER'
		/// </summary>
		public POSITIVE_INTEGER NM_CHANNEL_ID
		{
			get
			 {
				return m_NM_CHANNEL_ID;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_CHANNEL_ID = null;
				}
				else
				 {
					SetElementName(value, "NM-CHANNEL-ID");
					m_NM_CHANNEL_ID = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-CHANNEL-SLEEP-MASTER' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_CHANNEL_SLEEP_MASTER
		{
			get
			 {
				return m_NM_CHANNEL_SLEEP_MASTER;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_CHANNEL_SLEEP_MASTER = null;
				}
				else
				 {
					SetElementName(value, "NM-CHANNEL-SLEEP-MASTER");
					m_NM_CHANNEL_SLEEP_MASTER = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-NODES' has a type of 'NM_NODESC'
		/// </summary>
		public NM_NODESC NM_NODES
		{
			get
			 {
				return m_NM_NODES;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_NODES = null;
				}
				else
				 {
					SetElementName(value, "NM-NODES");
					m_NM_NODES = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-NODE-DETECTION-ENABLED' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_NODE_DETECTION_ENABLED
		{
			get
			 {
				return m_NM_NODE_DETECTION_ENABLED;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_NODE_DETECTION_ENABLED = null;
				}
				else
				 {
					SetElementName(value, "NM-NODE-DETECTION-ENABLED");
					m_NM_NODE_DETECTION_ENABLED = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-NODE-ID-ENABLED' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_NODE_ID_ENABLED
		{
			get
			 {
				return m_NM_NODE_ID_ENABLED;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_NODE_ID_ENABLED = null;
				}
				else
				 {
					SetElementName(value, "NM-NODE-ID-ENABLED");
					m_NM_NODE_ID_ENABLED = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-PNC-PARTICIPATION' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_PNC_PARTICIPATION
		{
			get
			 {
				return m_NM_PNC_PARTICIPATION;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_PNC_PARTICIPATION = null;
				}
				else
				 {
					SetElementName(value, "NM-PNC-PARTICIPATION");
					m_NM_PNC_PARTICIPATION = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-REPEAT-MSG-IND-ENABLED' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_REPEAT_MSG_IND_ENABLED
		{
			get
			 {
				return m_NM_REPEAT_MSG_IND_ENABLED;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_REPEAT_MSG_IND_ENABLED = null;
				}
				else
				 {
					SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
					m_NM_REPEAT_MSG_IND_ENABLED = value;
				}
			}
		}
		/// <summary>
		/// This element 'NM-SYNCHRONIZING-NETWORK' has a type of 'boolean_'
		/// </summary>
		public boolean_ NM_SYNCHRONIZING_NETWORK
		{
			get
			 {
				return m_NM_SYNCHRONIZING_NETWORK;
			}
			set
			 {
				if (value == null)
				 {
					m_NM_SYNCHRONIZING_NETWORK = null;
				}
				else
				 {
					SetElementName(value, "NM-SYNCHRONIZING-NETWORK");
					m_NM_SYNCHRONIZING_NETWORK = value;
				}
			}
		}
		/// <summary>
		/// This element 'VARIATION-POINT' has a type of 'VARIATION_POINT'
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT)) ]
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
				}
				else
				 {
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary>
		/// Returns the namespace
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the current object as an XmlObjectBase instance
		/// </summary>
		/// <returns>Returns current object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Properties
	} // LIN_NM_CLUSTER

} // AR
