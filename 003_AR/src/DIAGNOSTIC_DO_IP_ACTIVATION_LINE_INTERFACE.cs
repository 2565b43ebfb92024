/*
 * Holds one DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE element of the AUTOSAR r4.0 schema as
 * objects: three string attributes (S, T, UUID) and a set of child elements, each kept in a
 * protected field. Both constructors set the element name and then run Init. Init leaves every
 * field null except SHORT-NAME, which gets a fresh IDENTIFIER. Attribute setters pass non-null
 * strings through WhitespaceUtils.Preserve, and T is checked against its restriction first. Child
 * setters give the child its XML element name before storing it. Clone rebuilds the object,
 * calling Clone on every non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The element name in this attribute is the same string the parameterless constructor stores
	/// in _elementName, and the namespace matches both TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID attributes. Null is the value Init leaves and the
		/// value that assigning null through the property restores.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates, and all other child fields start null.
		/// Its setter hands every value, null included, to Throw_IfPropertyIsNull, whereas the
		/// optional children simply clear on null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbW m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDJ m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESBM m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

		#region Constructors

		/// <summary>
		/// Uses the schema element name. The other constructor lets a caller pick the name, which
		/// Clone uses to carry the source's _elementName over to the copy.
		/// </summary>
		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE()
		{
			_elementName = "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
			Init();
		}

		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new instance starts in the same state, including a
		/// clone before its fields are filled. Registration.iRegistrationIndicator is set to zero
		/// on each call.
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
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Creates a new instance with the same element name and copies the attribute strings by
		/// reference, which is harmless because strings are immutable. It then takes each non-null
		/// child through that child's own Clone, so the copy gets its own child objects. Each child
		/// field is set to null first because the constructor's Init has already put a new
		/// IDENTIFIER in m_SHORT_NAME. A source with a null SHORT_NAME therefore yields a clone
		/// with a null SHORT_NAME, not an empty one.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE newClone = new DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE(this._elementName);
			newClone.m_S = this.m_S;
			newClone.m_T = this.m_T;
			newClone.m_UUID = this.m_UUID;
			newClone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			newClone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newClone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			newClone.m_DESC = null;
			if (this.m_DESC != null)
			{
				newClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			newClone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			newClone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			newClone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			newClone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newClone.m_ANNOTATIONS = (ANNOTATIONSBbW)this.m_ANNOTATIONS.Clone();
			}

			newClone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			newClone.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
			{
				newClone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDJ)this.m_BLUEPRINT_POLICYS.Clone();
			}

			newClone.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
			{
				newClone.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
			}

			newClone.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
			{
				newClone.m_IS_SERVICE = (boolean_)this.m_IS_SERVICE.Clone();
			}

			newClone.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
			{
				newClone.m_NAMESPACES = (NAMESPACESBM)this.m_NAMESPACES.Clone();
			}

			newClone.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
			{
				newClone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();
			}

			return newClone;
		}

		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		#region S {get, set}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null) // Assigning null resets the field
				{
					m_S = null;
					return;
				}
				// Only non-null strings reach this point, because null takes the early return
				// above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion

		#region T {get, set}

		/// <summary>
		/// The pattern accepts four digits, dash, two digits, dash, two digits. An optional part
		/// may follow: T, a time of three two-digit fields separated by colons, and then either Z
		/// or a plus or minus sign with a two-digit hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) // Assigning null resets the field
				{
					m_T = null;
					return;
				}
				// Runs on the raw caller value before WhitespaceUtils.Preserve, so the restriction
				// sees the string exactly as passed. Null never reaches this check.
				CheckAttributeRestriction(1, value); // Attribute Content Restriction
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion

		#region UUID {get, set}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null) // Assigning null resets the field
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion

		#region SHORT_NAME {get, set}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Non-null values are named SHORT-NAME before being stored. Null is handed to
				// Throw_IfPropertyIsNull together with the property name instead of taking a reset
				// path.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		#endregion

		#region SHORT_NAME_FRAGMENTS

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional child: null clears the field and skips SetElementName. A non-null child
				// is named SHORT-NAME-FRAGMENTS before it is stored. The child setters below
				// follow this same clear-or-name-then-store pattern, each with its own hyphenated
				// tag.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		#endregion

		#region LONG_NAME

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
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		#endregion

		#region DESC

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
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		#endregion

		#region CATEGORY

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
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		#endregion

		#region ADMIN_DATA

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
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		#endregion

		#region INTRODUCTION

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
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		#endregion

		#region ANNOTATIONS

		public ANNOTATIONSBbW ANNOTATIONS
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

		#endregion

		#region VARIATION_POINT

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
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		#endregion

		#region BLUEPRINT_POLICYS

		public BLUEPRINT_POLICYSDJ BLUEPRINT_POLICYS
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
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		#endregion

		#region SHORT_NAME_PATTERN

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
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
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		#endregion

		#region IS_SERVICE

		public boolean_ IS_SERVICE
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
					return;
				}
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
			}
		}

		#endregion

		#region NAMESPACES

		public NAMESPACESBM NAMESPACES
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
					return;
				}
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
			}
		}

		#endregion

		#region SERVICE_KIND

		public SERVICE_PROVIDER_ENUM SERVICE_KIND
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
					return;
				}
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		}

		#endregion

		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself, which converts implicitly to XmlObjectBase through the
		/// XmlCommonBase inheritance chain.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
