/*
 * Models a REST endpoint delete element with three string attributes (S, T, UUID) and a sequence
 * of child elements; SHORT-NAME is the one child marked mandatory and the rest are optional.
 * Attribute setters map null to an absent value and otherwise pass the text through
 * WhitespaceUtils.Preserve. T is additionally checked by CheckAttributeRestriction before that.
 * Child setters tag each non-null value with its XML element name before storing it. Init gives
 * SHORT_NAME a fresh IDENTIFIER and leaves every other member null, and Clone deep-copies the
 * children and copies the attribute strings.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class REST_ENDPOINT_DELETE: XmlCommonBase
	{
		/// <summary>
		/// Attribute values; null means the attribute is not set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_DB m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSDY m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected ARGUMENTSH m_ARGUMENTS;
		
		// Ctor
		public REST_ENDPOINT_DELETE()
		{
			_elementName = "REST-ENDPOINT-DELETE";
			Init();
		}

		// Ctor
		public REST_ENDPOINT_DELETE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Function to initialize member data to default values
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is marked mandatory by its attribute, so a new object starts with an
			// IDENTIFIER already named "SHORT-NAME" rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_ARGUMENTS = null;
		}

		// function to create a deep copy
		public override object Clone()
		{
			// Constructing through the elementName overload runs Init, so new_copy briefly holds
			// its own default SHORT_NAME until the assignments below replace it.
			REST_ENDPOINT_DELETE new_copy = new REST_ENDPOINT_DELETE(_elementName);

			// Strings are immutable in C#, so sharing the same attribute string instances is
			// enough for an independent copy.
			new_copy.m_S = m_S;
			new_copy.m_T = m_T;
			new_copy.m_UUID = m_UUID;
			// Each child is reset to null and then cloned only if present, so an absent child
			// stays absent in the copy. A null m_SHORT_NAME here gives a null SHORT_NAME in the
			// copy, not the default from Init.
			new_copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				new_copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			new_copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				new_copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			new_copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				new_copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			new_copy.m_DESC = null;
			if (m_DESC != null)
			{
				new_copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			new_copy.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				new_copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			new_copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				new_copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			new_copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				new_copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			new_copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				new_copy.m_ANNOTATIONS = (ANNOTATIONSB_DB)m_ANNOTATIONS.Clone();
			}
			new_copy.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				new_copy.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDY)m_BLUEPRINT_POLICYS.Clone();
			}
			new_copy.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				new_copy.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}
			new_copy.m_ARGUMENTS = null;
			if (m_ARGUMENTS != null)
			{
				new_copy.m_ARGUMENTS = (ARGUMENTSH)m_ARGUMENTS.Clone();
			}

			return new_copy;
		}

		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{ 
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return ;
				}
				// A non-null value goes through WhitespaceUtils.Preserve before it is stored,
				// matching the Preserve rule named in the attribute metadata.
				value = WhitespaceUtils.Preserve(value);
				 m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern in this metadata accepts a four-digit year, then a two-digit month and a
		/// two-digit day, separated by hyphens. These can be followed by T, an hh:mm:ss time, and
		/// either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{ 
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return ;
				}
				// The restriction check runs on the raw value before whitespace handling and
				// before the field changes. If it throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				 m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{ 
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				 m_UUID = value;
			}
		}

		/// <summary>
		/// Unlike the other child elements, this one uses the mandatory sequence attribute, and its
		/// setter has no early return for null.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Throw_IfPropertyIsNull is consulted before anything is stored, so if it rejects
				// null, m_SHORT_NAME keeps its previous child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Sets the element name of whatever IDENTIFIER is assigned to SHORT-NAME,
					// whatever name the IDENTIFIER was built with.
					SetElementName(value, "SHORT-NAME");					
				}

				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				// For optional children, null clears the field and returns before SetElementName,
				// so SetElementName only ever receives a non-null child.
				if (value == null)
				{ 
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");					


				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (value == null)
				{ 
					m_LONG_NAME = null;
					return ;
				}
				SetElementName(value, "LONG-NAME");					


				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null)
				{ 
					m_DESC = null;
					return ;
				}
				SetElementName(value, "DESC");					


				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{ 
					m_CATEGORY = null;
					return ;
				}
				SetElementName(value, "CATEGORY");					


				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null)
				{ 
					m_ADMIN_DATA = null;
					return ;
				}
				SetElementName(value, "ADMIN-DATA");					


				m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{ 
					m_INTRODUCTION = null;
					return ;
				}
				SetElementName(value, "INTRODUCTION");					


				m_INTRODUCTION = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSB_DB))]
		public ANNOTATIONSB_DB ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{ 
					m_ANNOTATIONS = null;
					return ;
				}
				SetElementName(value, "ANNOTATIONS");					


				m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICYSDY))]
		public BLUEPRINT_POLICYSDY BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set 
			{
				if (value == null)
				{ 
					m_BLUEPRINT_POLICYS = null;
					return ;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");					


				m_BLUEPRINT_POLICYS = value;
			}
		}
		
		/// <summary>
		/// SHORT-NAME-PATTERN is held as a string_ element object, not a plain string, so it is
		/// cloned and renamed like the other children.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set 
			{
				if (value == null)
				{ 
					m_SHORT_NAME_PATTERN = null;
					return ;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");					


				m_SHORT_NAME_PATTERN = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ARGUMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ARGUMENTSH))]
		public ARGUMENTSH ARGUMENTS
		{
			get { return m_ARGUMENTS; }
			set 
			{
				if (value == null)
				{ 
					m_ARGUMENTS = null;
					return ;
				}
				// Stores the assigned ARGUMENTSH object itself, not a copy, so changes made
				// through the caller's reference show up here.
				SetElementName(value, "ARGUMENTS");					


				m_ARGUMENTS = value;
			}
		}

		// Namespace property
		public override string Namespace
		{
			// Returns the same namespace URI as TargetNamespace.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}
	}
}
