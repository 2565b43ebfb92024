/*
 * Holds one XML element of the AUTOSAR r4.0 schema: three string attributes (S, T, UUID) and a
 * sequence of child elements, each kept in a protected field and exposed through a property. Both
 * constructors set the element name and then call Init. Init clears every field except SHORT_NAME,
 * which starts as a new IDENTIFIER. Child setters give the incoming object this element's tag for
 * that child before storing it. Clone rebuilds the tree by cloning each non-null child, so a copy
 * shares no child objects with the original.
 */
namespace AR{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

public class  SOCKET_CONNECTION_IPDU_IDENTIFIER_SET : XmlCommonBase
{
	// Constructor
	public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET ()
	{
		// Default tag when the object is created directly; the other constructor lets a parent
		// reuse this type under a different element name.
		_elementName = "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET" ;
		Init ();
	}

	// Constructor with element name
	public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET (string elementName) : base ()
	{
		_elementName = elementName;
		Init ();
	}

	/// <summary>
	/// Runs from both constructors after _elementName is set, so every new instance starts with
	/// null attributes and children, apart from SHORT_NAME.
	/// </summary>
	protected override void Init ()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT_NAME is the only child created up front, which fits its setter having no branch
		// that stores null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_I_PDU_IDENTIFIERS = null;
	}

	/// <summary>
	/// Attribute strings are copied by reference, which is harmless because C# strings are
	/// immutable. Each child element is copied through its own Clone, and a null child stays null
	/// in the copy.
	/// </summary>
	public override System.Object Clone()
	{
		// Passing _elementName keeps a custom tag in the copy. The constructor's Init fills in
		// defaults first, and the lines below overwrite them, including the fresh SHORT_NAME.
		SOCKET_CONNECTION_IPDU_IDENTIFIER_SET xmlObject = new SOCKET_CONNECTION_IPDU_IDENTIFIER_SET (this._elementName);
		xmlObject.m_S = m_S;
		xmlObject.m_T = m_T;
		xmlObject.m_UUID = m_UUID;
		// Reset first so that a null SHORT_NAME in the source gives null in the copy, not the
		// IDENTIFIER that Init created.
		xmlObject.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			xmlObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		xmlObject.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			xmlObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		xmlObject.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			xmlObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		xmlObject.m_DESC = null;
		if (m_DESC != null)
		{
			xmlObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		xmlObject.m_CATEGORY = null;
		if (m_CATEGORY != null)
		{
			xmlObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		xmlObject.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
		{
			xmlObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		xmlObject.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
		{
			xmlObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		xmlObject.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
		{
			xmlObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		}
		xmlObject.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
		{
			xmlObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		xmlObject.m_I_PDU_IDENTIFIERS = null;
		if (m_I_PDU_IDENTIFIERS != null)
		{
			xmlObject.m_I_PDU_IDENTIFIERS = (I_PDU_IDENTIFIERS)m_I_PDU_IDENTIFIERS.Clone();
		}
		return xmlObject;
	}

	/// <summary>
	/// Returns the same URI as the public Namespace property further down.
	/// </summary>
	protected override String TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

// Start of Attribute definition for "S"
	protected string m_S;

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return ;
				}
				// The Preserve rule matches the WhitespaceRule.Preserve declared in the attribute
				// above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

// Start of Attribute definition for "T"
	protected string m_T;

		/// <summary>
		/// The pattern accepts a date written as four, two and two digits joined by hyphens. It may
		/// be followed by T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return ;
				}
				// Restriction 1 is checked before the whitespace step, so the text as passed in is
				// what gets validated.
				CheckAttributeRestriction(1 /*T*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

// Start of Attribute definition for "UUID"
	protected string m_UUID;

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

// Start of Element definition for "SHORT-NAME"
	protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Marked with ElementInfoSeqClsMndAttribute and a trailing false, where the other
		/// annotated children use ElementInfoSeqClsOptAttribute.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Every other child setter has a branch that stores null, but here the value goes
				// to Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the assigned object the tag SHORT-NAME, so an IDENTIFIER built under
					// another element name is stored here under this one.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

// Start of Element definition for "SHORT-NAME-FRAGMENTS"
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}
				// Every optional child setter follows this pattern: null clears the field, and any
				// other value gets this child's tag before it is stored.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

// Start of Element definition for "LONG-NAME"
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return ;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

// Start of Element definition for "DESC"
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return ;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

// Start of Element definition for "CATEGORY"
	protected CATEGORY_STRING m_CATEGORY;

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return ;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

// Start of Element definition for "ADMIN-DATA"
	protected ADMIN_DATA m_ADMIN_DATA;

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return ;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

// Start of Element definition for "INTRODUCTION"
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return ;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

// Start of Element definition for "ANNOTATIONS"
	protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return ;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

// Start of Element definition for "VARIATION-POINT"
	protected VARIATION_POINT m_VARIATION_POINT;

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return ;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

// Start of Element definition for "I-PDU-IDENTIFIERS"
	protected I_PDU_IDENTIFIERS m_I_PDU_IDENTIFIERS;
		public I_PDU_IDENTIFIERS I_PDU_IDENTIFIERS
		{
			get { return m_I_PDU_IDENTIFIERS; }
			set
			{
				if (value == null)
				{
					m_I_PDU_IDENTIFIERS = null;
					return ;
				}
				// The stored object is the caller's instance, not a copy, so later changes made
				// through the caller's reference show up in this element.
				SetElementName(value, "I-PDU-IDENTIFIERS");
				m_I_PDU_IDENTIFIERS = value;
			}
		}
#region Interface Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this same instance, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
#endregion
}
}
