/*
 * Holds one GLOBAL-TIME-ETH-MASTER element of the AUTOSAR r4.0 XML schema as an object: three
 * string attributes and a sequence of child elements, each kept in a protected field behind a
 * property. Both constructors set the element name and then call Init, which resets every field to
 * null except SHORT-NAME, which gets a fresh IDENTIFIER. Child setters accept null to clear an
 * optional child; otherwise they pass the child to SetElementName with its tag before storing it.
 * Clone builds a new instance under the same element name and copies each present child through
 * that child's own Clone.
 */
namespace AR
{
#pragma warning disable 649
#pragma warning disable 1591

	/// <summary>
	/// The attribute gives the runtime this element's tag and namespace and marks its child content
	/// as a sequence.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_ETH_MASTER : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID attributes; each is null when unset, and the
		/// setters store null as given.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child created in Init; every other child field starts null and stays null until
		/// a setter or Clone assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSGD m_ANNOTATIONS;
		protected COMMUNICATION_CONNECTOR_REFA m_COMMUNICATION_CONNECTOR_REF;
		protected TIME_VALUE m_IMMEDIATE_RESUME_TIME;
		protected boolean_ m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;
		protected TIME_VALUE m_SYNC_PERIOD;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected GLOBAL_TIME_CRC_SUPPORT_ENUM m_CRC_SECURED;
		protected ETH_T_SYN_SUB_TLV_CONFIG m_SUB_TLV_CONFIG;

		/// <summary>
		/// _elementName is set before Init runs, and the second constructor lets a caller choose
		/// the tag, which Clone uses to keep the original's name.
		/// </summary>
		public GLOBAL_TIME_ETH_MASTER() {_elementName = "GLOBAL-TIME-ETH-MASTER"; Init();}
		public GLOBAL_TIME_ETH_MASTER(string elementName) {_elementName = elementName; Init();}

		protected override void Init()
		{
			// This writes a static member of the library's Registration class, so it runs on every
			// construction, including the one inside Clone.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the mandatory child, so a new object starts with an IDENTIFIER already
			// tagged SHORT-NAME instead of null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_IMMEDIATE_RESUME_TIME = null;
			m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
			m_SYNC_PERIOD = null;
			m_VARIATION_POINT = null;
			m_CRC_SECURED = null;
			m_SUB_TLV_CONFIG = null;

		}

		 /// <summary>
		 /// Returns object, so callers must cast the result back to GLOBAL_TIME_ETH_MASTER.
		 /// </summary>
		 public override object Clone()
		 {
			// The constructor runs Init, so the copy briefly holds a default SHORT-NAME that is
			// replaced or nulled just below.
			GLOBAL_TIME_ETH_MASTER newOb = new GLOBAL_TIME_ETH_MASTER(_elementName);
			// Strings are immutable, so sharing the three attribute values is enough; child
			// elements instead go through their own Clone rather than being shared by reference.
			newOb.m_S = m_S;
			newOb.m_T = m_T;
			newOb.m_UUID = m_UUID;
			// Each child is first set to null and cloned only if present in the source, so an
			// absent optional child stays absent in the copy.
			newOb.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newOb.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newOb.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newOb.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newOb.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newOb.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newOb.m_DESC = null;
			if (m_DESC != null)
			{
				newOb.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newOb.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newOb.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newOb.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newOb.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newOb.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newOb.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newOb.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newOb.m_ANNOTATIONS = (ANNOTATIONSGD)m_ANNOTATIONS.Clone();
			}
			newOb.m_COMMUNICATION_CONNECTOR_REF = null;
			if (m_COMMUNICATION_CONNECTOR_REF != null)
			{
				newOb.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFA)m_COMMUNICATION_CONNECTOR_REF.Clone();
			}
			newOb.m_IMMEDIATE_RESUME_TIME = null;
			if (m_IMMEDIATE_RESUME_TIME != null)
			{
				newOb.m_IMMEDIATE_RESUME_TIME = (TIME_VALUE)m_IMMEDIATE_RESUME_TIME.Clone();
			}
			newOb.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
			if (m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER != null)
			{
				newOb.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = (boolean_)m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER.Clone();
			}
			newOb.m_SYNC_PERIOD = null;
			if (m_SYNC_PERIOD != null)
			{
				newOb.m_SYNC_PERIOD = (TIME_VALUE)m_SYNC_PERIOD.Clone();
			}
			newOb.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newOb.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newOb.m_CRC_SECURED = null;
			if (m_CRC_SECURED != null)
			{
				newOb.m_CRC_SECURED = (GLOBAL_TIME_CRC_SUPPORT_ENUM)m_CRC_SECURED.Clone();
			}
			newOb.m_SUB_TLV_CONFIG = null;
			if (m_SUB_TLV_CONFIG != null)
			{
				newOb.m_SUB_TLV_CONFIG = (ETH_T_SYN_SUB_TLV_CONFIG)m_SUB_TLV_CONFIG.Clone();
			}

