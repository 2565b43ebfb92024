/*
 * Holds one XML element that pairs two event references (MASTER-EVENT-REF and SLAVE-EVENT-REF)
 * with the usual naming and documentation children and three string attributes, S, T and UUID, for
 * reading and writing through the LiquidTechnologies runtime. Both constructors go through Init,
 * which leaves every field null except SHORT-NAME, which starts as a new IDENTIFIER. Each element
 * setter either clears its field on null or renames the given child to a fixed tag before storing
 * it. Clone builds a fresh instance through the named constructor and copies each non-null child
 * through that child's own Clone.
 */
using System;

namespace AR
{
	/// <summary>Describes the mapping between two different events in a DIAGNOSTIC-MASTER-TO-SLAVE.</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>Simple construction method with default element name.</summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING() : this("DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING")
		{
		}

		/// <summary>Construction method with possibility to set the element name (can only be used for element declarations).</summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING(string elementName) : base()
		{
			// The name stored here is the tag this object is written under; the parameterless
			// constructor passes the default tag.
			_elementName = elementName;
			
			// Init runs after the name is set, so every construction, including the one inside
			// Clone, starts from the same field state.
			Init();
		}

		/// <summary>Initialize arrays and so on.</summary>
		protected override void Init()
		{
			// Every Init writes 0 to a static field on Registration, so building any instance
			// resets a value shared by all objects.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front, so SHORT_NAME is non-null on a new
			// object while the other children stay null until assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_MASTER_EVENT_REF = null;
			m_SLAVE_EVENT_REF = null;
		}

		/// <summary>Return a deep copy of this object (a 'Clone', but without the need to cast it afterwards, as the correct type is returned straight away)</summary>
		public override System.Object Clone()
		{
			// The copy comes from the named constructor, which runs Init, so for a moment it holds
			// its own new IDENTIFIER until the steps below replace it.
			DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING retVal = new DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING(_elementName);
			// Strings are immutable, so the copy can share the same S, T and UUID references as
			// the original.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// Each child field is nulled first and filled only when the source has one, so a child
			// missing in the source stays missing in the copy instead of keeping what Init
			// created.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXH)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if (m_DESC != null)
			{
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				retVal.m_ANNOTATIONS = (ANNOTATIONSWH)m_ANNOTATIONS.Clone();
			}
			retVal.m_MASTER_EVENT_REF = null;
			if (m_MASTER_EVENT_REF != null)
			{
				retVal.m_MASTER_EVENT_REF = (MASTER_EVENT_REF)m_MASTER_EVENT_REF.Clone();
			}
			retVal.m_SLAVE_EVENT_REF = null;
			if (m_SLAVE_EVENT_REF != null)
			{
				retVal.m_SLAVE_EVENT_REF = (SLAVE_EVENT_REF)m_SLAVE_EVENT_REF.Clone();
			}
			// Fields are written directly rather than through the setters, so neither
			// SetElementName nor the SHORT_NAME null check runs on the copy.
			return (retVal);
		}

		/// <summary>Get the TargetNamespace of this property type.</summary>
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same namespace string as Namespace below; the two should be changed
				// together.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlAttributeProperties
		/// <summary>Gets or sets the value of the XML attribute 'S' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING'.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				// Assigning null removes the attribute value and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Preserve matches the Preserve whitespace rule declared in this property's
				// attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>Gets or sets the value of the XML attribute 'T' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING'.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// T is the only attribute here passed to CheckAttributeRestriction before it is
				// stored; its metadata declares a pattern of a four-digit year with two-digit
				// month and day, optionally followed by T, an hh:mm:ss time and either Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>Gets or sets the value of the XML attribute 'UUID' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING'.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return(m_UUID);
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion

		#region ElementsProperties
		/// <summary>
		/// The Mnd form of this attribute, instead of the Opt form on LONG-NAME and the others,
		/// marks SHORT-NAME as the required child.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return(m_SHORT_NAME);
			}
			set
			{
				// This is the only setter that calls Throw_IfPropertyIsNull, in line with
				// SHORT-NAME being the required child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renaming the assigned object means an IDENTIFIER built under any other tag
					// is written as SHORT-NAME once stored here.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Unlike LONG-NAME through INTRODUCTION, this property has no element-info attribute; the
		/// same holds for ANNOTATIONS and both event references.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTSXH SHORT_NAME_FRAGMENTS
		{
			get
			{
				return(m_SHORT_NAME_FRAGMENTS);
			}
			set
			{
				// Optional children all follow this pattern: null clears the field, and any other
				// value is renamed and stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The tag comes from this property, not from the name the child was constructed
				// with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return(m_LONG_NAME);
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return(m_DESC);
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return(m_CATEGORY);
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return(m_ADMIN_DATA);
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return(m_INTRODUCTION);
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

		public AR.ANNOTATIONSWH ANNOTATIONS
		{
			get
			{
				return(m_ANNOTATIONS);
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
		/// One of the two references this element pairs; it is stored under the MASTER-EVENT-REF
		/// tag and left null by Init.
		/// </summary>
		public AR.MASTER_EVENT_REF MASTER_EVENT_REF
		{
			get
			{
				return(m_MASTER_EVENT_REF);
			}
			set
			{
				if (value == null)
				{
					m_MASTER_EVENT_REF = null;
					return;
				}

				SetElementName(value, "MASTER-EVENT-REF");
				m_MASTER_EVENT_REF = value;
			}
		}

		/// <summary>
		/// Counterpart of MASTER_EVENT_REF under the SLAVE-EVENT-REF tag; neither setter checks
		/// whether the other reference is set.
		/// </summary>
		public AR.SLAVE_EVENT_REF SLAVE_EVENT_REF
		{
			get
			{
				return(m_SLAVE_EVENT_REF);
			}
			set
			{
				if (value == null)
				{
					m_SLAVE_EVENT_REF = null;
					return;
				}

				SetElementName(value, "SLAVE-EVENT-REF");
				m_SLAVE_EVENT_REF = value;
			}
		}
		#endregion

		/// <summary>Holds namespace for all child elements.</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>This method returns the specified AUTOSAR_00048Lib.XmlCommonBase object for this property.</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself, since this class serves as its own base object for the
			// runtime.
			return this;
		}

		#region privates
		#region privatesXmlAttributes

		/// <summary>
		/// Values set through the properties have already passed the whitespace step, and Clone
		/// copies these fields unchanged.
		/// </summary>
		protected string m_S;//Optional
		protected string m_T;//Optional
		protected string m_UUID;//Optional
		#endregion

		#region privatesXmlElements

		/// <summary>
		/// The only element field without the Optional marker: Init gives it a value and its setter
		/// passes every assignment through Throw_IfPropertyIsNull.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSXH m_SHORT_NAME_FRAGMENTS;//Optional
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;//Optional
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;//Optional
		protected AR.CATEGORY_STRING m_CATEGORY;//Optional
		protected AR.ADMIN_DATA m_ADMIN_DATA;//Optional
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;//Optional
		protected AR.ANNOTATIONSWH m_ANNOTATIONS;//Optional
		protected AR.MASTER_EVENT_REF m_MASTER_EVENT_REF;//Optional
		protected AR.SLAVE_EVENT_REF m_SLAVE_EVENT_REF;//Optional
		#endregion
		#endregion

	}
}
