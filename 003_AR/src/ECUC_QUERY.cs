/*
 * Models an ECUC-QUERY element of the AUTOSAR r4.0 schema for the LiquidTechnologies XML runtime.
 * It holds three string attributes (S, T, UUID), a mandatory SHORT-NAME and several optional child
 * elements, the last of which is an ECUC-QUERY-EXPRESSION. Init, called from both constructors,
 * makes SHORT_NAME a fresh IDENTIFIER and leaves every other member null. Each child setter gives
 * the child its XML tag before storing it, and the optional ones accept null to remove the child.
 * Clone builds a new object under the same element name and clones each non-null child, so the
 * copy and the source share no child objects.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_QUERY : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		/// <summary>
		/// Attribute values; Init leaves them null, and their setters accept null to clear them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory child; Init gives it a default IDENTIFIER, so it is non-null right after
		/// construction.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children, each null until a caller sets it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ECUC_QUERY_EXPRESSION m_ECUC_QUERY_EXPRESSION;
		#endregion

		#region Constructors
		public ECUC_QUERY()
		{
			_elementName = "ECUC-QUERY";
			Init();
		}

		/// <summary>
		/// Used when a parent names this element differently, and by Clone to keep the current
		/// name.
		/// </summary>
		public ECUC_QUERY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialization
		#region Helper method
		protected override void Init()
		{
			// Shared static member of the runtime library, set on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the SHORT-NAME tag, the same tag the setter gives to replacements.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ECUC_QUERY_EXPRESSION = null;
		}
		#endregion
		#endregion

		#region Cloning
		public override global::System.Object Clone()
		{
			// Its constructor's Init creates a default SHORT_NAME that the block below overwrites.
			ECUC_QUERY __o = new ECUC_QUERY(_elementName);

			// Strings are immutable, so sharing the reference is enough.
			__o.m_S = m_S;
			__o.m_T = m_T;
			__o.m_UUID = m_UUID;
			// Each child is first nulled and then cloned only if the source has one, so a null
			// child in the source stays null in the copy. This matters for SHORT_NAME, which Init
			// has just made non-null.
			__o.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				__o.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			__o.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				__o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			__o.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				__o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			__o.m_DESC = null;
			if (m_DESC != null)
			{
				__o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			__o.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				__o.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			__o.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				__o.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			__o.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				__o.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			__o.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				__o.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			__o.m_ECUC_QUERY_EXPRESSION = null;
			if (m_ECUC_QUERY_EXPRESSION != null)
			{
				__o.m_ECUC_QUERY_EXPRESSION = (ECUC_QUERY_EXPRESSION) m_ECUC_QUERY_EXPRESSION.Clone();
			}

			return (object) __o;
		}
		#endregion
			protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		
		}


		#region Property accessor methods
		#region S
		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S without whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}
		#endregion

		#region T
		/// <summary>
		/// Gets or sets the value of the T attribute.
		/// </summary>

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null returns before the restriction check, so clearing T always succeeds.
				if (value == null)
				{
					m_T = null;
					return;
				}

				// If we are enforcing attribute restrictions, make sure the 
				// value satisfies the attribute restriction.
				CheckAttributeRestriction(1, value);

				// Stored after CheckAttributeRestriction has seen the value before whitespace
				// handling; the pattern allows a YYYY-MM-DD date, optionally followed by Thh:mm:ss
				// and either Z or a signed hh:mm offset.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}
		#endregion

		#region UUID
		/// <summary>
		/// Gets or sets the value of the UUID attribute.
		/// </summary>

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// UUID has no pattern and no restriction check, only the Preserve whitespace rule.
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

		#region SHORT_NAME
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME object.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull before anything else; the guard below still
				// keeps SetElementName from receiving null if that call returns.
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
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME_FRAGMENTS object.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null removes the optional child; otherwise the child gets the
				// SHORT-NAME-FRAGMENTS tag before being stored, so an object created under another
				// tag takes this slot's tag.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS= value;
			}

		}
		#endregion

		#region LONG_NAME
		/// <summary>
		/// Gets or sets the value of the LONG_NAME object.
		/// </summary>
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

				// The caller's object is stored by reference, not copied, so later edits to it
				// show up in this query.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME= value;
			}

		}
		#endregion

		#region DESC
		/// <summary>
		/// Gets or sets the value of the DESC object.
		/// </summary>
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
				m_DESC= value;
			}

		}
		#endregion

		#region CATEGORY
		/// <summary>
		/// Gets or sets the value of the CATEGORY object.
		/// </summary>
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
				m_CATEGORY= value;
			}

		}
		#endregion

		#region ADMIN_DATA
		/// <summary>
		/// Gets or sets the value of the ADMIN_DATA object.
		/// </summary>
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
				m_ADMIN_DATA= value;
			}

		}
		#endregion

		#region INTRODUCTION
		/// <summary>
		/// Gets or sets the value of the INTRODUCTION object.
		/// </summary>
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
				m_INTRODUCTION= value;
			}

		}
		#endregion

		#region ANNOTATIONS
		/// <summary>
		/// Gets or sets the value of the ANNOTATIONS object.
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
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
				m_ANNOTATIONS= value;
			}

		}
		#endregion

		#region ECUC_QUERY_EXPRESSION
		/// <summary>
		/// Gets or sets the value of the ECUC_QUERY_EXPRESSION object.
		/// </summary>
		[ElementInfoSeqClsOpt("ECUC-QUERY-EXPRESSION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_QUERY_EXPRESSION))]
		public ECUC_QUERY_EXPRESSION ECUC_QUERY_EXPRESSION
		{
			get
			{
				return m_ECUC_QUERY_EXPRESSION;
			}
			set
			{
				if (value == null)
				{
					m_ECUC_QUERY_EXPRESSION = null;
					return;
				}

				// The child stores the expression itself, whose own list holds the global or local
				// config-element references.
				SetElementName(value, "ECUC-QUERY-EXPRESSION");
				m_ECUC_QUERY_EXPRESSION= value;
			}

		}
		#endregion

		#endregion

		/// <summary>
		/// Namespace and TargetNamespace return the same r4.0 URI.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself as the runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}



}
