/*
 * Models one DIAGNOSTIC-GENERIC-UDS-NEEDS element of the r4.0 namespace as a sequence of
 * independent child elements plus three string attributes: S, T and UUID. Init runs from both
 * constructors and leaves every member null except SHORT-NAME, the one mandatory child, which
 * starts as a new IDENTIFIER named for its tag. Optional setters accept null to remove a child;
 * otherwise they give the child its XML tag before storing it. Attribute setters apply the
 * preserve whitespace rule, and T is also checked against its restriction. Clone copies the
 * attributes and clones every child that is set.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-GENERIC-UDS-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_GENERIC_UDS_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Globals
		protected string m_S;
		/// <summary>
		/// Holds the T attribute text once it has passed the restriction check in its setter; it is
		/// null when unset.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbD m_ANNOTATIONS;
		protected AUDIENCESZ m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

		// Constructors
		public DIAGNOSTIC_GENERIC_UDS_NEEDS()
		{
			_elementName = "DIAGNOSTIC-GENERIC-UDS-NEEDS";
			Init();
		}

		public DIAGNOSTIC_GENERIC_UDS_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init members
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is declared mandatory, so a fresh instance already has a child object for
			// it, while every optional child starts null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
		}

		/// <summary>
		/// Strings are immutable, so the three attributes are shared by reference. Each child
		/// object is replaced by its own Clone instead, and children that are null in the source
		/// stay null in the copy.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_GENERIC_UDS_NEEDS cloneObj = new DIAGNOSTIC_GENERIC_UDS_NEEDS(this._elementName);

			cloneObj.m_S = m_S;
			cloneObj.m_T = m_T;
			cloneObj.m_UUID = m_UUID;
			// The constructor's Init created a new SHORT-NAME, so it is nulled here first. If this
			// instance's SHORT-NAME is null, the copy then matches it instead of keeping the
			// object made by Init.
			cloneObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				cloneObj.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			cloneObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			cloneObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				cloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			cloneObj.m_DESC = null;
			if (m_DESC != null)
			{
				cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			cloneObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				cloneObj.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			cloneObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				cloneObj.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			cloneObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			cloneObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				cloneObj.m_ANNOTATIONS = (ANNOTATIONSBbD)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			cloneObj.m_AUDIENCES = null;
			if (m_AUDIENCES != null)
			{
				cloneObj.m_AUDIENCES = (AUDIENCESZ)((XmlObjectBase)m_AUDIENCES).Clone();
			}
			cloneObj.m_DIAG_REQUIREMENT = null;
			if (m_DIAG_REQUIREMENT != null)
			{
				cloneObj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)((XmlObjectBase)m_DIAG_REQUIREMENT).Clone();
			}
			cloneObj.m_SECURITY_ACCESS_LEVEL = null;
			if (m_SECURITY_ACCESS_LEVEL != null)
			{
				cloneObj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)((XmlObjectBase)m_SECURITY_ACCESS_LEVEL).Clone();
			}
			return cloneObj;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_S = null; return;
				}

				// The preserve rule leaves spaces, tabs and line breaks as given. The same call
				// appears in the S, T and UUID setters and matches the Preserve rule in their
				// attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		/// <summary>
		/// Declares the pattern for T: four-digit year, month and day joined by hyphens. These can
		/// be followed by a time part of T and hh:mm:ss, ending in Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = null; return;
				}

				// The raw value is checked against attribute restriction 1 before whitespace
				// handling and storage. Null never reaches this check because of the early return
				// above.
				CheckAttributeRestriction(1, value); 

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_UUID = null; return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters there is no early return for null, because the
				// element is declared mandatory. The value goes to Throw_IfPropertyIsNull first
				// and gets its SHORT-NAME tag only when non-null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
						if (value != null)
						{
			SetElementName(value, "SHORT-NAME");
						}
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional child: null removes it; otherwise the object gets the
				// SHORT-NAME-FRAGMENTS tag before it is kept. The remaining optional setters
				// follow the same steps with their own tags.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null; return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSBbD))]
		public ANNOTATIONSBbD ANNOTATIONS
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AUDIENCESZ))]
		public AUDIENCESZ AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			set
			{
				if (value == null)
				{
					m_AUDIENCES = null; return;
				}

				SetElementName(value, "AUDIENCES");
				m_AUDIENCES = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			set
			{
				if (value == null)
				{
					m_DIAG_REQUIREMENT = null; return;
				}
				SetElementName(value, "DIAG-REQUIREMENT");
				m_DIAG_REQUIREMENT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null; return;
				}
				SetElementName(value, "SECURITY-ACCESS-LEVEL");
				m_SECURITY_ACCESS_LEVEL = value;
			}
		}

		/// <summary>
		/// Same literal as TargetNamespace and the class attribute, so changing one without the
		/// others makes this element's namespace disagree with its declared metadata.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the object itself, since the class already derives from XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
