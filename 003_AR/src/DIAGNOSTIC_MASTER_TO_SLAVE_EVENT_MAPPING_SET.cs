/*
 * Holds one XML element that groups master-to-slave event mappings under an optional
 * VARIATION-POINT, along with the common naming and documentation children and the S, T and UUID
 * attributes, for the LiquidTechnologies runtime to read and write. Construction goes through
 * Init, which nulls every field except SHORT-NAME. Setters clear a field on null or rename the
 * child to its fixed tag before storing it, and Clone makes a new instance and clones each
 * non-null child into it. Compared with a single mapping, it uses different fragment and
 * annotation types, adds VARIATION-POINT and holds a mappings container in place of the two event
 * references.
 */
using System;

namespace AR
{
	/// <summary>Contains all DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPIMNGs that are part of a variation point.</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>Simple construction method with default element name.</summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET() : this("DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET")
		{
		}

		/// <summary>Construction method with possibility to set the element name (can only be used for element declarations).</summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET(string elementName) : base()
		{
			// The tag is stored before Init so the object already has its name while its children
			// are being created.
			_elementName = elementName;
			
			Init();
		}

		/// <summary>Initialize arrays and so on.</summary>
		protected override void Init()
		{
			// This resets the same static Registration field on every construction, which is
			// shared across all instances and classes that write it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The required SHORT-NAME child is created here, so a new set has a name object even
			// before anything is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			// VARIATION-POINT exists only on the set, not on a single mapping, and starts empty.
			m_VARIATION_POINT = null;
			// The mappings container also starts null, so a new set holds no container until one
			// is assigned.
			m_MASTER_TO_SLAVE_EVENT_MAPPINGS = null;
		}

		/// <summary>Return a deep copy of this object (a 'Clone', but without the need to cast it afterwards, as the correct type is returned straight away)</summary>
		public override System.Object Clone()
		{
			// The named constructor keeps the source's tag, so a set built under a custom element
			// name is cloned under that same name.
			DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET retVal = new DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET(_elementName);
			// The attribute strings are shared rather than duplicated, which is enough because
			// strings cannot change.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The cast uses SHORT_NAME_FRAGMENTS_T, the fragment type of this class, which
				// differs from the one used by a single mapping.
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_T)m_SHORT_NAME_FRAGMENTS.Clone();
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
				// Annotations are cast to ANNOTATIONSZT, matching the field type declared for this
				// class.
				retVal.m_ANNOTATIONS = (ANNOTATIONSZT)m_ANNOTATIONS.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// The whole mappings container is copied through its own Clone, so the copy gets its
			// own container object rather than a reference to the source's.
			retVal.m_MASTER_TO_SLAVE_EVENT_MAPPINGS = null;
			if (m_MASTER_TO_SLAVE_EVENT_MAPPINGS != null)
			{
				retVal.m_MASTER_TO_SLAVE_EVENT_MAPPINGS = (MASTER_TO_SLAVE_EVENT_MAPPINGS)m_MASTER_TO_SLAVE_EVENT_MAPPINGS.Clone();
			}
			// As in the other fields, the copy is filled directly, bypassing the setters and their
			// renaming and null checks.
			return (retVal);
		}

		/// <summary>Get the TargetNamespace of this property type.</summary>
		protected override string TargetNamespace
		{
			get
			{
				// This value must stay equal to Namespace below, which returns the same string.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlAttributeProperties
		/// <summary>Gets or sets the value of the XML attribute 'S' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET'.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Non-null values pass through Preserve, matching the Preserve rule in the
				// attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>Gets or sets the value of the XML attribute 'T' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET'.</summary>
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

				// T alone is passed to CheckAttributeRestriction; its metadata pattern accepts a
				// date such as four digits, dash, two digits, dash, two digits, with an optional
				// T, hh:mm:ss time and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>Gets or sets the value of the XML attribute 'UUID' on the element 'DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET'.</summary>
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
		/// The Mnd marker, rather than Opt, sets SHORT-NAME apart as the required child.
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
				// Unlike the optional setters, this one sends every assignment, including null, to
				// Throw_IfPropertyIsNull before anything is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The given IDENTIFIER is renamed to SHORT-NAME whatever tag it was
					// constructed with.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// This property has no element-info attribute, unlike LONG-NAME through INTRODUCTION and
		/// VARIATION-POINT; ANNOTATIONS and MASTER_TO_SLAVE_EVENT_MAPPINGS are also left without
		/// one.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS_T SHORT_NAME_FRAGMENTS
		{
			get
			{
				return(m_SHORT_NAME_FRAGMENTS);
			}
			set
			{
				// A null assignment clears the field and returns before SetElementName, so null is
				// never renamed.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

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

		public AR.ANNOTATIONSZT ANNOTATIONS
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
		/// VARIATION-POINT carries the Opt element-info attribute and follows the usual
		/// clear-or-rename setter pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return(m_VARIATION_POINT);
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

		/// <summary>
		/// The mappings container is the set's main content; assigning null drops the whole group
		/// at once.
		/// </summary>
		public AR.MASTER_TO_SLAVE_EVENT_MAPPINGS MASTER_TO_SLAVE_EVENT_MAPPINGS
		{
			get
			{
				return(m_MASTER_TO_SLAVE_EVENT_MAPPINGS);
			}
			set
			{
				if (value == null)
				{
					m_MASTER_TO_SLAVE_EVENT_MAPPINGS = null;
					return;
				}

				// The container is renamed to MASTER-TO-SLAVE-EVENT-MAPPINGS on assignment,
				// whatever tag it was built with.
				SetElementName(value, "MASTER-TO-SLAVE-EVENT-MAPPINGS");
				m_MASTER_TO_SLAVE_EVENT_MAPPINGS = value;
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
			// Returns this object, which acts as its own base object for the runtime.
			return this;
		}

		#region privates
		#region privatesXmlAttributes

		/// <summary>
		/// The attribute fields hold the strings as stored by the setters; Clone copies them by
		/// reference.
		/// </summary>
		protected string m_S;//Optional
		protected string m_T;//Optional
		protected string m_UUID;//Optional
		#endregion

		#region privatesXmlElements

		/// <summary>
		/// SHORT-NAME is the one element field without the Optional marker, and Init always gives
		/// it a value.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS_T m_SHORT_NAME_FRAGMENTS;//Optional
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;//Optional
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;//Optional
		protected AR.CATEGORY_STRING m_CATEGORY;//Optional
		protected AR.ADMIN_DATA m_ADMIN_DATA;//Optional
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;//Optional
		protected AR.ANNOTATIONSZT m_ANNOTATIONS;//Optional
		protected AR.VARIATION_POINT m_VARIATION_POINT;//Optional
		/// <summary>
		/// Unlike the other element fields after SHORT-NAME, this one has no Optional marker, yet
		/// Init leaves it null and its setter accepts null.
		/// </summary>
		protected AR.MASTER_TO_SLAVE_EVENT_MAPPINGS m_MASTER_TO_SLAVE_EVENT_MAPPINGS;
		#endregion
		#endregion

	}
}
