/*
 * Models one GLOBAL-SUPERVISION-NEEDS element of the AUTOSAR r4.0 schema, with S, T and UUID
 * attributes and a sequence of descriptive child elements. Constructors set the tag and call Init,
 * which leaves only SHORT-NAME populated. Setters clear a slot on null, or pass the child to
 * SetElementName with its tag before storing it. Clone rebuilds through the elementName
 * constructor and copies each non-null child via its own Clone. The fragments and annotations
 * slots are typed SHORT_NAME_FRAGMENTSMY and ANNOTATIONSLM, so only objects of those types can be
 * assigned there.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-SUPERVISION-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_SUPERVISION_NEEDS: XmlCommonBase
	{
		// XML Attribute Properties
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;

		// XML Element Properties
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// Typed as SHORT_NAME_FRAGMENTSMY; the metadata on the property and the cast in Clone name
		/// the same type.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSMY m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSLM m_ANNOTATIONS = null;

		#region Constructors
		public GLOBAL_SUPERVISION_NEEDS()
		{
			_elementName = "GLOBAL-SUPERVISION-NEEDS";
			Init();
		}
		public GLOBAL_SUPERVISION_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		/// <summary>
		/// Called by both constructors; afterwards all three attributes are null and SHORT-NAME is
		/// the only non-null element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// XML Attribute Variables
			m_S = null;
			m_T = null;
			m_UUID = null;
			
		
			// XML Element Variables
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}

		public override object Clone()
		{
			// The elementName overload keeps the source's tag; Init runs inside it, so every field
			// set below overwrites an Init value.
			GLOBAL_SUPERVISION_NEEDS cloneGLOBAL_SUPERVISION_NEEDS = new GLOBAL_SUPERVISION_NEEDS(_elementName);

			cloneGLOBAL_SUPERVISION_NEEDS.m_S = m_S;
			cloneGLOBAL_SUPERVISION_NEEDS.m_T = m_T;
			cloneGLOBAL_SUPERVISION_NEEDS.m_UUID = m_UUID;
			// Reset first because Init already created a default IDENTIFIER; a source with a null
			// SHORT_NAME therefore yields a copy whose SHORT_NAME is null too.
			cloneGLOBAL_SUPERVISION_NEEDS.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMY)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_DESC = null;
			if (m_DESC != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				cloneGLOBAL_SUPERVISION_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			cloneGLOBAL_SUPERVISION_NEEDS.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				// The child's own Clone result is cast back to ANNOTATIONSLM, the type the field
				// requires.
				cloneGLOBAL_SUPERVISION_NEEDS.m_ANNOTATIONS = (ANNOTATIONSLM)m_ANNOTATIONS.Clone();
			}

			return cloneGLOBAL_SUPERVISION_NEEDS;
		}

		/// <summary>
		/// The same r4.0 URI as Namespace and the member metadata; they are separate literals and
		/// have to be kept equal by hand.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Property Accessors (XML mapped)
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null is stored directly and skips WhitespaceUtils.Preserve; any other string
				// passes through it before being stored.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} // End of Property S
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The value goes to CheckAttributeRestriction with index 1 before
				// WhitespaceUtils.Preserve, and the check runs on the text as given; a null T
				// returns earlier and never reaches it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // End of Property T
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		} // End of Property UUID
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// There is no null shortcut here: the value goes to Throw_IfPropertyIsNull first,
				// and SetElementName runs only for a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		} // End of Property SHORT_NAME
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSMY))]
		public SHORT_NAME_FRAGMENTSMY SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the optional slot; otherwise the child is passed to SetElementName
				// with SHORT-NAME-FRAGMENTS before being stored, and the setters that follow
				// repeat this with their own tags.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} // End of Property SHORT_NAME_FRAGMENTS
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
		} // End of Property LONG_NAME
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
		} // End of Property DESC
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
		} // End of Property CATEGORY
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
		} // End of Property ADMIN_DATA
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
		} // End of Property INTRODUCTION
		/// <summary>
		/// The metadata names ANNOTATIONSLM as the element type, matching the field and the cast in
		/// Clone.
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSLM))]
		public ANNOTATIONSLM ANNOTATIONS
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
		} // End of Property ANNOTATIONS
		#endregion Property Accessors (XML mapped)

		/// <summary>
		/// Returns the r4.0 URI as a literal of its own, separate from TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	} // End of Class
} // End of Namespace