			return newOb;
		 }

		/// <summary>
		/// Returns the same r4.0 schema URI that the class attribute and the public Namespace
		/// property name.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Attributes

		/// <summary>
		/// S and UUID have no pattern, so their setters only apply the Preserve whitespace rule;
		/// null clears the attribute.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return m_S;}
			set 
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		/// <summary>
		/// The pattern admits a four-digit year, two-digit month and day separated by dashes,
		/// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return m_T;}
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Unlike S and UUID, T goes to CheckAttributeRestriction with index 1, and that
				// happens before the Preserve step, so the check sees the value exactly as the
				// caller passed it.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get {return m_UUID;}
			set 
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		#endregion
		#region Elements

		/// <summary>
		/// SHORT-NAME is marked SeqClsMnd, while the other attributed children in this class are
		/// SeqClsOpt.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			set 
			{
				// Unlike the optional setters, null is not short-circuited here; it goes to
				// Throw_IfPropertyIsNull along with the property name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional children share one pattern: null clears the field and returns before
		/// SetElementName, so clearing never touches a child object; a non-null child is passed to
		/// SetElementName with the tag written in its setter, then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}
			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}
			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}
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

		public ANNOTATIONSGD ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}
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

		public COMMUNICATION_CONNECTOR_REFA COMMUNICATION_CONNECTOR_REF
		{
			get {return m_COMMUNICATION_CONNECTOR_REF;}
			set 
			{
				if (value == null)
				{
					m_COMMUNICATION_CONNECTOR_REF = null;
					return;
				}
				SetElementName(value, "COMMUNICATION-CONNECTOR-REF");

				m_COMMUNICATION_CONNECTOR_REF = value;
			}
		}

		/// <summary>
		/// IMMEDIATE-RESUME-TIME and SYNC-PERIOD share the TIME_VALUE type and are distinguished
		/// only by the tag each setter passes to SetElementName.
		/// </summary>
		public TIME_VALUE IMMEDIATE_RESUME_TIME
		{
			get {return m_IMMEDIATE_RESUME_TIME;}
			set 
			{
				if (value == null)
				{
					m_IMMEDIATE_RESUME_TIME = null;
					return;
				}
				SetElementName(value, "IMMEDIATE-RESUME-TIME");

				m_IMMEDIATE_RESUME_TIME = value;
			}
		}

		/// <summary>
		/// boolean_ is an object type rather than bool, so null here means the element is absent,
		/// not false.
		/// </summary>
		public boolean_ IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER
		{
			get {return m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;}
			set 
			{
				if (value == null)
				{
					m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
					return;
				}
				SetElementName(value, "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER");

				m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = value;
			}
		}

		public TIME_VALUE SYNC_PERIOD
		{
			get {return m_SYNC_PERIOD;}
			set 
			{
				if (value == null)
				{
					m_SYNC_PERIOD = null;
					return;
				}
				SetElementName(value, "SYNC-PERIOD");

				m_SYNC_PERIOD = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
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

		/// <summary>
		/// CRC-SECURED is held as a GLOBAL_TIME_CRC_SUPPORT_ENUM object, so like the other optional
		/// children it can be null, and Clone copies it through its own Clone.
		/// </summary>
		public GLOBAL_TIME_CRC_SUPPORT_ENUM CRC_SECURED
		{
			get {return m_CRC_SECURED;}
			set 
			{
				if (value == null)
				{
					m_CRC_SECURED = null;
					return;
				}
				SetElementName(value, "CRC-SECURED");

				m_CRC_SECURED = value;
			}
		}

		public ETH_T_SYN_SUB_TLV_CONFIG SUB_TLV_CONFIG
		{
			get {return m_SUB_TLV_CONFIG;}
			set 
			{
				if (value == null)
				{
					m_SUB_TLV_CONFIG = null;
					return;
				}
				SetElementName(value, "SUB-TLV-CONFIG");

				m_SUB_TLV_CONFIG = value;
			}
		}

		#endregion

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// Returning this compiles because the class reaches the runtime's XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){return this;}
	}
#pragma warning restore 649
#pragma warning restore 1591

}
