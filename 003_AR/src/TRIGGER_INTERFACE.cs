/*
 * Holds one TRIGGER-INTERFACE element in memory as a typed object tree: three string attributes
 * (S, T, UUID) plus one field per child element, each exposed through a property that passes the
 * assigned child to SetElementName with its fixed tag before storing it. Init sets every field to
 * its starting state and runs from both constructors, so a new instance already has a SHORT-NAME
 * child while every other child is null. Clone builds a fresh instance and replaces each child
 * with that child's own Clone, so the copy holds no child object of the source. SHORT_NAME is
 * declared mandatory and its setter calls a null check, whereas every other element setter treats
 * null as removing the child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Diagnostics.CodeAnalysis;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TRIGGER_INTERFACE: XmlCommonBase
	{
		/// <summary>
		/// Attribute values are plain strings, with null meaning the attribute is absent; a setter
		/// stores the result of WhitespaceUtils.Preserve, not the raw input.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init creates only this child eagerly, so it is non-null on a fresh instance. Every child
		/// field below starts null and stays null until its setter assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSBM m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESW m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected TRIGGERS m_TRIGGERS;
	
		public TRIGGER_INTERFACE():base()
		{
			_elementName = "TRIGGER-INTERFACE";
			Init();
		}

		public TRIGGER_INTERFACE(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting _elementName. Any field added here also needs
		/// a matching line in Clone, because Clone starts from a new instance: a field that Clone
		/// does not copy keeps its Init value in the copy instead of the source's value.
		/// </summary>
		protected override void Init()
		{
			// Reset on every Init, including the one Clone triggers through the constructor.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created under the tag SHORT-NAME so the mandatory element exists from the start.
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
			m_TRIGGERS = null;
			return;		
		}

		public override Object Clone()
		{
			// Going through the element-name constructor keeps a custom tag. For example, an
			// instance built as new TRIGGER_INTERFACE("X") clones to another "X". This constructor
			// also runs Init, so the SHORT-NAME it creates is overwritten a few lines down.
			TRIGGER_INTERFACE obj = new TRIGGER_INTERFACE(_elementName);
			// Strings are immutable in C#, so sharing the attribute references is enough. Child
			// elements are cloned instead, so edits to the copy do not reach the source.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is nulled first and cloned only when the source has one, so a null child
			// in the source stays null in the copy instead of keeping what Init put there. For
			// SHORT_NAME this discards the IDENTIFIER the constructor just made.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null) obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			obj.m_DESC = null;
			if (m_DESC != null) obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null) obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			obj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			obj.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null) obj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBM)m_BLUEPRINT_POLICYS.Clone();
			obj.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null) obj.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			obj.m_IS_SERVICE = null;
			if (m_IS_SERVICE != null) obj.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			obj.m_NAMESPACES = null;
			if (m_NAMESPACES != null) obj.m_NAMESPACES = (NAMESPACESW)m_NAMESPACES.Clone();
			obj.m_SERVICE_KIND = null;
			if (m_SERVICE_KIND != null) obj.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			obj.m_TRIGGERS = null;
			if (m_TRIGGERS != null) obj.m_TRIGGERS = (TRIGGERS)m_TRIGGERS.Clone();
			return obj;
		}

		/// <summary>
		/// Returns the same namespace string as Namespace and as every element attribute in this
		/// class; keep them identical when editing.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// S and UUID have an empty pattern in their attribute info, and their setters make no
		/// restriction call; T is the only attribute whose setter checks the value.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string S
		{
			get {	return m_S; }
			set 
			{
				if (value == null) m_S  = null;
				else
				{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern in the attribute info describes a four-digit year and two-digit month and
		/// day. These can be followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get {	return m_T; }
			set 
			{
				if (value == null) m_T  = null;
				else
				{
				// The check runs on the raw value before whitespace handling; a null value skips
				// both and just clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string UUID
		{
			get {	return m_UUID; }
			set 
			{
				if (value == null) m_UUID  = null;
				else
				{
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
				}
			}
		}

		/// <summary>
		/// The only child declared mandatory (ElementInfoSeqClsMnd rather than
		/// ElementInfoSeqClsOpt).
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set 
			{
			// The null check runs before anything else; the optional setters below have no such
			// call and accept null as removal.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
			// The assigned object is passed to SetElementName with the fixed tag and then stored
			// as is, so the caller's reference and this field point at the same object.
			SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Every optional element setter has this shape: null clears the field; otherwise
		/// SetElementName gets the element's fixed tag before the value is stored.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set 
			{
			if (value == null)
			{
			m_SHORT_NAME_FRAGMENTS = null;
			}
			else
			{
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;}
			set 
			{
			if (value == null)
			{
			m_LONG_NAME = null;
			}
			else
			{
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;}
			set 
			{
			if (value == null)
			{
			m_DESC = null;
			}
			else
			{
			SetElementName(value, "DESC");
			m_DESC = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;}
			set 
			{
			if (value == null)
			{
			m_CATEGORY = null;
			}
			else
			{
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;}
			set 
			{
			if (value == null)
			{
			m_ADMIN_DATA = null;
			}
			else
			{
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;}
			set 
			{
			if (value == null)
			{
			m_INTRODUCTION = null;
			}
			else
			{
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set 
			{
			if (value == null)
			{
			m_ANNOTATIONS = null;
			}
			else
			{
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set 
			{
			if (value == null)
			{
			m_VARIATION_POINT = null;
			}
			else
			{
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSBM))]
		public BLUEPRINT_POLICYSBM BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS;}
			set 
			{
			if (value == null)
			{
			m_BLUEPRINT_POLICYS = null;
			}
			else
			{
			SetElementName(value, "BLUEPRINT-POLICYS");
			m_BLUEPRINT_POLICYS = value;
			}
			}
		}

		/// <summary>
		/// SHORT_NAME_PATTERN and IS_SERVICE hold string_ and boolean_ objects rather than string
		/// and bool, so they can be null (absent). They are set, tagged and cloned like the other
		/// child elements, not like the attributes.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN;}
			set 
			{
			if (value == null)
			{
			m_SHORT_NAME_PATTERN = null;
			}
			else
			{
			SetElementName(value, "SHORT-NAME-PATTERN");
			m_SHORT_NAME_PATTERN = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ IS_SERVICE
		{
			get { return m_IS_SERVICE;}
			set 
			{
			if (value == null)
			{
			m_IS_SERVICE = null;
			}
			else
			{
			SetElementName(value, "IS-SERVICE");
			m_IS_SERVICE = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NAMESPACESW))]
		public NAMESPACESW NAMESPACES
		{
			get { return m_NAMESPACES;}
			set 
			{
			if (value == null)
			{
			m_NAMESPACES = null;
			}
			else
			{
			SetElementName(value, "NAMESPACES");
			m_NAMESPACES = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("SERVICE-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERVICE_PROVIDER_ENUM))]
		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get { return m_SERVICE_KIND;}
			set 
			{
			if (value == null)
			{
			m_SERVICE_KIND = null;
			}
			else
			{
			SetElementName(value, "SERVICE-KIND");
			m_SERVICE_KIND = value;
			}
			}
		}

		[ElementInfoSeqClsOpt("TRIGGERS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TRIGGERS))]
		public TRIGGERS TRIGGERS
		{
			get { return m_TRIGGERS;}
			set 
			{
			if (value == null)
			{
			m_TRIGGERS = null;
			}
			else
			{
			SetElementName(value, "TRIGGERS");
			m_TRIGGERS = value;
			}
			}
		}
		/// <summary>
		/// Same string as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
