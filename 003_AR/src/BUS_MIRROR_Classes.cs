namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System;
	using System.Xml.Schema;
	using Conversions = LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Pairs a remapped CAN ID, held as a POSITIVE_INTEGER, with a SOUCE_CAN_ID_REF child. The
	/// XmlObjectInfo attribute binds the class to a sequence element named
	/// BUS-MIRROR-CAN-ID-TO-CAN-ID-MAPPING.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CAN-ID-TO-CAN-ID-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING : XmlCommonBase
	{
		/// <summary>
		/// Both constructors call this after setting _elementName, so a new object starts with both
		/// attributes and both children null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_REMAPPED_CAN_ID = null;
			m_SOUCE_CAN_ID_REF = null;
		}
		/// <summary>
		/// Uses the schema element name, for when the object is a document element in its own
		/// right.
		/// </summary>
		public BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING() : base()
		{
			_elementName = "BUS-MIRROR-CAN-ID-TO-CAN-ID-MAPPING";
			Init();
		}

		/// <summary>
		/// Lets a caller give a different element name. Clone uses this overload so that a copy
		/// keeps whatever name the source had, such as a name set through SetElementName.
		/// </summary>
		public BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Copies one level deep. The strings are copied as references, and each child that is not
		/// null is replaced by its own Clone, so later edits to a child of the copy do not reach
		/// the original. A null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING t = new BUS_MIRROR_CAN_ID_TO_CAN_ID_MAPPING(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			// The copy's field is set to null first, so an absent child stays absent even if the
			// new instance's Init were to set a default.
			t.m_REMAPPED_CAN_ID = null;
			if (m_REMAPPED_CAN_ID != null)
			{
				t.m_REMAPPED_CAN_ID = (POSITIVE_INTEGER)m_REMAPPED_CAN_ID.Clone();
			}
			t.m_SOUCE_CAN_ID_REF = null;
			if (m_SOUCE_CAN_ID_REF != null)
			{
				t.m_SOUCE_CAN_ID_REF = (SOUCE_CAN_ID_REF)m_SOUCE_CAN_ID_REF.Clone();
			}
			return t;
		}

		/// <summary>
		/// Returns the same URI as Namespace below.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Backs the S attribute. The AttributeInfoPrimitive entry marks it as a string attribute
		/// whose whitespace is preserved, with no pattern.
		/// </summary>
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Whitespace is preserved, so a value such as " a " is stored with its spaces.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Backs the T attribute. Its AttributeInfoPrimitive entry carries a pattern that accepts a
		/// date such as 2020-01-31, optionally followed by a time and either Z or a +hh:mm or
		/// -hh:mm offset, for example 2020-01-31T08:00:00+01:00.
		/// </summary>
		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Unlike S, the setter passes the raw value to CheckAttributeRestriction with
				// index 1 before storing it. Null skips this check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Optional child. Its setter stores the caller's object itself, not a copy, so assign a
		/// Clone when the same object is already used elsewhere.
		/// </summary>
		protected POSITIVE_INTEGER m_REMAPPED_CAN_ID;
		public POSITIVE_INTEGER REMAPPED_CAN_ID
		{
			get
			{
				return m_REMAPPED_CAN_ID;
			}
			set
			{
				// Null clears the child. Any other value is first given the element name
				// REMAPPED-CAN-ID, even if it came from another element.
				if (value == null)
				{
					m_REMAPPED_CAN_ID = null; return;
				}
				else SetElementName(value, "REMAPPED-CAN-ID");
				m_REMAPPED_CAN_ID = value;
			}
		}

		/// <summary>
		/// Optional reference child. The property name and the element name follow the spelling
		/// SOUCE used in this class.
		/// </summary>
		protected SOUCE_CAN_ID_REF m_SOUCE_CAN_ID_REF;
		public SOUCE_CAN_ID_REF SOUCE_CAN_ID_REF
		{
			get
			{
				return m_SOUCE_CAN_ID_REF;
			}
			set
			{
				if (value == null)
				{
					m_SOUCE_CAN_ID_REF = null; return;
				}
				else SetElementName(value, "SOUCE-CAN-ID-REF");
				m_SOUCE_CAN_ID_REF = value;
			}
		}

		/// <summary>
		/// Reports the schema namespace shared by all three classes.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}

	/// <summary>
	/// Describes one mirrored channel as a network ID, held as a POSITIVE_INTEGER, plus a CHANNELS
	/// child. The same type fills both SOURCE-CHANNEL and TARGET-CHANNEL in
	/// BUS_MIRROR_CHANNEL_MAPPING_CAN.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_MIRROR_CHANNEL : XmlCommonBase
	{
		/// <summary>
		/// Clears both attributes and both children, so an empty channel has no network ID and no
		/// channel list.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BUS_MIRROR_NETWORK_ID = null;
			m_CHANNELS = null;
		}
		public BUS_MIRROR_CHANNEL() : base()
		{
			_elementName = "BUS-MIRROR-CHANNEL";
			Init();
		}

		public BUS_MIRROR_CHANNEL(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Copies the network ID and the channel list through their own Clone when present. A copy
		/// made inside BUS_MIRROR_CHANNEL_MAPPING_CAN.Clone keeps the SOURCE-CHANNEL or
		/// TARGET-CHANNEL element name of the channel it was made from.
		/// </summary>
		public override object Clone()
		{
			BUS_MIRROR_CHANNEL t = new BUS_MIRROR_CHANNEL(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_BUS_MIRROR_NETWORK_ID = null;
			if (m_BUS_MIRROR_NETWORK_ID != null)
			{
				t.m_BUS_MIRROR_NETWORK_ID = (POSITIVE_INTEGER)m_BUS_MIRROR_NETWORK_ID.Clone();
			}
			t.m_CHANNELS = null;
			if (m_CHANNELS != null)
			{
				t.m_CHANNELS = (CHANNELS)m_CHANNELS.Clone();
			}
			return t;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The value is checked against attribute restriction 1 before whitespace handling,
				// as in the other classes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Setting this property passes the value to SetElementName as BUS-MIRROR-NETWORK-ID. Null
		/// removes it.
		/// </summary>
		protected POSITIVE_INTEGER m_BUS_MIRROR_NETWORK_ID;
		public POSITIVE_INTEGER BUS_MIRROR_NETWORK_ID
		{
			get
			{
				return m_BUS_MIRROR_NETWORK_ID;
			}
			set
			{
				if (value == null)
				{
					m_BUS_MIRROR_NETWORK_ID = null; return;
				}
				else SetElementName(value, "BUS-MIRROR-NETWORK-ID");
				m_BUS_MIRROR_NETWORK_ID = value;
			}
		}

		/// <summary>
		/// The child's type and the property have the same name, CHANNELS. Null clears the child.
		/// </summary>
		protected CHANNELS m_CHANNELS;
		public CHANNELS CHANNELS
		{
			get
			{
				return m_CHANNELS;
			}
			set
			{
				if (value == null)
				{
					m_CHANNELS = null; return;
				}
				else SetElementName(value, "CHANNELS");
				m_CHANNELS = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}

	/// <summary>
	/// Describes a mirroring from a source channel to a target channel. It holds the naming and
	/// documentation children (short name, long name, description, category, admin data,
	/// introduction, annotations, variation point) together with the target PDU triggerings, three
	/// kinds of ID mapping lists, a LIN-to-CAN range base ID and a status CAN ID.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CHANNEL-MAPPING-CAN", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_MIRROR_CHANNEL_MAPPING_CAN : XmlCommonBase
	{
		/// <summary>
		/// Unlike the other classes, Init creates a SHORT_NAME IDENTIFIER named SHORT-NAME instead
		/// of leaving it null. Every other child and attribute starts as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_SOURCE_CHANNEL = null;
			m_TARGET_CHANNEL = null;
			m_TARGET_PDU_TRIGGERINGS = null;
			m_CAN_ID_RANGE_MAPPINGS = null;
			m_CAN_ID_TO_CAN_ID_MAPPINGS = null;
			m_LIN_PID_TO_CAN_ID_MAPPINGS = null;
			m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID = null;
			m_MIRROR_STATUS_CAN_ID = null;
		}
		public BUS_MIRROR_CHANNEL_MAPPING_CAN() : base()
		{
			_elementName = "BUS-MIRROR-CHANNEL-MAPPING-CAN";
			Init();
		}

		public BUS_MIRROR_CHANNEL_MAPPING_CAN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Copies the three string attributes by reference and copies each of the seventeen child
		/// objects through its own Clone when it is not null. For example, a mapping with
		/// SOURCE_CHANNEL set and TARGET_CHANNEL null gives a copy with its own copy of the source
		/// channel and a null target channel.
		/// </summary>
		public override object Clone()
		{
			BUS_MIRROR_CHANNEL_MAPPING_CAN t = new BUS_MIRROR_CHANNEL_MAPPING_CAN(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_UUID = m_UUID;
			// SHORT_NAME is checked for null here like the other children, so a copy made after
			// the field was emptied stays empty.
			t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			t.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			t.m_DESC = null;
			if (m_DESC != null)
			{
				t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			t.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				t.m_ANNOTATIONS = (ANNOTATIONSB_DC)m_ANNOTATIONS.Clone();
			}
			t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				t.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// Source and target are copied separately, so each field of the copy holds its own
			// channel.
			t.m_SOURCE_CHANNEL = null;
			if (m_SOURCE_CHANNEL != null)
			{
				t.m_SOURCE_CHANNEL = (BUS_MIRROR_CHANNEL)m_SOURCE_CHANNEL.Clone();
			}
			t.m_TARGET_CHANNEL = null;
			if (m_TARGET_CHANNEL != null)
			{
				t.m_TARGET_CHANNEL = (BUS_MIRROR_CHANNEL)m_TARGET_CHANNEL.Clone();
			}
			t.m_TARGET_PDU_TRIGGERINGS = null;
			if (m_TARGET_PDU_TRIGGERINGS != null)
			{
				t.m_TARGET_PDU_TRIGGERINGS = (TARGET_PDU_TRIGGERINGSC)m_TARGET_PDU_TRIGGERINGS.Clone();
			}
			t.m_CAN_ID_RANGE_MAPPINGS = null;
			if (m_CAN_ID_RANGE_MAPPINGS != null)
			{
				t.m_CAN_ID_RANGE_MAPPINGS = (CAN_ID_RANGE_MAPPINGS)m_CAN_ID_RANGE_MAPPINGS.Clone();
			}
			t.m_CAN_ID_TO_CAN_ID_MAPPINGS = null;
			if (m_CAN_ID_TO_CAN_ID_MAPPINGS != null)
			{
				t.m_CAN_ID_TO_CAN_ID_MAPPINGS = (CAN_ID_TO_CAN_ID_MAPPINGS)m_CAN_ID_TO_CAN_ID_MAPPINGS.Clone();
			}
			t.m_LIN_PID_TO_CAN_ID_MAPPINGS = null;
			if (m_LIN_PID_TO_CAN_ID_MAPPINGS != null)
			{
				t.m_LIN_PID_TO_CAN_ID_MAPPINGS = (LIN_PID_TO_CAN_ID_MAPPINGS)m_LIN_PID_TO_CAN_ID_MAPPINGS.Clone();
			}
			t.m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID = null;
			if (m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID != null)
			{
				t.m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID = (POSITIVE_INTEGER)m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID.Clone();
			}
			t.m_MIRROR_STATUS_CAN_ID = null;
			if (m_MIRROR_STATUS_CAN_ID != null)
			{
				t.m_MIRROR_STATUS_CAN_ID = (POSITIVE_INTEGER)m_MIRROR_STATUS_CAN_ID.Clone();
			}
			// The copy has the same element name as the original because of the constructor used
			// above.
			return t;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Backs the UUID attribute. The value is stored with its whitespace preserved, and it has
		/// no pattern check, unlike T.
		/// </summary>
		protected string m_UUID;
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		/// Initialised in Init and typed with ElementInfoSeqClsMnd, while the optional children use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull receives the value and the property name before anything
				// is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SetElementName is called only for a non-null value. This guard matters if
				// Throw_IfPropertyIsNull returns without throwing.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child. Null clears it, and any other value is given the element name
		/// SHORT-NAME-FRAGMENTS before it is stored.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null; return;
				}
				else SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
					m_LONG_NAME = null; return;
				}
				else SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					m_DESC = null; return;
				}
				else SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
					m_CATEGORY = null; return;
				}
				else SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
					m_ADMIN_DATA = null; return;
				}
				else SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
					m_INTRODUCTION = null; return;
				}
				else SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		protected ANNOTATIONSB_DC m_ANNOTATIONS;
		public ANNOTATIONSB_DC ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null; return;
				}
				else SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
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
					m_VARIATION_POINT = null; return;
				}
				else SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// The setter gives the channel the element name SOURCE-CHANNEL and stores the object
		/// itself, not a copy.
		/// </summary>
		protected BUS_MIRROR_CHANNEL m_SOURCE_CHANNEL;
		public BUS_MIRROR_CHANNEL SOURCE_CHANNEL
		{
			get
			{
				return m_SOURCE_CHANNEL;
			}
			set
			{
				if (value == null)
				{
					m_SOURCE_CHANNEL = null; return;
				}
				else SetElementName(value, "SOURCE-CHANNEL");
				m_SOURCE_CHANNEL = value;
			}
		}

		/// <summary>
		/// The setter gives the channel the element name TARGET-CHANNEL. To use the source
		/// channel's data here as well, assign a Clone so that the two properties hold separate
		/// objects.
		/// </summary>
		protected BUS_MIRROR_CHANNEL m_TARGET_CHANNEL;
		public BUS_MIRROR_CHANNEL TARGET_CHANNEL
		{
			get
			{
				return m_TARGET_CHANNEL;
			}
			set
			{
				if (value == null)
				{
					m_TARGET_CHANNEL = null; return;
				}
				else SetElementName(value, "TARGET-CHANNEL");
				m_TARGET_CHANNEL = value;
			}
		}

		/// <summary>
		/// Optional list child of type TARGET_PDU_TRIGGERINGSC, stored under the element name
		/// TARGET-PDU-TRIGGERINGS.
		/// </summary>
		protected TARGET_PDU_TRIGGERINGSC m_TARGET_PDU_TRIGGERINGS;
		public TARGET_PDU_TRIGGERINGSC TARGET_PDU_TRIGGERINGS
		{
			get
			{
				return m_TARGET_PDU_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					m_TARGET_PDU_TRIGGERINGS = null; return;
				}
				else SetElementName(value, "TARGET-PDU-TRIGGERINGS");
				m_TARGET_PDU_TRIGGERINGS = value;
			}
		}

		/// <summary>
		/// Optional range-mapping list, stored under CAN-ID-RANGE-MAPPINGS. It and the two ID
		/// mapping lists that follow can all be set at the same time, since the setters do not
		/// check one another.
		/// </summary>
		protected CAN_ID_RANGE_MAPPINGS m_CAN_ID_RANGE_MAPPINGS;
		public CAN_ID_RANGE_MAPPINGS CAN_ID_RANGE_MAPPINGS
		{
			get
			{
				return m_CAN_ID_RANGE_MAPPINGS;
			}
			set
			{
				if (value == null)
				{
					m_CAN_ID_RANGE_MAPPINGS = null; return;
				}
				else SetElementName(value, "CAN-ID-RANGE-MAPPINGS");
				m_CAN_ID_RANGE_MAPPINGS = value;
			}
		}

		protected CAN_ID_TO_CAN_ID_MAPPINGS m_CAN_ID_TO_CAN_ID_MAPPINGS;
		public CAN_ID_TO_CAN_ID_MAPPINGS CAN_ID_TO_CAN_ID_MAPPINGS
		{
			get
			{
				return m_CAN_ID_TO_CAN_ID_MAPPINGS;
			}
			set
			{
				if (value == null)
				{
					m_CAN_ID_TO_CAN_ID_MAPPINGS = null; return;
				}
				else SetElementName(value, "CAN-ID-TO-CAN-ID-MAPPINGS");
				m_CAN_ID_TO_CAN_ID_MAPPINGS = value;
			}
		}

		protected LIN_PID_TO_CAN_ID_MAPPINGS m_LIN_PID_TO_CAN_ID_MAPPINGS;
		public LIN_PID_TO_CAN_ID_MAPPINGS LIN_PID_TO_CAN_ID_MAPPINGS
		{
			get
			{
				return m_LIN_PID_TO_CAN_ID_MAPPINGS;
			}
			set
			{
				if (value == null)
				{
					m_LIN_PID_TO_CAN_ID_MAPPINGS = null; return;
				}
				else SetElementName(value, "LIN-PID-TO-CAN-ID-MAPPINGS");
				m_LIN_PID_TO_CAN_ID_MAPPINGS = value;
			}
		}

		/// <summary>
		/// Optional POSITIVE_INTEGER base ID, given the element name
		/// MIRROR-SOURCE-LIN-TO-CAN-RANGE-BASE-ID when set.
		/// </summary>
		protected POSITIVE_INTEGER m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID;
		public POSITIVE_INTEGER MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID
		{
			get
			{
				return m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID;
			}
			set
			{
				if (value == null)
				{
					m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID = null; return;
				}
				else SetElementName(value, "MIRROR-SOURCE-LIN-TO-CAN-RANGE-BASE-ID");
				m_MIRROR_SOURCE_LIN_TO_CAN_RANGE_BASE_ID = value;
			}
		}

		/// <summary>
		/// Optional POSITIVE_INTEGER, given the element name MIRROR-STATUS-CAN-ID when set. Null
		/// clears it.
		/// </summary>
		protected POSITIVE_INTEGER m_MIRROR_STATUS_CAN_ID;
		public POSITIVE_INTEGER MIRROR_STATUS_CAN_ID
		{
			get
			{
				return m_MIRROR_STATUS_CAN_ID;
			}
			set
			{
				if (value == null)
				{
					m_MIRROR_STATUS_CAN_ID = null; return;
				}
				else SetElementName(value, "MIRROR-STATUS-CAN-ID");
				m_MIRROR_STATUS_CAN_ID = value;
			}
		}

		/// <summary>
		/// Returns the same namespace URI as TargetNamespace and as the two other classes.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}
}
