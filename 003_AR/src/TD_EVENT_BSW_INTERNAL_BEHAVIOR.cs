/*
 * Represents the TD-EVENT-BSW-INTERNAL-BEHAVIOR element. It has three string attributes (S, T,
 * UUID), a mandatory SHORT-NAME child, and optional children covering long name, description,
 * category, admin data, introduction, annotations, variation point, occurrence expression, module
 * entity reference and a type child. Init creates SHORT-NAME up front, so a fresh object has one,
 * while every other child starts null. Setters pass each child to SetElementName with its tag, and
 * Clone copies the tree by cloning each child that is present.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TD_EVENT_BSW_INTERNAL_BEHAVIOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute strings; null means absent, and the setters apply WhitespaceUtils.Preserve to
		/// any other value.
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
		protected ANNOTATIONSHS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
		protected BSW_MODULE_ENTITY_REF m_BSW_MODULE_ENTITY_REF;
		/// <summary>
		/// The type is held as an element object whose text lives in its PrimitiveValue, not as a
		/// C# enum.
		/// </summary>
		protected TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE;

		public TD_EVENT_BSW_INTERNAL_BEHAVIOR () 
		{
			_elementName = @"TD-EVENT-BSW-INTERNAL-BEHAVIOR";
			this.Init ();
		}
		
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR (string elementName) 
		{
			_elementName = elementName;
			this.Init ();
		}
	
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child built in Init, with its tag handed to the IDENTIFIER
			// constructor. This matches the ElementInfoSeqClsMnd marking on its property.
			m_SHORT_NAME = new IDENTIFIER (@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OCCURRENCE_EXPRESSION = null;
			m_BSW_MODULE_ENTITY_REF = null;
			m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE = null;
		}
		
		/// <summary>
		/// The copy keeps this element name and shares the immutable strings S, T and UUID. Each of
		/// the twelve child fields is cleared and then filled with a Clone of the source child when
		/// that child is non-null.
		/// </summary>
		public override object Clone ()
		{
			TD_EVENT_BSW_INTERNAL_BEHAVIOR to_be_Returned = new TD_EVENT_BSW_INTERNAL_BEHAVIOR (_elementName);
			to_be_Returned.m_S = m_S;
			to_be_Returned.m_T = m_T;
			to_be_Returned.m_UUID = m_UUID;
			to_be_Returned.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{
				to_be_Returned.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone ();
			}
			to_be_Returned.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{
				to_be_Returned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone ();
			}
			to_be_Returned.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{
				to_be_Returned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone ();
			}
			to_be_Returned.m_DESC = null;
			if (m_DESC != null) 
			{
				to_be_Returned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone ();
			}
			to_be_Returned.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{
				to_be_Returned.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone ();
			}
			to_be_Returned.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{
				to_be_Returned.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone ();
			}
			to_be_Returned.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{
				to_be_Returned.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone ();
			}
			to_be_Returned.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
				to_be_Returned.m_ANNOTATIONS = (ANNOTATIONSHS) m_ANNOTATIONS.Clone ();
			}
			to_be_Returned.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			{
				to_be_Returned.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone ();
			}
			to_be_Returned.m_OCCURRENCE_EXPRESSION = null;
			if (m_OCCURRENCE_EXPRESSION != null) 
			{
				to_be_Returned.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION) m_OCCURRENCE_EXPRESSION.Clone ();
			}
			to_be_Returned.m_BSW_MODULE_ENTITY_REF = null;
			if (m_BSW_MODULE_ENTITY_REF != null) 
			{
				to_be_Returned.m_BSW_MODULE_ENTITY_REF = (BSW_MODULE_ENTITY_REF) m_BSW_MODULE_ENTITY_REF.Clone ();
			}
			to_be_Returned.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE = null;
			if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE != null) 
			{
				to_be_Returned.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE = (TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM) m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE.Clone ();
			}
			return to_be_Returned;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
					
		[AttributeInfoPrimitive (@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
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
					return;
				}
				value = WhitespaceUtils.Preserve (value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive (@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// Restriction 1 is checked on the raw value before whitespace handling, as in
				// TCP_TP.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Preserve (value);
				m_T = value;
			}
		}
		/// <summary>
		/// UUID has no pattern check, only whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitive (@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve (value);
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// Marked mandatory, unlike the optional children tagged with ElementInfoSeqClsOpt. The
		/// setter hands null to Throw_IfPropertyIsNull instead of clearing the field the way
		/// optional setters do.
		/// </summary>
		[ElementInfoSeqClsMnd (@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get 
			{
				return m_SHORT_NAME;
			}
			set 
			{
				Throw_IfPropertyIsNull (value, "SHORT_NAME");
				if (value != null) 
				{
					SetElementName (value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// SHORT-NAME-FRAGMENTS, ANNOTATIONS, OCCURRENCE-EXPRESSION, BSW-MODULE-ENTITY-REF and the
		/// type child carry no ElementInfo attribute. Their setters still follow the same pattern:
		/// null clears the field, otherwise the child is tagged and then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
					return;
				}
				SetElementName (value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// Null clears the field. Any other value is passed to SetElementName with its tag and
		/// stored by reference, so later edits to that object show through this one.
		/// </summary>
		[ElementInfoSeqClsOpt (@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
				SetElementName (value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt (@"DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName (value, "DESC");
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt (@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (CATEGORY_STRING))]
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
				SetElementName (value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt (@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (ADMIN_DATA))]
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
				SetElementName (value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt (@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
				SetElementName (value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		public ANNOTATIONSHS ANNOTATIONS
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
				SetElementName (value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt (@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (VARIATION_POINT))]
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
				SetElementName (value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
		{
			get 
			{
				return m_OCCURRENCE_EXPRESSION;
			}
			set 
			{
				if (value == null)
				{
					m_OCCURRENCE_EXPRESSION = null;
					return;
				}
				SetElementName (value, "OCCURRENCE-EXPRESSION");
				m_OCCURRENCE_EXPRESSION = value;
			}
		}
		
		public BSW_MODULE_ENTITY_REF BSW_MODULE_ENTITY_REF
		{
			get 
			{
				return m_BSW_MODULE_ENTITY_REF;
			}
			set 
			{
				if (value == null)
				{
					m_BSW_MODULE_ENTITY_REF = null;
					return;
				}
				SetElementName (value, "BSW-MODULE-ENTITY-REF");
				m_BSW_MODULE_ENTITY_REF = value;
			}
		}
		
		/// <summary>
		/// Stored under the tag TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE, though the enum class's own
		/// default element name ends in -ENUM.
		/// </summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE
		{
			get 
			{
				return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE;
			}
			set 
			{
				if (value == null)
				{
					m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE = null;
					return;
				}
				SetElementName (value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE");
				m_TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }		
		/// <summary>
		/// Returns this object itself, as in the other element classes.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
