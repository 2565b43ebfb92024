/*
 * Holds one DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE element of the AUTOSAR r4.0 schema as an object
 * for the LiquidTechnologies runtime, with three string attributes and sixteen child element
 * objects. Both constructors set the element name and call Init, which leaves every child null
 * except SHORT-NAME, which gets a fresh IDENTIFIER. Each child setter passes a non-null value to
 * SetElementName with its XML tag before storing it. Clone builds a new instance with the same
 * element name and fills it with clones of whichever children are set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#pragma warning disable		//	Disable all warnings

	/// <summary>
	/// Declares the type as an element whose children form a Sequence, bound to the tag and schema
	/// namespace that the constructors, TargetNamespace and Namespace also use.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member Variables
		/// <summary>
		/// Attribute values S, T and UUID stay null until their setters get a non-null string; a
		/// null assignment puts them back to null.
		/// </summary>
		protected string
		m_S;
		protected string
		m_T;
		protected string
		m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates, so a new instance starts with a
		/// SHORT-NAME object while all other children start null.
		/// </summary>
		protected IDENTIFIER
		m_SHORT_NAME;
		/// <summary>
		/// Optional children below stay null until set; assigning null through a property clears
		/// them again.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS
		m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME
		m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		m_DESC;
		protected CATEGORY_STRING
		m_CATEGORY;
		protected ADMIN_DATA
		m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK
		m_INTRODUCTION;
		protected ANNOTATIONSB_YA
		m_ANNOTATIONS;
		protected VARIATION_POINT
		m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDW
		m_BLUEPRINT_POLICYS;
		protected string_
		m_SHORT_NAME_PATTERN;
		protected boolean_
		m_IS_SERVICE;
		protected NAMESPACESBK
		m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM
		m_SERVICE_KIND;
		/// <summary>
		/// READ and WRITE share one type but are held and tagged separately, as READ and WRITE.
		/// </summary>
		protected CLIENT_SERVER_OPERATION
		m_READ;
		protected CLIENT_SERVER_OPERATION
		m_WRITE;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the interface's own tag as the element name; Init then sets the initial child
		/// state.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE() 
		{
			_elementName = "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
			Init();
		}

		/// <summary>
		/// Same set-up as the default constructor, but with a caller-supplied element name; Clone
		/// uses it to keep the source's name.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Sets a static field shared by every instance to 0 on each construction, not a
			// per-object value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built with its own tag name so it is ready to hold a value without a separate
			// SetElementName call.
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
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
			m_READ = null;
			m_WRITE = null;
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Copies strings by reference and each non-null child object through its own Clone, so the
		/// copy holds distinct child objects for every field that was set.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, so temp starts with a new SHORT-NAME IDENTIFIER of its
			// own.
			DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE temp = new DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE(_elementName);
			// Strings are immutable, so sharing the reference is enough for the three attribute
			// values.
			temp.m_S = m_S;
			temp.m_T = m_T;
			temp.m_UUID = m_UUID;
			// Clearing first means a null SHORT-NAME in the source stays null in the copy instead
			// of keeping the IDENTIFIER that Init created.
			temp.m_SHORT_NAME			 = null;
			if (m_SHORT_NAME						 != null)
			{
				temp.m_SHORT_NAME						 = (IDENTIFIER						)m_SHORT_NAME.Clone();
			}

			temp.m_SHORT_NAME_FRAGMENTS	 = null;
			if (m_SHORT_NAME_FRAGMENTS			 != null)
			{
				temp.m_SHORT_NAME_FRAGMENTS			 = (SHORT_NAME_FRAGMENTS			)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			temp.m_LONG_NAME			 = null;
			if (m_LONG_NAME						 != null)
			{
				temp.m_LONG_NAME						 = (MULTILANGUAGE_LONG_NAME						)m_LONG_NAME.Clone();
			}

			temp.m_DESC			 = null;
			if (m_DESC						 != null)
			{
				temp.m_DESC						 = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH						)m_DESC.Clone();
			}

			temp.m_CATEGORY			 = null;
			if (m_CATEGORY						 != null)
			{
				temp.m_CATEGORY						 = (CATEGORY_STRING						)m_CATEGORY.Clone();
			}

			temp.m_ADMIN_DATA			 = null;
			if (m_ADMIN_DATA						 != null)
			{
				temp.m_ADMIN_DATA						 = (ADMIN_DATA						)m_ADMIN_DATA.Clone();
			}

			temp.m_INTRODUCTION			 = null;
			if (m_INTRODUCTION						 != null)
			{
				temp.m_INTRODUCTION						 = (DOCUMENTATION_BLOCK						)m_INTRODUCTION.Clone();
			}

			temp.m_ANNOTATIONS	 = null;
			if (m_ANNOTATIONS						 != null)
			{
				temp.m_ANNOTATIONS						 = (ANNOTATIONSB_YA						)m_ANNOTATIONS.Clone();
			}

			temp.m_VARIATION_POINT			 = null;
			if (m_VARIATION_POINT						 != null)
			{
				temp.m_VARIATION_POINT						 = (VARIATION_POINT						)m_VARIATION_POINT.Clone();
			}

			temp.m_BLUEPRINT_POLICYS	 = null;
			if (m_BLUEPRINT_POLICYS				 != null)
			{
				temp.m_BLUEPRINT_POLICYS				 = (BLUEPRINT_POLICYSDW				)m_BLUEPRINT_POLICYS.Clone();
			}

			temp.m_SHORT_NAME_PATTERN			 = null;
			if (m_SHORT_NAME_PATTERN						 != null)
			{
				temp.m_SHORT_NAME_PATTERN						 = (string_						)m_SHORT_NAME_PATTERN.Clone();
			}

			temp.m_IS_SERVICE			 = null;
			if (m_IS_SERVICE						 != null)
			{
				temp.m_IS_SERVICE						 = (boolean_						)m_IS_SERVICE.Clone();
			}

			temp.m_NAMESPACES			 = null;
			if (m_NAMESPACES						 != null)
			{
				temp.m_NAMESPACES						 = (NAMESPACESBK						)m_NAMESPACES.Clone();
			}

			temp.m_SERVICE_KIND			 = null;
			if (m_SERVICE_KIND						 != null)
			{
				temp.m_SERVICE_KIND						 = (SERVICE_PROVIDER_ENUM						)m_SERVICE_KIND.Clone();
			}

			temp.m_READ			 = null;
			if (m_READ						 != null)
			{
				temp.m_READ						 = (CLIENT_SERVER_OPERATION						)m_READ.Clone();
			}

			temp.m_WRITE			 = null;
			if (m_WRITE						 != null)
			{
				temp.m_WRITE						 = (CLIENT_SERVER_OPERATION						)m_WRITE.Clone();
			}

			return temp;
		}
		#endregion

		/// <summary>
		/// Gives the same schema namespace as the public Namespace property, so the instance has
		/// one namespace wherever the runtime asks.
		/// </summary>
		protected override string	TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Properties
		/// <summary>
		/// Marks S as a string attribute with whitespace preserved and an empty pattern argument,
		/// so the setter runs no restriction check for it.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null )]
		public string
		S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Preserve leaves the whitespace as given, in line with the Preserve rule in the
				// attribute.
				value  = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S  = value;
			}
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// T's pattern accepts a four-digit, two-digit, two-digit dash-separated date, optionally
		/// followed by T, a colon-separated time and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null )]
		public string
		T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check, with index 1, runs before the value is stored, so if it
				// throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);
				value  = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T  = value;
			}
			get
			{
				return m_T;
			}
		}

		/// <summary>
		/// UUID is handled like S: a string attribute with whitespace preserved and no pattern
		/// check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L,null )]
		public string
		UUID
		{
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value  = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID  = value;
			}
			get
			{
				return m_UUID;
			}
		}

		/// <summary>
		/// The one child marked mandatory (Mnd) in the sequence; the other annotated children use
		/// the optional (Opt) form.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER
		SHORT_NAME
		{
			set
			{
				// Null goes to Throw_IfPropertyIsNull before anything is stored, so the required
				// SHORT-NAME is checked at assignment time.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME  = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		}

		/// <summary>
		/// The optional-child setter pattern used from here on: null clears the field and returns
		/// before SetElementName, because there is no object to name.
		/// </summary>
		public SHORT_NAME_FRAGMENTS
		SHORT_NAME_FRAGMENTS
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag passed here is the name the child carries under this interface, whatever
				// element name it was built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS  = value;
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}

		/// <summary>
		/// The tag in the attribute matches the one the setter gives to SetElementName.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME
		LONG_NAME
		{
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME  = value;
			}
			get
			{
				return m_LONG_NAME;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		DESC
		{
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC  = value;
			}
			get
			{
				return m_DESC;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING
		CATEGORY
		{
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY  = value;
			}
			get
			{
				return m_CATEGORY;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA
		ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA  = value;
			}
			get
			{
				return m_ADMIN_DATA;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK
		INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION  = value;
			}
			get
			{
				return m_INTRODUCTION;
			}
		}

		/// <summary>
		/// ANNOTATIONS follows the same null-clears, otherwise tag-and-store rule as the annotated
		/// children.
		/// </summary>
		public ANNOTATIONSB_YA
		ANNOTATIONS
		{
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS  = value;
			}
			get
			{
				return m_ANNOTATIONS;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT
		VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT  = value;
			}
			get
			{
				return m_VARIATION_POINT;
			}
		}

		public BLUEPRINT_POLICYSDW
		BLUEPRINT_POLICYS
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS  = value;
			}
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
		}

		/// <summary>
		/// string_ is a wrapper object, not a System.String, so it gets a tag through
		/// SetElementName and is cloned like the other children.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_
		SHORT_NAME_PATTERN
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN  = value;
			}
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
		}

		/// <summary>
		/// boolean_ is held as a nullable object, so an unset IS-SERVICE is null rather than false.
		/// </summary>
		public boolean_
		IS_SERVICE
		{
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE  = value;
			}
			get
			{
				return m_IS_SERVICE;
			}
		}

		public NAMESPACESBK
		NAMESPACES
		{
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES  = value;
			}
			get
			{
				return m_NAMESPACES;
			}
		}

		public SERVICE_PROVIDER_ENUM
		SERVICE_KIND
		{
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND  = value;
			}
			get
			{
				return m_SERVICE_KIND;
			}
		}

		/// <summary>
		/// The value object is kept, not copied, so later changes to it through another reference
		/// show up here.
		/// </summary>
		public CLIENT_SERVER_OPERATION
		READ
		{
			set
			{
				if (value == null)
				{
					m_READ = null;
					return;
				}
				SetElementName(value, "READ");
				m_READ  = value;
			}
			get
			{
				return m_READ;
			}
		}

		/// <summary>
		/// Handled the same way as READ, with the WRITE tag.
		/// </summary>
		public CLIENT_SERVER_OPERATION
		WRITE
		{
			set
			{
				if (value == null)
				{
					m_WRITE = null;
					return;
				}
				SetElementName(value, "WRITE");
				m_WRITE  = value;
			}
			get
			{
				return m_WRITE;
			}
		}


		#endregion

    
		#region XmlObjectBase Members
		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override string	Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The instance is its own base object for the runtime.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase	GetBase()
		{
			return this;
		}
		#endregion
	}
}
