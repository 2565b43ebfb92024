/*
 * Holds one DIAGNOSTIC-ROUTINE-INTERFACE element of an AUTOSAR r4.0 model as a mutable object
 * tree. It has three string attributes and seventeen child-element fields, each read and written
 * through a property. Child setters pass the value to SetElementName with its hyphenated tag
 * before storing it, and the optional ones treat null as clearing the field. Both constructors run
 * Init, which leaves only SHORT_NAME populated. Clone builds a copy through the same constructor
 * and then replaces each present child with that child's own clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The metadata registers the element tag and namespace and a sequence group type, so the
	/// children listed below map to an ordered run of elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ROUTINE_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw attribute text, where null means the attribute is absent; the setters store either
		/// null or the whitespace-preserved input.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;

		/// <summary>
		/// Child element fields. After Init only SHORT_NAME is non-null, so a new object already
		/// holds its own IDENTIFIER, while every other child starts absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSEH m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSK m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESF m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		/// <summary>
		/// REQUEST_RESULT, START and STOP share one type, and only the tag each setter applies
		/// distinguishes them.
		/// </summary>
		protected CLIENT_SERVER_OPERATION m_REQUEST_RESULT;
		protected CLIENT_SERVER_OPERATION m_START;
		protected CLIENT_SERVER_OPERATION m_STOP;

		public
		DIAGNOSTIC_ROUTINE_INTERFACE() : base()
		{
			this._elementName = "DIAGNOSTIC-ROUTINE-INTERFACE";
			Init();
		}

		public
		DIAGNOSTIC_ROUTINE_INTERFACE(String elementName) : base()
		{
			// Lets the same class stand for an element stored under a different tag; Clone uses
			// this by passing along _elementName.
			this._elementName = elementName;
			Init();
		}

		protected override void
		Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Resets every field to a known starting state. Both constructors depend on this, and
			// Clone relies on it before overwriting the copy's fields.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is created here instead of being left null. Its IDENTIFIER gets the tag
			// through its constructor rather than through SetElementName.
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
			m_REQUEST_RESULT = null;
			m_START = null;
			m_STOP = null;
		}

		public override Object
		Clone()
		{
			// Building through the tag-taking constructor keeps the copy's element name and runs
			// Init. The fresh SHORT_NAME that Init creates is discarded just below.
			DIAGNOSTIC_ROUTINE_INTERFACE clone = new DIAGNOSTIC_ROUTINE_INTERFACE(_elementName);

			// Strings are immutable in .NET, so sharing the attribute references between original
			// and copy is enough.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Each child is first set to null and cloned only when present. Absent children stay
			// absent, and present ones are copied through their own Clone, so original and copy
			// never share a child.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONSEH)m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			clone.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSK)m_BLUEPRINT_POLICYS.Clone();
			}
			clone.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				clone.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}
			clone.m_IS_SERVICE = null;
			if (m_IS_SERVICE != null)
			{
				clone.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			}
			clone.m_NAMESPACES = null;
			if (m_NAMESPACES != null)
			{
				clone.m_NAMESPACES = (NAMESPACESF)m_NAMESPACES.Clone();
			}
			clone.m_SERVICE_KIND = null;
			if (m_SERVICE_KIND != null)
			{
				clone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			}
			clone.m_REQUEST_RESULT = null;
			if (m_REQUEST_RESULT != null)
			{
				clone.m_REQUEST_RESULT = (CLIENT_SERVER_OPERATION)m_REQUEST_RESULT.Clone();
			}
			clone.m_START = null;
			if (m_START != null)
			{
				clone.m_START = (CLIENT_SERVER_OPERATION)m_START.Clone();
			}
			clone.m_STOP = null;
			if (m_STOP != null)
			{
				clone.m_STOP = (CLIENT_SERVER_OPERATION)m_STOP.Clone();
			}
			return clone;
		}

		/// <summary >
		/// TargetNamespace
		/// </summary >
		protected override String
		TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary >
		/// Attribute property S
		/// </summary >
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String
		S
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
				}
				else
				{
					// Null skips conversion and clears the attribute; any other text goes through
					// WhitespaceUtils.Preserve, the rule the metadata declares.
					string cvalue = WhitespaceUtils.Preserve(value);
					m_S = cvalue;
				}
			}
		}

		/// <summary >
		/// Attribute property T
		/// </summary >
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String
		T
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
					// T alone calls CheckAttributeRestriction, and it does so before the field
					// changes. If the check throws, the previous value stays in place; S and UUID
					// declare no pattern and skip this step.
					CheckAttributeRestriction(1, value);
					string cvalue = WhitespaceUtils.Preserve(value);
					m_T = cvalue;
				}
			}
		}

		/// <summary >
		/// Attribute property UUID
		/// </summary >
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String
		UUID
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
					string cvalue = WhitespaceUtils.Preserve(value);
					m_UUID = cvalue;
				}
			}
		}

		/// <summary >
		/// Element property SHORT_NAME
		/// </summary >
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER
		SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull runs first. The null test after it only guards the
				// SetElementName call, so the field takes whatever value gets past the check.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary >
		/// Element property SHORT_NAME_FRAGMENTS
		/// </summary >
		public SHORT_NAME_FRAGMENTS
		SHORT_NAME_FRAGMENTS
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
				}
				else
				{
					// A non-null child has its tag set before it is stored, so an object taken
					// from elsewhere now carries this slot's name.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary >
		/// Element property LONG_NAME
		/// </summary >
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME
		LONG_NAME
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
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		/// <summary >
		/// Element property DESC
		/// </summary >
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		DESC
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
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary >
		/// Element property CATEGORY
		/// </summary >
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING
		CATEGORY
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
					this.SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		/// <summary >
		/// Element property ADMIN_DATA
		/// </summary >
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA
		ADMIN_DATA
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
					this.SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		/// <summary >
		/// Element property INTRODUCTION
		/// </summary >
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK
		INTRODUCTION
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
					this.SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		/// <summary >
		/// Element property ANNOTATIONS
		/// </summary >
		public ANNOTATIONSEH
		ANNOTATIONS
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
					this.SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary >
		/// Element property VARIATION_POINT
		/// </summary >
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT
		VARIATION_POINT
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
					this.SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary >
		/// Element property BLUEPRINT_POLICYS
		/// </summary >
		public BLUEPRINT_POLICYSK
		BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICYS");
					m_BLUEPRINT_POLICYS = value;
				}
			}
		}

		/// <summary >
		/// Element property SHORT_NAME_PATTERN
		/// </summary >
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_
		SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
				}
				else
				{
					this.SetElementName(value, "SHORT-NAME-PATTERN");
					m_SHORT_NAME_PATTERN = value;
				}
			}
		}

		/// <summary >
		/// Element property IS_SERVICE
		/// </summary >
		public boolean_
		IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
				}
				else
				{
					this.SetElementName(value, "IS-SERVICE");
					m_IS_SERVICE = value;
				}
			}
		}

		/// <summary >
		/// Element property NAMESPACES
		/// </summary >
		public NAMESPACESF
		NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
				}
				else
				{
					this.SetElementName(value, "NAMESPACES");
					m_NAMESPACES = value;
				}
			}
		}

		/// <summary >
		/// Element property SERVICE_KIND
		/// </summary >
		public SERVICE_PROVIDER_ENUM
		SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
				}
				else
				{
					this.SetElementName(value, "SERVICE-KIND");
					m_SERVICE_KIND = value;
				}
			}
		}

		/// <summary >
		/// Element property REQUEST_RESULT
		/// </summary >
		public CLIENT_SERVER_OPERATION
		REQUEST_RESULT
		{
			get
			{
				return m_REQUEST_RESULT;
			}
			set
			{
				if (value == null)
				{
					m_REQUEST_RESULT = null;
				}
				else
				{
					// SetElementName acts on the instance itself. Assigning one
					// CLIENT_SERVER_OPERATION to both START and STOP leaves it named after
					// whichever setter ran last.
					this.SetElementName(value, "REQUEST-RESULT");
					m_REQUEST_RESULT = value;
				}
			}
		}

		/// <summary >
		/// Element property START
		/// </summary >
		public CLIENT_SERVER_OPERATION
		START
		{
			get
			{
				return m_START;
			}
			set
			{
				if (value == null)
				{
					m_START = null;
				}
				else
				{
					this.SetElementName(value, "START");
					m_START = value;
				}
			}
		}

		/// <summary >
		/// Element property STOP
		/// </summary >
		public CLIENT_SERVER_OPERATION
		STOP
		{
			get
			{
				return m_STOP;
			}
			set
			{
				if (value == null)
				{
					m_STOP = null;
				}
				else
				{
					this.SetElementName(value, "STOP");
					m_STOP = value;
				}
			}
		}

		/// <summary >
		/// Namespace
		/// </summary >
		public override String
		Namespace
		{
			get
			{
				// Same namespace string as TargetNamespace; the two properties must change
				// together.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary >
		/// Gets the object that is the base of the hierarchy tree the object is a member of.
		/// </summary >
		public override XmlObjectBase
		GetBase()
		{
			// Returns itself, so this object is treated as the root of its own hierarchy.
			return this;
		}
	}
}
