/*
 * Holds one BSW-DATA-RECEIVED-EVENT element as a mutable object for the LiquidTechnologies XML
 * runtime. It has three string attributes (S, T, UUID) and a sequence of child element objects,
 * and only SHORT-NAME among the children is created up front. Both constructors set the element
 * name and then call Init, which resets every field. Clone builds a new instance the same way,
 * then overwrites each field with the source's value or a clone of its child. Setters for the
 * optional children give each assigned child its XML tag before storing it, and accept null to
 * remove the child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Runtime metadata that binds the class to the BSW-DATA-RECEIVED-EVENT element in the r4.0
	/// namespace, with its children grouped as a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-DATA-RECEIVED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_DATA_RECEIVED_EVENT : XmlCommonBase
	{
		/// <summary>Element Item</summary>
		protected string m_S ;
		/// <summary>Element Item</summary>
		protected string m_T ;
		/// <summary>Element Item</summary>
		protected string m_UUID ;

		/// <summary>Element Sequence SHORT_NAME</summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>Element Sequence SHORT_NAME_FRAGMENTS</summary>
		protected SHORT_NAME_FRAGMENTSDR m_SHORT_NAME_FRAGMENTS;
		/// <summary>Element Sequence LONG_NAME</summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>Element Sequence DESC</summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <summary>Element Sequence CATEGORY</summary>
		protected CATEGORY_STRING m_CATEGORY;
		/// <summary>Element Sequence ADMIN_DATA</summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>Element Sequence INTRODUCTION</summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>Element Sequence ANNOTATIONS</summary>
		protected ANNOTATIONSCL m_ANNOTATIONS;
		/// <summary>Element Sequence ACTIVATION_REASON_REPRESENTATION_REF</summary>
		protected ACTIVATION_REASON_REPRESENTATION_REFB m_ACTIVATION_REASON_REPRESENTATION_REF;
		/// <summary>Element Sequence CONTEXT_LIMITATION_REFS</summary>
		protected CONTEXT_LIMITATION_REFSB m_CONTEXT_LIMITATION_REFS;
		/// <summary>Element Sequence DISABLED_IN_MODE_IREFS</summary>
		protected DISABLED_IN_MODE_IREFSA m_DISABLED_IN_MODE_IREFS;
		/// <summary>Element Sequence STARTS_ON_EVENT_REF</summary>
		protected STARTS_ON_EVENT_REFA m_STARTS_ON_EVENT_REF;
		/// <summary>Element Sequence VARIATION_POINT</summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>Element Sequence DATA_REF</summary>
		protected DATA_REF m_DATA_REF;

		/// <summary>Initialises the object model with its default settings</summary> 
		public BSW_DATA_RECEIVED_EVENT() 
		{
			// The parameterless constructor uses the schema's own tag; the overload below lets a
			// caller pick another tag, and Clone uses it to keep the source's name.
			_elementName = "BSW-DATA-RECEIVED-EVENT";
			Init();
		}

		/// <summary>Initialises the object model with its default settings</summary>
		public BSW_DATA_RECEIVED_EVENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object back to an empty event: every attribute and optional child is null, and
		/// SHORT_NAME is a fresh IDENTIFIER tagged SHORT-NAME. SHORT_NAME is the one child marked
		/// mandatory (ElementInfoSeqClsMnd), while the others carry ElementInfoSeqClsOpt or no
		/// metadata.
		/// </summary>
		protected override void Init()
		{
			// Every construction writes 0 to Registration.iRegistrationIndicator before any field
			// is set.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// This is the only child built here, so a new event starts with a non-null SHORT_NAME
			// while every other child stays null until assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_CONTEXT_LIMITATION_REFS = null;
			m_DISABLED_IN_MODE_IREFS = null;
			m_STARTS_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_DATA_REF = null;
		}
		/// <summary>Make a deep copy of this object.</summary> 
		/// <returns>The new object.</returns> 
		public override object Clone()
		{
			// The named constructor runs Init, so the copy briefly holds a fresh SHORT_NAME and
			// nulls. Each child field below is then nulled and replaced by a clone only when the
			// source has one. For example, a source whose m_SHORT_NAME is null produces a copy
			// with a null SHORT_NAME, not the empty IDENTIFIER that Init created.
			BSW_DATA_RECEIVED_EVENT __robj = new BSW_DATA_RECEIVED_EVENT(this._elementName);

			// Strings are immutable in .NET, so sharing the attribute references cannot link the
			// copy's attributes to the source's.
			__robj.m_S = this.m_S;
			__robj.m_T = this.m_T;
			__robj.m_UUID = this.m_UUID;

			// Nulling first discards the IDENTIFIER from Init, so the copy matches the source's
			// state rather than the defaults.
			__robj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Children are cloned rather than shared, so the copy does not hold the same child
				// objects as the source. The cast requires each child's Clone to return its own
				// type.
				__robj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			__robj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				__robj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDR)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			__robj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				__robj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			__robj.m_DESC = null;
			if (this.m_DESC != null)
			{
				__robj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			__robj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				__robj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			__robj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				__robj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			__robj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				__robj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			__robj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				__robj.m_ANNOTATIONS = (ANNOTATIONSCL)this.m_ANNOTATIONS.Clone();
			}
			__robj.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			if (this.m_ACTIVATION_REASON_REPRESENTATION_REF != null)
			{
				__robj.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFB)this.m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
			}
			__robj.m_CONTEXT_LIMITATION_REFS = null;
			if (this.m_CONTEXT_LIMITATION_REFS != null)
			{
				__robj.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSB)this.m_CONTEXT_LIMITATION_REFS.Clone();
			}
			__robj.m_DISABLED_IN_MODE_IREFS = null;
			if (this.m_DISABLED_IN_MODE_IREFS != null)
			{
				__robj.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSA)this.m_DISABLED_IN_MODE_IREFS.Clone();
			}
			__robj.m_STARTS_ON_EVENT_REF = null;
			if (this.m_STARTS_ON_EVENT_REF != null)
			{
				__robj.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFA)this.m_STARTS_ON_EVENT_REF.Clone();
			}
			__robj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				__robj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			__robj.m_DATA_REF = null;
			if (this.m_DATA_REF != null)
			{
				__robj.m_DATA_REF = (DATA_REF)this.m_DATA_REF.Clone();
			}

			return __robj;
		}


		/// <summary>
		/// Returns the same schema URI as Namespace and the class attribute; all three must stay
		/// identical for the element to keep its namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Attribute Item</summary> 
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute and skips whitespace handling. Any other string passes
			// through WhitespaceUtils.Preserve, matching the Preserve rule in the metadata above.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>Attribute Item</summary> 
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			// T is the only attribute here whose metadata declares a pattern. The pattern is a
			// four-digit year, two-digit month and day, optionally followed by T, hh:mm:ss and
			// either Z or a signed hh:mm offset.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// A non-null value is checked with CheckAttributeRestriction before whitespace
				// handling, while null skips the check and simply clears T.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>Attribute Item</summary> 
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			// Same handling as S; no pattern is declared, so any non-null string is kept after
			// Preserve.
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, the value first goes to Throw_IfPropertyIsNull;
				// the null test that follows keeps SetElementName from ever receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Whatever tag the IDENTIFIER was created with, it is passed to SetElementName
					// with SHORT-NAME before being stored.
					base.SetElementName (value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public SHORT_NAME_FRAGMENTSDR SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// This is the pattern for every optional child in this class. Null clears the
				// field and returns before SetElementName, so the base method never receives null.
				// Otherwise the child is passed with its XML tag and then stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				base.SetElementName (value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
				base.SetElementName (value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				base.SetElementName (value, "DESC");
				m_DESC = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
				base.SetElementName (value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
				base.SetElementName (value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
				base.SetElementName (value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public ANNOTATIONSCL ANNOTATIONS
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
				base.SetElementName (value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public ACTIVATION_REASON_REPRESENTATION_REFB ACTIVATION_REASON_REPRESENTATION_REF
		{
			get
			{
				return m_ACTIVATION_REASON_REPRESENTATION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
					return;
				}
				// Each tag string must match the schema's element name exactly, because it is the
				// name handed to the child. Only the property's own field is replaced; other
				// children are untouched.
				base.SetElementName (value, "ACTIVATION-REASON-REPRESENTATION-REF");
				m_ACTIVATION_REASON_REPRESENTATION_REF = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public CONTEXT_LIMITATION_REFSB CONTEXT_LIMITATION_REFS
		{
			get
			{
				return m_CONTEXT_LIMITATION_REFS;
			}
			set
			{
				if (value == null)
				{
					m_CONTEXT_LIMITATION_REFS = null;
					return;
				}
				base.SetElementName (value, "CONTEXT-LIMITATION-REFS");
				m_CONTEXT_LIMITATION_REFS = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public DISABLED_IN_MODE_IREFSA DISABLED_IN_MODE_IREFS
		{
			get
			{
				return m_DISABLED_IN_MODE_IREFS;
			}
			set
			{
				if (value == null)
				{
					m_DISABLED_IN_MODE_IREFS = null;
					return;
				}
				base.SetElementName (value, "DISABLED-IN-MODE-IREFS");
				m_DISABLED_IN_MODE_IREFS = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public STARTS_ON_EVENT_REFA STARTS_ON_EVENT_REF
		{
			get
			{
				return m_STARTS_ON_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_STARTS_ON_EVENT_REF = null;
					return;
				}
				base.SetElementName (value, "STARTS-ON-EVENT-REF");
				m_STARTS_ON_EVENT_REF = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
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
				base.SetElementName (value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		public DATA_REF DATA_REF
		{
			get
			{
				return m_DATA_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_REF = null;
					return;
				}
				// DATA-REF is the last child in the sequence and, like every optional child, stays
				// null after Init until assigned.
				base.SetElementName (value, "DATA-REF");
				m_DATA_REF = value;
			}
		}

		/// <summary>Get the namespace (URI) object for this instance</summary>
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace, returning the same URI.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, because this class already converts to XmlObjectBase.
			return this;
		}
	}
}
