/*
 * Holds one named XML element with identity attributes, a short name, optional descriptive
 * children, and optional artifact and header reference children. Both constructors set the tag and
 * call Init, which creates an empty SHORT-NAME child and nulls everything else. Optional child
 * setters treat null as a clear and otherwise pass the child and its fixed tag to SetElementName;
 * the short-name setter calls Throw_IfPropertyIsNull first instead. Clone makes a new object under
 * the same tag, clones each non-null child, and copies the three string attributes by reference.
 */
namespace AR
{
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CODE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CODE	: XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID are plain attribute strings; only T is checked against a pattern when it
		/// is set.
		/// </summary>
		protected	string		m_S;
		protected	string		m_T;
		protected	string		m_UUID;
		/// <summary>
		/// This is the only child that Init does not leave null.
		/// </summary>
		protected	IDENTIFIER		m_SHORT_NAME;
		protected	SHORT_NAME_FRAGMENTSB_NB		m_SHORT_NAME_FRAGMENTS;
		protected	MULTILANGUAGE_LONG_NAME		m_LONG_NAME;
		protected	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		m_DESC;
		protected	CATEGORY_STRING		m_CATEGORY;
		protected	ADMIN_DATA		m_ADMIN_DATA;
		protected	DOCUMENTATION_BLOCK		m_INTRODUCTION;
		protected	ANNOTATIONSB_MC		m_ANNOTATIONS;
		protected	ARTIFACT_DESCRIPTORS		m_ARTIFACT_DESCRIPTORS;
		protected	CALLBACK_HEADER_REFS		m_CALLBACK_HEADER_REFS;
		///	<summary>
		/// Constructor of the CODE class
		///	</summary>
		public	CODE()
		{
			this._elementName = "CODE";
			Init();
		}
		///	<summary>
		/// Constructor of the CODE class with element name
		///	</summary>
		public	CODE(string	elementName)
		{
			this._elementName = elementName;
			Init();
		}
		///	<summary>
		/// Initialize the member of CODE class
		///	</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is built here rather than left null, so a new CODE already has a
			// short-name child under that tag before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ARTIFACT_DESCRIPTORS = null;
			m_CALLBACK_HEADER_REFS = null;
		}
		#region Clone
		///	<summary>
		/// Clone methode of the class CODE
		///	</summary>
		public override object Clone()
		{
			// The constructor's Init gives the copy a fresh empty SHORT-NAME. The lines below
			// replace it with a clone of the source's short name, or with null if the source's is
			// null.
			CODE node = new CODE(_elementName);
			node.m_S = m_S;
			node.m_T = m_T;
			// UUID is copied as-is, so the source and the copy carry the same UUID text.
			node.m_UUID = m_UUID;
			node.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				node.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			// The optional children follow one pattern: null stays null, and otherwise the child's
			// own Clone provides a separate object of the field's type.
			node.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				node.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_NB) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			node.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				node.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			node.m_DESC = null;
			if (m_DESC != null)
			{
				node.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			node.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				node.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			node.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				node.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			node.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				node.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			node.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				node.m_ANNOTATIONS = (ANNOTATIONSB_MC) m_ANNOTATIONS.Clone();
			}
			node.m_ARTIFACT_DESCRIPTORS = null;
			if (m_ARTIFACT_DESCRIPTORS != null)
			{
				node.m_ARTIFACT_DESCRIPTORS = (ARTIFACT_DESCRIPTORS) m_ARTIFACT_DESCRIPTORS.Clone();
			}
			node.m_CALLBACK_HEADER_REFS = null;
			if (m_CALLBACK_HEADER_REFS != null)
			{
				node.m_CALLBACK_HEADER_REFS = (CALLBACK_HEADER_REFS) m_CALLBACK_HEADER_REFS.Clone();
			}

			// Clone returns object, so callers cast the result back to CODE.
			return node;
		}
		#endregion
		/// <summary>
		/// Constant schema namespace, identical to the one Namespace returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public properties
		///	<summary>
		/// S Attribute
		///	</summary>
		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S directly, with no whitespace handling applied.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		///	<summary>
		/// T Attribute
		///	</summary>
		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The value must match the pattern on this property's attribute: a dash-separated
				// date, optionally followed by T, an hh:mm:ss time, and Z or a signed hh:mm
				// offset. The check runs on the raw text before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		///	<summary>
		/// UUID Attribute
		///	</summary>
		[AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// UUID only gets whitespace handling; no format check is applied to it.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		///	<summary>
		/// SHORT_NAME Element
		///	</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
		public	IDENTIFIER		SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, null is not treated as a clear here.
				// Throw_IfPropertyIsNull receives the value and the property name first, and
				// SetElementName is skipped for null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				// The value is stored whether or not it was null, once Throw_IfPropertyIsNull has
				// returned.
				m_SHORT_NAME = value;
			}
		}
		///	<summary>
		/// SHORT_NAME_FRAGMENTS Element
		///	</summary>
		public	SHORT_NAME_FRAGMENTSB_NB		SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName receives the child and this property's fixed tag before the field
				// is set. Every optional child setter below repeats this step with its own tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		///	<summary>
		/// LONG_NAME Element
		///	</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
		public	MULTILANGUAGE_LONG_NAME		LONG_NAME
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		///	<summary>
		/// DESC Element
		///	</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		DESC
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
		///	<summary>
		/// CATEGORY Element
		///	</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
		public	CATEGORY_STRING		CATEGORY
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
		///	<summary>
		/// ADMIN_DATA Element
		///	</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
		public	ADMIN_DATA		ADMIN_DATA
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
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		///	<summary>
		/// INTRODUCTION Element
		///	</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
		public	DOCUMENTATION_BLOCK		INTRODUCTION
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
		///	<summary>
		/// ANNOTATIONS Element
		///	</summary>
		public	ANNOTATIONSB_MC		ANNOTATIONS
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
		/// <summary>
		/// ARTIFACT_DESCRIPTORS and CALLBACK_HEADER_REFS follow the same optional-child pattern:
		/// null clears the field, and any other value gets its tag before it is stored.
		/// </summary>
		public	ARTIFACT_DESCRIPTORS		ARTIFACT_DESCRIPTORS
		{
			get
			{
				return m_ARTIFACT_DESCRIPTORS;
			}
			set
			{
				if (value == null)
				{
					m_ARTIFACT_DESCRIPTORS = null;
					return;
				}
				SetElementName(value, "ARTIFACT-DESCRIPTORS");
				m_ARTIFACT_DESCRIPTORS = value;
			}
		}
		public	CALLBACK_HEADER_REFS		CALLBACK_HEADER_REFS
		{
			get
			{
				return m_CALLBACK_HEADER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_CALLBACK_HEADER_REFS = null;
					return;
				}
				SetElementName(value, "CALLBACK-HEADER-REFS");
				m_CALLBACK_HEADER_REFS = value;
			}
		}
		/// <summary>
		/// Constant namespace reported for this element, the same whatever its tag or content.
		/// </summary>
		public		override	string		Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		/// <summary>
		/// Returns the object itself as its XmlObjectBase, with no wrapper.
		/// </summary>
		public		override	XmlObjectBase	GetBase()
		{
			return this;
		}
	}
}
