/*
 * Represents one STATIC-PART element. It has two string attributes, S and T, and optional
 * SEGMENT_POSITIONS, I_PDU_REF and VARIATION_POINT children, and all of them stay empty until set.
 * A setter either clears its field on null or passes the child its fixed tag before storing it.
 * Clone copies the strings and clones each child that is present.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

public class STATIC_PART:XmlCommonBase
{

	protected string m_S;																																																															// S

	protected string m_T;																																																												// T

	protected SEGMENT_POSITIONSA m_SEGMENT_POSITIONS ;
	protected I_PDU_REFC m_I_PDU_REF ;


	protected VARIATION_POINT m_VARIATION_POINT ;


	// Ctors/////////////////////////////////////////////////////////////////////////////////
	public STATIC_PART()
	{
		_elementName="STATIC-PART";
		Init();
	}

	/// <summary>
	/// Lets a parent give this object a different tag; Clone calls it so the copy keeps the current
	/// _elementName.
	/// </summary>
	public STATIC_PART(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		// Every field starts null, so a new object has no attributes and no children.
		m_S=null;
		m_T=null;
		m_SEGMENT_POSITIONS=null;
		m_I_PDU_REF=null;
		m_VARIATION_POINT=null;
	}


	public override object Clone()
	{
		STATIC_PART newClone = new STATIC_PART(_elementName);
		newClone.m_S=m_S;
		newClone.m_T=m_T;
		// Null is written first so that an absent child stays absent in the copy, and a present
		// child is cloned rather than shared.
		newClone.m_SEGMENT_POSITIONS=null;
		if(m_SEGMENT_POSITIONS!=null)
			newClone.m_SEGMENT_POSITIONS=(SEGMENT_POSITIONSA)m_SEGMENT_POSITIONS.Clone();
		newClone.m_I_PDU_REF=null;
		if(m_I_PDU_REF!=null)
			newClone.m_I_PDU_REF=(I_PDU_REFC)m_I_PDU_REF.Clone();
		newClone.m_VARIATION_POINT=null;
		if(m_VARIATION_POINT!=null)
			newClone.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
		return newClone;
	}


	// Properties /////////////////////////////////////////////////////////////////////////////
	protected override string TargetNamespace
	{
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
		// Null clears the attribute; any other value goes through WhitespaceUtils.Preserve before
		// it is stored.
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
			// The metadata pattern for T is a four-digit year, month and day, optionally followed
			// by T, hours, minutes, seconds and either Z or a signed hour:minute offset. This
			// check runs before whitespace handling.
			CheckAttributeRestriction(1, value);
			value=WhitespaceUtils.Preserve(value);
			m_T=value; }
	}

	public SEGMENT_POSITIONSA SEGMENT_POSITIONS
	{
		get { return m_SEGMENT_POSITIONS; }
		set { if(value==null) { m_SEGMENT_POSITIONS=null; return; }
			// A non-null child is handed to SetElementName with its fixed tag before it is stored;
			// null only clears the field.
			SetElementName(value, "SEGMENT-POSITIONS");
			m_SEGMENT_POSITIONS=value; }
	}

	public I_PDU_REFC I_PDU_REF
	{
		get { return m_I_PDU_REF; }
		set { if(value==null) { m_I_PDU_REF=null; return; }
			SetElementName(value, "I-PDU-REF");
			m_I_PDU_REF=value; }
	}

	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set { if(value==null) { m_VARIATION_POINT=null; return; }
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT=value; }
	}

	// XmlObjectInterface  properties /////////////////////////////////////////////////////////////////
	public override string Namespace
	{ get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase()
	{ return this; }
}
}
