using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Schema "AUTOSAR_00048.xsd", target namespace "http://autosar.org/schema/r4.0"
	/// <br/>
	/// Represents the XSD global element "ECUC-DEFINITION-COLLECTION"
	/// <br/>
	/// XML Documentation imported from the XSD component's documentation
	/// <documentation xml:lang="EN">Collection of ECUC-DEFINITION-ELEMENT-SET.</documentation>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-DEFINITION-COLLECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_DEFINITION_COLLECTION : XmlCommonBase
	{
		/// <summary>
		/// The three attribute fields start null, and a null attribute stays null through its
		/// setter, so an absent attribute is told apart from an empty one.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// SHORT_NAME is the one mandatory child; every other element field here may be null, and
		/// null means the element is absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;		// SHORT_NAME [1] : IDENTIFIER
		protected SHORT_NAME_FRAGMENTSJC m_SHORT_NAME_FRAGMENTS;		// SHORT_NAME_FRAGMENTS [0..1] : SHORT_NAME_FRAGMENTSJC
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;		// LONG_NAME [0..1] : MULTILANGUAGE_LONG_NAME
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;		// DESC [0..1] : MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		protected CATEGORY_STRING m_CATEGORY;		// CATEGORY [0..1] : CATEGORY_STRING
		protected ADMIN_DATA m_ADMIN_DATA;		// ADMIN_DATA [0..1] : ADMIN_DATA
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;		// INTRODUCTION [0..1] : DOCUMENTATION_BLOCK
		protected ANNOTATIONSJT m_ANNOTATIONS;		// ANNOTATIONS [0..1] : ANNOTATIONSJT
		protected VARIATION_POINT m_VARIATION_POINT;		// VARIATION_POINT [0..1] : VARIATION_POINT
		protected BLUEPRINT_POLICYS_ m_BLUEPRINT_POLICYS;		// BLUEPRINT_POLICYS_ [0..1] : BLUEPRINT_POLICYS_
		protected string_ m_SHORT_NAME_PATTERN;		// SHORT_NAME_PATTERN [0..1] : string_
		protected MODULE_REFS m_MODULE_REFS;		// MODULE_REFS [0..1] : MODULE_REFS


		/// <summary>
		/// Creates an instance of this class that will serialize as an element called ECUC-DEFINITION-COLLECTION
		/// </summary>
		public ECUC_DEFINITION_COLLECTION()
		{
			// The tag name is set before Init so that the element name is already fixed when the
			// members are reset.
			_elementName = "ECUC-DEFINITION-COLLECTION";
			Init();
		}

		/// <summary>
		/// Allows reuse of this class to serialize using the specified element tag name
		/// </summary>
		/// <param name="elementName">Element tag name</param>
		public ECUC_DEFINITION_COLLECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises the members to their default values.
		/// </summary>
		protected override void Init()
		{
			// Init resets the registration indicator each time an instance is built.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;				// primitive member initialisation

			// Init always allocates SHORT_NAME under the tag "SHORT-NAME", so a new collection
			// never has a null mandatory child, while every optional child starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_MODULE_REFS = null;

		}

		/// <summary>
		/// Deep clone the object and return it as type <see cref="System.Object" />
		/// <remarks>This is an implementation of the abstract method from <see cref="System.ICloneable" /> </remarks>
		/// </summary>
		/// <returns>The clone of the object</returns>
		public override object Clone()
		{
			// The clone reuses this instance's tag name, so a copy built with a custom element
			// name serializes under that same name.
			ECUC_DEFINITION_COLLECTION cloned = new ECUC_DEFINITION_COLLECTION(_elementName);

			// Attribute strings are copied by reference. Each child object is cloned on its own,
			// so editing the clone's children leaves the source untouched.
			cloned.m_S = m_S;
			cloned.m_T = m_T;
			cloned.m_UUID = m_UUID;

			// Each child is cleared first and cloned only when the source holds one, so a null
			// child stays null in the copy.
			cloned.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				cloned.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();	// deep clone

			cloned.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				cloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJC) m_SHORT_NAME_FRAGMENTS.Clone();	// deep clone

			cloned.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				cloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();	// deep clone

			cloned.m_DESC = null;
			if (m_DESC != null)
				cloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();	// deep clone

			cloned.m_CATEGORY = null;
			if (m_CATEGORY != null)
				cloned.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();	// deep clone

			cloned.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				cloned.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();	// deep clone

			cloned.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				cloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();	// deep clone

			cloned.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				cloned.m_ANNOTATIONS = (ANNOTATIONSJT) m_ANNOTATIONS.Clone();	// deep clone

			cloned.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				cloned.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();	// deep clone

			cloned.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
				cloned.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYS_) m_BLUEPRINT_POLICYS.Clone();	// deep clone

			cloned.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
				cloned.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();	// deep clone

			cloned.m_MODULE_REFS = null;
			if (m_MODULE_REFS != null)
				cloned.m_MODULE_REFS = (MODULE_REFS) m_MODULE_REFS.Clone();	// deep clone

			return cloned;
		}

		/// <summary>
		/// Target namespace of the element as present in the belonging XSD schema, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region XML attributes

		/// <summary>
		/// The reference implementation for a System Description is grouped
		/// into individual sections.
		/// The purpose of these individual sections is to reduce the amount of
		/// information that needs to be held in main memory when tools process
		/// AUTOSAR System Descriptions.
		/// 
		/// Some attributes of elements are "normal" attributes, i.e. part of
		/// the model of AUTOSAR.S tandard section name  type  use description
		/// Tool System General This attribute specifies the tool primarily
		/// responsible for the maintenance of the document. The content is of
		/// datatype string, no pattern is defined.
		/// 
		/// This attribute should be available in all source files.
		/// S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]		// 0
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)	// nullable
				{
					m_S = null;
					return;
				}
				// Under the Preserve rule the text is stored as given, with no trimming or
				// collapsing.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Type: xml:date+1+0..1
		/// 
		/// Tx:
		/// Timestamp of the document. The format is to be specified by W3C as of
		/// http://www.w3.org/TR/NOTE-datetime. Example 2001-12-17T09:30:47Z.It
		/// represents the moment in time when the most recent changes have been
		/// made.
		/// 
		/// This attribute should be available in all source files.
		/// T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]		// 1
		public string T
		{
			get { return m_T; }
			set
			{
				// Null clears the timestamp and skips the pattern check, so an absent T is always
				// accepted.
				if (value == null)	// nullable
				{
					m_T = null;
					return;
				}
				// CheckAttributeRestriction(1, ...) checks T against the pattern of attribute
				// index 1: a date like 2001-12-17, optionally followed by a time with Z or a
				// ±hh:mm offset. The check runs before the value is stored, so a rejected value
				// leaves the old one in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Type: tx:Reference+1+0..1
		/// 
		/// Tx: "UUID":A reference to a documentation of the corporate
		/// Identification Management (to be identified via the UR attribute)
		/// containing a human readable description of the element.
		/// 
		/// This attribute should be available in all source files.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// UUID
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, (long)-1, "", "", "", "", -1L, (long)-1, (long)-1, null)]		// 2
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)	// nullable
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion

		#region XML elements

		/// <summary>
		/// Type: IDENTIFIER
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]		// 0
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT_NAME is mandatory, so Throw_IfPropertyIsNull rejects null here, unlike the
				// optional setters below.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// SetElementName renames the assigned object to "SHORT-NAME", so an object built
				// under another tag still serializes under this one.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Type: SHORT_NAME_FRAGMENTS
		/// 
		/// Tx: This is the short name path assigned to the owning element of
		/// this package. The name of the owning element is always the last
		/// element of the path. Note that this element can be split into
		/// multiple SHORT-NAME-FRAGMENT elements using the concept of the
		/// package name aliasing to enable altering the short name on metamodel
		/// level without changing element's identity.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSJC))]		// shortname
		public SHORT_NAME_FRAGMENTSJC SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// For every optional child, assigning null removes the element from the output
				// instead of writing an empty one.
				if (value == null)	// nullable
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child is renamed to this slot's tag before storing, so the same type can be
				// reused under any tag name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		/// <summary>
		/// Type: MULTILANGUAGE_LONG_NAME
		/// 
		/// Tx: An optional longer name that can be used for overview
		/// presentations.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]		// longname
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)	// nullable
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		/// <summary>
		/// Type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		/// 
		/// Tx: This is a homogenous paragraph that consists only of
		/// L-2.MULTILANGUAGE contents. Typical uses are inside of automotive
		/// description and overview blocks. The purpose is to provide the
		/// flexibility to essentially replicate a mixed content block with the
		/// capabilities to select just the right language in which the block
		/// should be presented.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]		// description
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)	// nullable
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		/// <summary>
		/// Type: CATEGORY_STRING
		/// 
		/// Tx: The category defines the role of the instance of its owning
		/// class. A tool need not understand the full class semantics as long as
		/// it understand the category of the content.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]		// category
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)	// nullable
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}


		/// <summary>
		/// Type: ADMIN_DATA
		/// 
		/// Tx: Administrative data for this class.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]		// admin_data
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)	// nullable
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		/// <summary>
		/// Type: DOCUMENTATION_BLOCK
		/// 
		/// Tx: A larger, high-level documentation of the containing package of
		/// elements.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]		// introduction
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)	// nullable
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		/// <summary>
		/// Type: ANNOTATIONSJT
		/// 
		/// Tx: A list of annotations that can be added to any
		/// AtpObject/AtpFeature. The annotations can have an origin (who added
		/// it), a unique label and can carry multi-language contents. As opposed
		/// to the AR-PACKAGE category an ANNOTATION is only printed at the
		/// explicit position at which it is present. It is not collected in a
		/// separate list at some other place of the document. There is no
		/// prescribed organization of what types of comments should be contained
		/// or what structure they should have as these are mostly of informal
		/// character.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSJT))]		// annotations
		public ANNOTATIONSJT ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)	// nullable
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		/// <summary>
		/// Type: VARIATION_POINT
		/// 
		/// Tx: Allows optionally to describe the variability of attributes under
		/// a certain variation point. This mechanism can complement the variation
		/// points description that is applied to models.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]		// variation_point
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)	// nullable
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		/// <summary>
		/// Type: BLUEPRINT_POLICYS_
		/// 
		/// Tx:
		/// </summary>
		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYS_))]		// blueprint_policys
		public BLUEPRINT_POLICYS_ BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set
			{
				if (value == null)	// nullable
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}


		/// <summary>
		/// Type: string_
		/// 
		/// Tx: Allows defining the naming pattern of derived containers created
		/// from a definition collection at the collection level. This is the
		/// default to be used for all definition element specifications that do
		/// not specify a pattern of their own. Specifying a different pattern
		/// requires defining ECUC constraint language elements. These are
		/// proposed as future work.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]		// short_name_pattern
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set
			{
				if (value == null)	// nullable
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}


		/// <summary>
		/// Type: MODULE_REFS
		/// 
		/// Tx: Collects the references to the ECUC-MODULE-DEF elements to which
		/// the definitions of this collection refer.
		/// 
		/// Xml Documentation from Note element: 
		/// <documentation xml:lang="EN">All elements</documentation>
		/// Initializable
		/// </summary>
		[ElementInfoSeqClsOpt("MODULE-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MODULE_REFS))]		// module_refs
		public MODULE_REFS MODULE_REFS
		{
			get { return m_MODULE_REFS; }
			set
			{
				if (value == null)	// nullable
				{
					m_MODULE_REFS = null;
					return;
				}
				SetElementName(value, "MODULE-REFS");
				m_MODULE_REFS = value;
			}
		}

		#endregion

		#region XmlUserDataInterface


		/// <summary>
		/// Gets the target namespace of the class as present in the XSD, which is "http://autosar.org/schema/r4.0"
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Returns the object that is actually serialized.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The object itself is what gets serialized; no wrapper is involved.
			return (this);
		}

		#endregion
	}


}
