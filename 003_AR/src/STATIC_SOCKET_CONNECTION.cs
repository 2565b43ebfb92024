/*
 * Describes a STATIC-SOCKET-CONNECTION element. It holds three string attributes (S, T, UUID), a
 * mandatory SHORT_NAME, and optional children for naming, documentation, administration, I-PDU
 * identifiers, remote addresses, TCP role and a variation point. Init leaves every field null
 * except SHORT_NAME, which gets a new IDENTIFIER, so a new object always has a short name to fill
 * in. Each optional setter clears on null or tags the child with its fixed element name before
 * storing it. Clone deep-copies every child that is present and shares the strings, which are
 * immutable.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

public class STATIC_SOCKET_CONNECTION:XmlCommonBase
{

	protected string m_S;

	protected string m_T;

	/// <summary>
	/// UUID is stored as given apart from whitespace handling; unlike T, it is checked against no
	/// pattern.
	/// </summary>
	protected string m_UUID;																																																															// UUID

	/// <summary>
	/// The only mandatory child. Init creates it and its setter guards it, while every other child
	/// field here may stay null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME ;

	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS ;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;


	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
	protected CATEGORY_STRING m_CATEGORY ;
	protected ADMIN_DATA m_ADMIN_DATA ;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
	protected ANNOTATIONSMD m_ANNOTATIONS ;
	protected I_PDU_IDENTIFIERSA m_I_PDU_IDENTIFIERS ;

	protected REMOTE_ADDRESSS m_REMOTE_ADDRESSS ;
	protected TCP_ROLE_ENUM m_TCP_ROLE ;
	protected VARIATION_POINT m_VARIATION_POINT ;


	// Ctors/////////////////////////////////////////////////////////////////////////////////
	public STATIC_SOCKET_CONNECTION()
	{
		_elementName="STATIC-SOCKET-CONNECTION";
		Init();
	}

	/// <summary>
	/// Lets a parent choose the tag; Clone calls this with the current _elementName so the copy
	/// keeps it.
	/// </summary>
	public STATIC_SOCKET_CONNECTION(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_UUID=null;
		// The new IDENTIFIER gets the SHORT-NAME tag, the same name the setter gives to any later
		// replacement.
		m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS=null;
		m_LONG_NAME=null;
		m_DESC=null;
		m_CATEGORY=null;
		m_ADMIN_DATA=null;
		m_INTRODUCTION=null;
		m_ANNOTATIONS=null;
		m_I_PDU_IDENTIFIERS=null;
		m_REMOTE_ADDRESSS=null;
		m_TCP_ROLE=null;
		m_VARIATION_POINT=null;
	}


	public override object Clone()
	{
		// The clone's constructor runs Init, so its SHORT_NAME starts as a new IDENTIFIER before
		// being overwritten below.
		STATIC_SOCKET_CONNECTION newClone = new STATIC_SOCKET_CONNECTION(_elementName);
		newClone.m_S=m_S;
		newClone.m_T=m_T;
		newClone.m_UUID=m_UUID;
		// Clearing first means a null SHORT_NAME in the source stays null in the copy, instead of
		// keeping the IDENTIFIER that Init made. Otherwise the source's SHORT_NAME is cloned.
		newClone.m_SHORT_NAME=null;
		if(m_SHORT_NAME!=null)
			newClone.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
		// Each optional child follows the same pattern: reset to null, then clone only if the
		// source has one. As a result, no child object is shared between the original and the
		// copy.
		newClone.m_SHORT_NAME_FRAGMENTS=null;
		if(m_SHORT_NAME_FRAGMENTS!=null)
			newClone.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		newClone.m_LONG_NAME=null;
		if(m_LONG_NAME!=null)
			newClone.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		newClone.m_DESC=null;
		if(m_DESC!=null)
			newClone.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		newClone.m_CATEGORY=null;
		if(m_CATEGORY!=null)
			newClone.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
		newClone.m_ADMIN_DATA=null;
		if(m_ADMIN_DATA!=null)
			newClone.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
		newClone.m_INTRODUCTION=null;
		if(m_INTRODUCTION!=null)
			newClone.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		newClone.m_ANNOTATIONS=null;
		if(m_ANNOTATIONS!=null)
			newClone.m_ANNOTATIONS=(ANNOTATIONSMD)m_ANNOTATIONS.Clone();
		newClone.m_I_PDU_IDENTIFIERS=null;
		if(m_I_PDU_IDENTIFIERS!=null)
			newClone.m_I_PDU_IDENTIFIERS=(I_PDU_IDENTIFIERSA)m_I_PDU_IDENTIFIERS.Clone();
		newClone.m_REMOTE_ADDRESSS=null;
		if(m_REMOTE_ADDRESSS!=null)
			newClone.m_REMOTE_ADDRESSS=(REMOTE_ADDRESSS)m_REMOTE_ADDRESSS.Clone();
		newClone.m_TCP_ROLE=null;
		if(m_TCP_ROLE!=null)
			newClone.m_TCP_ROLE=(TCP_ROLE_ENUM)m_TCP_ROLE.Clone();
		newClone.m_VARIATION_POINT=null;
		if(m_VARIATION_POINT!=null)
			newClone.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
		return newClone;
	}


	// Properties /////////////////////////////////////////////////////////////////////////////
	protected override string TargetNamespace
	{
		// TargetNamespace and Namespace return the same r4.0 URI, which matches the namespace
		// given in each element-info attribute.
		get { return "http://autosar.org/schema/r4.0"; }
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set { if(value==null) { m_S=null; return; }
			value=WhitespaceUtils.Preserve(value);
			m_S=value; }
	}

	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set { if(value==null) { m_T=null; return; }
			// T is checked against restriction 1, the pattern of a date with optional time and
			// zone from its metadata, before whitespace is handled. S and UUID skip this check.
			CheckAttributeRestriction(1, value);
			value=WhitespaceUtils.Preserve(value);
			m_T=value; }
	}

	[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string UUID
	{
		get { return m_UUID; }
		set { if(value==null) { m_UUID=null; return; }
			value=WhitespaceUtils.Preserve(value);
			m_UUID=value; }
	}

	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		// Throw_IfPropertyIsNull sees the value first. The if below covers only SetElementName,
		// and the assignment after it on the same line runs either way.
		set { Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value!=null)
				SetElementName(value, "SHORT-NAME"); m_SHORT_NAME=value; }
	}

	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		// Null clears the field and skips SetElementName; a non-null value gets the
		// SHORT-NAME-FRAGMENTS tag and is then stored.
		set { if(value==null) { m_SHORT_NAME_FRAGMENTS=null; return; }
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS=value; }
	}

	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set { if(value==null) { m_LONG_NAME=null; return; }
			SetElementName(value, "LONG-NAME"); m_LONG_NAME=value; }
	}

	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set { if(value==null) { m_DESC=null; return; }
			SetElementName(value, "DESC"); m_DESC=value; }
	}

	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set { if(value==null) { m_CATEGORY=null; return; }
			SetElementName(value, "CATEGORY"); m_CATEGORY=value; }
	}

	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set { if(value==null) { m_ADMIN_DATA=null; return; }
			SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA=value; }
	}

	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set { if(value==null) { m_INTRODUCTION=null; return; }
			SetElementName(value, "INTRODUCTION"); m_INTRODUCTION=value; }
	}

	public ANNOTATIONSMD ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set { if(value==null) { m_ANNOTATIONS=null; return; }
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS=value; }
	}

	public I_PDU_IDENTIFIERSA I_PDU_IDENTIFIERS
	{
		get { return m_I_PDU_IDENTIFIERS; }
		set { if(value==null) { m_I_PDU_IDENTIFIERS=null; return; }
			SetElementName(value, "I-PDU-IDENTIFIERS");
			m_I_PDU_IDENTIFIERS=value; }
	}

	public REMOTE_ADDRESSS REMOTE_ADDRESSS
	{
		get { return m_REMOTE_ADDRESSS; }
		set { if(value==null) { m_REMOTE_ADDRESSS=null; return; }
			SetElementName(value, "REMOTE-ADDRESSS");
			m_REMOTE_ADDRESSS=value; }
	}

	public TCP_ROLE_ENUM TCP_ROLE
	{
		get { return m_TCP_ROLE; }
		set { if(value==null) { m_TCP_ROLE=null; return; }
			// TCP_ROLE_ENUM is a reference type here, not a C# enum, so it can be null and is
			// cloned like the other children.
			SetElementName(value, "TCP-ROLE");
			m_TCP_ROLE=value; }
	}

	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set { if(value==null) { m_VARIATION_POINT=null; return; }
			// VARIATION-POINT is also the name declared in the element-info attribute above, so
			// the setter and the metadata agree on the tag.
			SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT=value; }
	}

	// XmlObjectInterface  properties /////////////////////////////////////////////////////////////////
	public override string Namespace
	{ get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase()
	{ return this; }
}
}
