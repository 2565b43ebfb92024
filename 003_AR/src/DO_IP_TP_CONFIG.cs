/*
 * Models the DO-IP-TP-CONFIG element: three string attributes (S, T, UUID) and twelve child
 * elements, each held as a typed object. The constructors store the tag and call Init. Init leaves
 * every child null except SHORT-NAME, which starts as an empty IDENTIFIER, so a fresh object
 * already has one. Each child setter gives a non-null object the element name it takes under this
 * parent and then stores it. Clone copies the strings by assignment and copies each non-null child
 * through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable 108

[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DO-IP-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
public class DO_IP_TP_CONFIG : XmlCommonBase
{
	#region Member Fields...

	protected System.String m_S;

	protected System.String m_T;

	protected System.String m_UUID;

	/// <summary>
	/// This is the only child that Init creates, so it is non-null on a new object until a setter
	/// replaces it.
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

	protected COMMUNICATION_CLUSTER_REFL m_COMMUNICATION_CLUSTER_REF;

	/// <summary>
	/// The element name used for this field in its setter is DO-IP-LOGIC-ADDRESSS, with three S's,
	/// matching the field name.
	/// </summary>
	protected DO_IP_LOGIC_ADDRESSS m_DO_IP_LOGIC_ADDRESSS;

	protected TP_CONNECTIONSF m_TP_CONNECTIONS;

	#endregion

	#region Constructors...

	public DO_IP_TP_CONFIG()
	{
		_elementName = "DO-IP-TP-CONFIG";

		Init();
	}

	public DO_IP_TP_CONFIG(System.String elementName)
	{
		_elementName = elementName;

		Init();
	}

	#endregion

	#region Internal Methods...

	/// <summary>
	/// Children other than SHORT-NAME start null. They are only created when a caller assigns them
	/// or when Clone copies them from a source.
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

		m_COMMUNICATION_CLUSTER_REF = null;

		m_DO_IP_LOGIC_ADDRESSS = null;

		m_TP_CONNECTIONS = null;
	}



	/// <summary>
	/// The constructor's Init has already created a fresh SHORT-NAME. Resetting it to null first
	/// means that a source with no SHORT-NAME gives a clone with none, rather than one holding an
	/// empty IDENTIFIER.
	/// </summary>
	public override System.Object Clone()
	{
		DO_IP_TP_CONFIG clone = new DO_IP_TP_CONFIG(_elementName);

		clone.m_S = m_S;

		clone.m_T = m_T;

		clone.m_UUID = m_UUID;

		clone.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			// The cast is needed because Clone returns Object. The same reset-then-copy step
			// repeats for each child below, so a null child never leads to a call on null.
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
			clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
		}

		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
		{
			clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}

		clone.m_COMMUNICATION_CLUSTER_REF = null;
		if (m_COMMUNICATION_CLUSTER_REF != null)
		{
			clone.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFL)m_COMMUNICATION_CLUSTER_REF.Clone();
		}

		clone.m_DO_IP_LOGIC_ADDRESSS = null;
		if (m_DO_IP_LOGIC_ADDRESSS != null)
		{
			clone.m_DO_IP_LOGIC_ADDRESSS = (DO_IP_LOGIC_ADDRESSS)m_DO_IP_LOGIC_ADDRESSS.Clone();
		}

		clone.m_TP_CONNECTIONS = null;
		if (m_TP_CONNECTIONS != null)
		{
			// The copy is stored as TP_CONNECTIONSF, the same type the field and setter use.
			clone.m_TP_CONNECTIONS = (TP_CONNECTIONSF)m_TP_CONNECTIONS.Clone();
		}

		return clone;
	}

	#endregion

	#region XmlObjectInterface Members

	protected override System.String TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	#endregion

	#region XML Serialization

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public System.String S
	{
		get
		{
			return m_S;
		}

		set
		{
			if(value == null)
			{
				m_S = null;
  				return;
			}

			value = WhitespaceUtils.Preserve(value);

			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
	public System.String T
	{
		get
		{
			return m_T;
		}

		set
		{
			if(value == null)
			{
				m_T = null;
  				return;
			}

			// The check runs before Preserve. Index 1 is T's position among the attributes: S is
			// 0, T is 1, UUID is 2. UUID and S have empty patterns and skip this call.
			CheckAttributeRestriction(1, value);

			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}

	/// <summary>
	/// UUID has no pattern, so any non-null string is stored after Preserve.
	/// </summary>
	[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public System.String UUID
	{
		get
		{
			return m_UUID;
		}

		set
		{
			if(value == null)
			{
				m_UUID = null;
  				return;
			}

			value = WhitespaceUtils.Preserve(value);

			m_UUID = value;
		}
	}

	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get 
		{ 
			return m_SHORT_NAME;
		}

		set 
		{ 
			// A null value goes first to Throw_IfPropertyIsNull. Only a non-null value reaches
			// SetElementName, so a null is never given a tag.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");

			if(value != null)
			{
				// This relabels an IDENTIFIER built under any other name, for example through its
				// string constructor, so it is stored as SHORT-NAME.
				SetElementName(value, "SHORT-NAME");
			}

			m_SHORT_NAME = value; 
		}
	}

	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get 
		{ 
			return m_SHORT_NAME_FRAGMENTS;
		}

		set 
		{ 
			// Null clears this optional child without calling SetElementName. The same null-first
			// branch appears in every child setter below.
			if(value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			// The fragments object gets the SHORT-NAME-FRAGMENTS tag here, whatever name it was
			// created with.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");

			m_SHORT_NAME_FRAGMENTS = value; 
		}
	}

	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get 
		{ 
			return m_LONG_NAME;
		}

		set 
		{ 
			if(value == null)
			{
				m_LONG_NAME = null;
				return;
			}

			// Each optional setter assigns the tag that matches its schema element, here
			// LONG-NAME, before storing the object.
			SetElementName(value, "LONG-NAME");

			m_LONG_NAME = value; 
		}
	}

	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get 
		{ 
			return m_DESC;
		}

		set 
		{ 
			if(value == null)
			{
				m_DESC = null;
				return;
			}

			SetElementName(value, "DESC");

			m_DESC = value; 
		}
	}

	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get 
		{ 
			return m_CATEGORY;
		}

		set 
		{ 
			if(value == null)
			{
				m_CATEGORY = null;
				return;
			}

			SetElementName(value, "CATEGORY");

			m_CATEGORY = value; 
		}
	}

	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get 
		{ 
			return m_ADMIN_DATA;
		}

		set 
		{ 
			if(value == null)
			{
				m_ADMIN_DATA = null;
				return;
			}

			SetElementName(value, "ADMIN-DATA");

			m_ADMIN_DATA = value; 
		}
	}

	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get 
		{ 
			return m_INTRODUCTION;
		}

		set 
		{ 
			if(value == null)
			{
				m_INTRODUCTION = null;
				return;
			}

			SetElementName(value, "INTRODUCTION");

			m_INTRODUCTION = value; 
		}
	}

	public ANNOTATIONS ANNOTATIONS
	{
		get 
		{ 
			return m_ANNOTATIONS;
		}

		set 
		{ 
			if(value == null)
			{
				m_ANNOTATIONS = null;
				return;
			}

			SetElementName(value, "ANNOTATIONS");

			m_ANNOTATIONS = value; 
		}
	}

	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get 
		{ 
			return m_VARIATION_POINT;
		}

		set 
		{ 
			if(value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}

			SetElementName(value, "VARIATION-POINT");

			m_VARIATION_POINT = value; 
		}
	}

	public COMMUNICATION_CLUSTER_REFL COMMUNICATION_CLUSTER_REF
	{
		get 
		{ 
			return m_COMMUNICATION_CLUSTER_REF;
		}

		set 
		{ 
			if(value == null)
			{
				m_COMMUNICATION_CLUSTER_REF = null;
				return;
			}

			// The stored type is COMMUNICATION_CLUSTER_REFL, but the tag is set to
			// COMMUNICATION-CLUSTER-REF.
			SetElementName(value, "COMMUNICATION-CLUSTER-REF");

			m_COMMUNICATION_CLUSTER_REF = value; 
		}
	}

	public DO_IP_LOGIC_ADDRESSS DO_IP_LOGIC_ADDRESSS
	{
		get 
		{ 
			return m_DO_IP_LOGIC_ADDRESSS;
		}

		set 
		{ 
			if(value == null)
			{
				m_DO_IP_LOGIC_ADDRESSS = null;
				return;
			}

			// The tag is taken from the setter's string literal rather than derived from the type
			// name. It reads DO-IP-LOGIC-ADDRESSS.
			SetElementName(value, "DO-IP-LOGIC-ADDRESSS");

			m_DO_IP_LOGIC_ADDRESSS = value; 
		}
	}

	public TP_CONNECTIONSF TP_CONNECTIONS
	{
		get 
		{ 
			return m_TP_CONNECTIONS;
		}

		set 
		{ 
			if(value == null)
			{
				m_TP_CONNECTIONS = null;
				return;
			}

			// A TP_CONNECTIONSF object is tagged TP-CONNECTIONS. The trailing F of the type name
			// does not appear in the element name.
			SetElementName(value, "TP-CONNECTIONS");

			m_TP_CONNECTIONS = value; 
		}
	}

	/// <summary>
	/// Returns the same namespace string as TargetNamespace and the class attribute.
	/// </summary>
	public override System.String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Base Methods...

	/// <summary>
	/// Returns the object itself rather than a wrapper. Callers that ask for the base get this same
	/// instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
};

#pragma warning restore 108


} // namespace AR
