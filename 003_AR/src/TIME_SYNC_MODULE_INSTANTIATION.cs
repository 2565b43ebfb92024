/*
 * Holds one TIME-SYNC-MODULE-INSTANTIATION element of the AUTOSAR r4.0 schema as a data object:
 * three optional string attributes (S, T, UUID), a mandatory SHORT-NAME child, and optional
 * children for naming, description, admin data, annotations and the TIME-BASES list. Each
 * constructor calls Init, which resets every field, so an instance starts with only a fresh
 * SHORT-NAME and all else absent. Property setters treat null as "remove" for optional parts and
 * stamp each assigned child with its XML tag through SetElementName. Clone deep-copies the child
 * objects so the copy can be edited on its own.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
	/// <summary>
	/// Represents the XSD Element 'TIME-SYNC-MODULE-INSTANTIATION'.
	/// </summary>
	public class TIME_SYNC_MODULE_INSTANTIATION : XmlCommonBase {
		/// <summary>
		/// Attribute values are stored as plain strings; null means the attribute is left out.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that is mandatory; Init gives it a default instance so the getter is
		/// non-null after construction.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSDI m_ANNOTATIONS;
		protected TIME_BASES m_TIME_BASES;

		public TIME_SYNC_MODULE_INSTANTIATION() {
			_elementName="TIME-SYNC-MODULE-INSTANTIATION";
			Init();
		}
		/// <summary>
		/// Lets a parent reuse this type under a different tag; the name is stored before Init runs
		/// so Clone can pass it on.
		/// </summary>
		public TIME_SYNC_MODULE_INSTANTIATION(string elementName) {
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors and puts every field back to its empty state; any optional
		/// child added later must also be reset here to stay null on a new object.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_UUID= null;
			// Created with the "SHORT-NAME" tag so it matches the name that the SHORT_NAME setter
			// would stamp on it.
			m_SHORT_NAME= new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS= null;
			m_LONG_NAME= null;
			m_DESC= null;
			m_CATEGORY= null;
			m_ADMIN_DATA= null;
			m_INTRODUCTION= null;
			m_ANNOTATIONS= null;
			m_TIME_BASES= null;
		}

		#region Clone

		/// <summary>
		/// The attribute strings are shared, which is harmless because strings are immutable. Each
		/// child is copied through its own Clone, so editing the copy's children leaves this object
		/// unchanged. A child that is null here stays null in the copy.
		/// </summary>
		public override object Clone() {
			TIME_SYNC_MODULE_INSTANTIATION obj=new TIME_SYNC_MODULE_INSTANTIATION(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Reset first and overwritten only when the source has a value, so the copy never
			// keeps the default IDENTIFIER that its constructor's Init created.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				obj.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				obj.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				obj.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			obj.m_DESC = null;
			if (m_DESC != null)
				obj.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
				obj.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				obj.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				obj.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				obj.m_ANNOTATIONS=(ANNOTATIONSDI)m_ANNOTATIONS.Clone();
			obj.m_TIME_BASES = null;
			if (m_TIME_BASES != null)
				obj.m_TIME_BASES=(TIME_BASES)m_TIME_BASES.Clone();
			return obj;
		}
		#endregion


		/// <summary>
		/// Gives the r4.0 namespace that the element info attributes on the child properties also
		/// name.
		/// </summary>
		protected override String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute: S
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				// Optional.
				if(value == null) {
					m_S= null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region Attribute: T
		/// <summary>
		/// The pattern in the metadata takes a four-digit year and two-digit month and day,
		/// optionally followed by "T", hours, minutes and seconds, and then either "Z" or a signed
		/// hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				// Optional.
				if(value == null) {
					m_T= null;
					return;
				}
				// Runs before the value is stored, so a value that fails the check leaves the old
				// m_T in place.
				CheckAttributeRestriction(1, value);
				value=WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Attribute: UUID
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				// Optional.
				if(value == null) {
					m_UUID= null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion
		#region Element: SHORT_NAME
		/// <summary>
		/// Marked mandatory in its element info, unlike the optional children below.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// Null goes to this helper first instead of being stored as "absent" the way the
				// optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region Element: SHORT_NAME_FRAGMENTS
		/// <summary>
		/// Setting null drops the child so it is left out of the element.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_SHORT_NAME_FRAGMENTS= null;
					return;
				}
				// The child gets the tag it belongs under here, whatever name it was built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion
		#region Element: LONG_NAME
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_LONG_NAME= null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion
		#region Element: DESC
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_DESC= null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		#endregion
		#region Element: CATEGORY
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_CATEGORY= null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion
		#region Element: ADMIN_DATA
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_ADMIN_DATA= null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion
		#region Element: INTRODUCTION
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_INTRODUCTION= null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion
		#region Element: ANNOTATIONS
		public ANNOTATIONSDI ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_ANNOTATIONS= null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion
		#region Element: TIME_BASES
		/// <summary>
		/// Holds the TIME-BASES child; the choice group type in this document holds one time base.
		/// </summary>
		public TIME_BASES TIME_BASES {
			get {
				return m_TIME_BASES;
			}
			set {
				// Optional element. Null indicates it not present.
				if(value == null) {
					m_TIME_BASES= null;
					return;
				}
				SetElementName(value, "TIME-BASES");
				m_TIME_BASES = value;
			}
		}
		#endregion


		/// <summary>
		/// Matches TargetNamespace, so the element and its children share the r4.0 namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

	}
}
