/*
 * Holds one XML element as an object, with three string attributes and a sequence of child
 * elements. Exactly one child, SHORT-NAME, is mandatory; the rest are optional, and each sits in a
 * protected field behind a property. Both constructors set the element name and then call Init,
 * which resets every field, so a new object starts with only an empty SHORT-NAME child. Each child
 * setter stamps the child with its fixed tag through SetElementName before storing it. Clone
 * rebuilds the object under the same element name, deep-copies every child through that child's
 * own Clone, and shares the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
/// <summary>
/// The Sequence group type marks the children below as an XML Schema sequence, so their order
/// inside the element is fixed rather than free.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-FR-SLAVE", "http://autosar.org/schema/r4.0", true, false, false)]
public class GLOBAL_TIME_FR_SLAVE : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// This constructor gives the default tag; the overload below lets a parent or Clone keep a
	/// different tag.
	/// </summary>
	public GLOBAL_TIME_FR_SLAVE()
	{
		 _elementName="GLOBAL-TIME-FR-SLAVE";
		Init();
	}

	/// <summary>
	/// Clone uses this constructor so that a copy keeps whatever element name the source was built
	/// with.
	/// </summary>
	public GLOBAL_TIME_FR_SLAVE(string elementName)
	{
		 _elementName=elementName;
		Init();
	}

	/// <summary>
	/// Init runs on every construction and leaves a known empty state: null means an optional
	/// attribute or child is absent. It also writes 0 to a static registration field, so creating
	/// any instance resets that shared value for all code that reads it.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S=null;
		m_T=null;
		m_UUID=null;
		// SHORT-NAME is the only child created here, because it is the one mandatory element; it
		// starts with its tag already set.
		m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS=null;
		m_LONG_NAME=null;
		m_DESC=null;
		m_CATEGORY=null;
		m_ADMIN_DATA=null;
		m_INTRODUCTION=null;
		m_ANNOTATIONS=null;
		m_COMMUNICATION_CONNECTOR_REF=null;
		m_FOLLOW_UP_TIMEOUT_VALUE=null;
		m_TIME_LEAP_FUTURE_THRESHOLD=null;
		m_TIME_LEAP_HEALING_COUNTER=null;
		m_TIME_LEAP_PAST_THRESHOLD=null;
		m_VARIATION_POINT=null;
		m_CRC_VALIDATED=null;
		m_SEQUENCE_COUNTER_JUMP_WIDTH=null;

	}

	/// <summary>
	/// The copy's children are independent objects, so editing a child of the copy leaves the
	/// source untouched; the attribute strings are immutable and can be shared.
	/// </summary>
	public override System.Object Clone()
	{
		// Init has already run inside this constructor, so every field assigned below overwrites
		// the value Init gave it.
		GLOBAL_TIME_FR_SLAVE c = new GLOBAL_TIME_FR_SLAVE(_elementName);

		c.m_S=m_S;
		c.m_T=m_T;
		c.m_UUID=m_UUID;
		// Each child is first set to null and cloned only when present, so an absent child stays
		// absent in the copy. A missing SHORT-NAME therefore stays missing instead of being
		// replaced by Init's fresh IDENTIFIER.
		c.m_SHORT_NAME=null; if(m_SHORT_NAME!=null) c.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
		c.m_SHORT_NAME_FRAGMENTS=null; if(m_SHORT_NAME_FRAGMENTS!=null) c.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		c.m_LONG_NAME=null; if(m_LONG_NAME!=null) c.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		c.m_DESC=null; if(m_DESC!=null) c.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		c.m_CATEGORY=null; if(m_CATEGORY!=null) c.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
		c.m_ADMIN_DATA=null; if(m_ADMIN_DATA!=null) c.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
		c.m_INTRODUCTION=null; if(m_INTRODUCTION!=null) c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		c.m_ANNOTATIONS=null; if(m_ANNOTATIONS!=null) c.m_ANNOTATIONS=(ANNOTATIONS)m_ANNOTATIONS.Clone();
		c.m_COMMUNICATION_CONNECTOR_REF=null; if(m_COMMUNICATION_CONNECTOR_REF!=null) c.m_COMMUNICATION_CONNECTOR_REF=(COMMUNICATION_CONNECTOR_REF)m_COMMUNICATION_CONNECTOR_REF.Clone();
		c.m_FOLLOW_UP_TIMEOUT_VALUE=null; if(m_FOLLOW_UP_TIMEOUT_VALUE!=null) c.m_FOLLOW_UP_TIMEOUT_VALUE=(TIME_VALUE)m_FOLLOW_UP_TIMEOUT_VALUE.Clone();
		c.m_TIME_LEAP_FUTURE_THRESHOLD=null; if(m_TIME_LEAP_FUTURE_THRESHOLD!=null) c.m_TIME_LEAP_FUTURE_THRESHOLD=(TIME_VALUE)m_TIME_LEAP_FUTURE_THRESHOLD.Clone();
		c.m_TIME_LEAP_HEALING_COUNTER=null; if(m_TIME_LEAP_HEALING_COUNTER!=null) c.m_TIME_LEAP_HEALING_COUNTER=(POSITIVE_INTEGER)m_TIME_LEAP_HEALING_COUNTER.Clone();
		c.m_TIME_LEAP_PAST_THRESHOLD=null; if(m_TIME_LEAP_PAST_THRESHOLD!=null) c.m_TIME_LEAP_PAST_THRESHOLD=(TIME_VALUE)m_TIME_LEAP_PAST_THRESHOLD.Clone();
		c.m_VARIATION_POINT=null; if(m_VARIATION_POINT!=null) c.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
		c.m_CRC_VALIDATED=null; if(m_CRC_VALIDATED!=null) c.m_CRC_VALIDATED=(GLOBAL_TIME_CRC_VALIDATION_ENUM)m_CRC_VALIDATED.Clone();
		c.m_SEQUENCE_COUNTER_JUMP_WIDTH=null; if(m_SEQUENCE_COUNTER_JUMP_WIDTH!=null) c.m_SEQUENCE_COUNTER_JUMP_WIDTH=(POSITIVE_INTEGER)m_SEQUENCE_COUNTER_JUMP_WIDTH.Clone();


		return c;
	}

	/// <summary>
	/// This must match the namespace in the class attribute and in the Namespace property at the
	/// end of the class.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	protected string m_S;
	/// <summary>
	/// Assigning null clears the attribute. Any other value passes through the preserve whitespace
	/// rule, which keeps spaces, tabs and line breaks as given, and S has no pattern to check.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			  return m_S; 
		}
		set
		{
			if (value == null) { m_S = null; return; }

			value = WhitespaceUtils.Preserve(value);

			m_S = value; 
		}
	}


	protected string m_T;
	/// <summary>
	/// The pattern requires a date of four, two and two digits joined by hyphens. An optional time
	/// part may follow: a T, hours, minutes and seconds, then either Z or a signed hh:mm offset. A
	/// time without seconds or without a zone does not match the pattern.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			  return m_T; 
		}
		set
		{
			// Null goes out before the restriction check, so clearing T never reaches the pattern.
			if (value == null) { m_T = null; return; }

			// The restriction check sees the raw value before whitespace handling; under the
			// preserve rule that handling leaves the text as it is, so the order does not change
			// what is checked.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);

			m_T = value; 
		}
	}


	protected string m_UUID;
	/// <summary>
	/// UUID follows the same path as S: null clears it, otherwise the preserve rule applies and no
	/// pattern is checked.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			  return m_UUID; 
		}
		set
		{
			if (value == null) { m_UUID = null; return; }

			value = WhitespaceUtils.Preserve(value);

			m_UUID = value; 
		}
	}


	protected IDENTIFIER m_SHORT_NAME;
	/// <summary>
	/// This child uses the mandatory-element attribute, unlike the optional ones that follow.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
			// Unlike the optional setters, which accept null as meaning absent, this setter
			// rejects null through the base class check.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME=value;
		}
	}


	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	/// <summary>
	/// Every optional child setter follows the same steps: null clears the field, while any other
	/// value is tagged and stored. The caller's object itself is stored, not a copy, so later
	/// changes through the caller's reference show up here. If one object is assigned to two
	/// properties, the last setter's SetElementName call decides its tag.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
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
			m_SHORT_NAME_FRAGMENTS=null;
			return;
		}

			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS=value;
		}
	}


	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
			m_LONG_NAME=null;
			return;
		}

			SetElementName(value, "LONG-NAME");
			m_LONG_NAME=value;
		}
	}


	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
			m_DESC=null;
			return;
		}

			SetElementName(value, "DESC");
			m_DESC=value;
		}
	}


	protected CATEGORY_STRING m_CATEGORY;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
			m_CATEGORY=null;
			return;
		}

			SetElementName(value, "CATEGORY");
			m_CATEGORY=value;
		}
	}


	protected ADMIN_DATA m_ADMIN_DATA;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
			m_ADMIN_DATA=null;
			return;
		}

			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA=value;
		}
	}


	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
			m_INTRODUCTION=null;
			return;
		}

			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION=value;
		}
	}


	protected ANNOTATIONS m_ANNOTATIONS;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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
			m_ANNOTATIONS=null;
			return;
		}

			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS=value;
		}
	}


	protected COMMUNICATION_CONNECTOR_REF m_COMMUNICATION_CONNECTOR_REF;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMMUNICATION-CONNECTOR-REF","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CONNECTOR_REF))]
	public COMMUNICATION_CONNECTOR_REF COMMUNICATION_CONNECTOR_REF
	{
		get
		{
			return m_COMMUNICATION_CONNECTOR_REF;
		}
		set
		{
		if (value == null)
		{
			m_COMMUNICATION_CONNECTOR_REF=null;
			return;
		}

			SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
			m_COMMUNICATION_CONNECTOR_REF=value;
		}
	}


	protected TIME_VALUE m_FOLLOW_UP_TIMEOUT_VALUE;
	/// <summary>
	/// FOLLOW-UP-TIMEOUT-VALUE and the two time-leap thresholds all use TIME_VALUE, so only their
	/// tags tell them apart once stored.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FOLLOW-UP-TIMEOUT-VALUE","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
	public TIME_VALUE FOLLOW_UP_TIMEOUT_VALUE
	{
		get
		{
			return m_FOLLOW_UP_TIMEOUT_VALUE;
		}
		set
		{
		if (value == null)
		{
			m_FOLLOW_UP_TIMEOUT_VALUE=null;
			return;
		}

			SetElementName(value, "FOLLOW-UP-TIMEOUT-VALUE");
			m_FOLLOW_UP_TIMEOUT_VALUE=value;
		}
	}


	protected TIME_VALUE m_TIME_LEAP_FUTURE_THRESHOLD;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIME-LEAP-FUTURE-THRESHOLD","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
	public TIME_VALUE TIME_LEAP_FUTURE_THRESHOLD
	{
		get
		{
			return m_TIME_LEAP_FUTURE_THRESHOLD;
		}
		set
		{
		if (value == null)
		{
			m_TIME_LEAP_FUTURE_THRESHOLD=null;
			return;
		}

			SetElementName(value, "TIME-LEAP-FUTURE-THRESHOLD");
			m_TIME_LEAP_FUTURE_THRESHOLD=value;
		}
	}


	protected POSITIVE_INTEGER m_TIME_LEAP_HEALING_COUNTER;
	/// <summary>
	/// TIME-LEAP-HEALING-COUNTER and SEQUENCE-COUNTER-JUMP-WIDTH share the POSITIVE_INTEGER type;
	/// swapping their values would still compile and would only show up in the tags.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIME-LEAP-HEALING-COUNTER","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
	public POSITIVE_INTEGER TIME_LEAP_HEALING_COUNTER
	{
		get
		{
			return m_TIME_LEAP_HEALING_COUNTER;
		}
		set
		{
		if (value == null)
		{
			m_TIME_LEAP_HEALING_COUNTER=null;
			return;
		}

			SetElementName(value, "TIME-LEAP-HEALING-COUNTER");
			m_TIME_LEAP_HEALING_COUNTER=value;
		}
	}


	protected TIME_VALUE m_TIME_LEAP_PAST_THRESHOLD;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIME-LEAP-PAST-THRESHOLD","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
	public TIME_VALUE TIME_LEAP_PAST_THRESHOLD
	{
		get
		{
			return m_TIME_LEAP_PAST_THRESHOLD;
		}
		set
		{
		if (value == null)
		{
			m_TIME_LEAP_PAST_THRESHOLD=null;
			return;
		}

			SetElementName(value, "TIME-LEAP-PAST-THRESHOLD");
			m_TIME_LEAP_PAST_THRESHOLD=value;
		}
	}


	protected VARIATION_POINT m_VARIATION_POINT;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
			m_VARIATION_POINT=null;
			return;
		}

			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT=value;
		}
	}


	protected GLOBAL_TIME_CRC_VALIDATION_ENUM m_CRC_VALIDATED;
	/// <summary>
	/// CRC-VALIDATED holds an enumeration child object rather than a C# enum, so it can be null for
	/// absent and is deep-copied in Clone like the other children.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CRC-VALIDATED","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_TIME_CRC_VALIDATION_ENUM))]
	public GLOBAL_TIME_CRC_VALIDATION_ENUM CRC_VALIDATED
	{
		get
		{
			return m_CRC_VALIDATED;
		}
		set
		{
		if (value == null)
		{
			m_CRC_VALIDATED=null;
			return;
		}

			SetElementName(value, "CRC-VALIDATED");
			m_CRC_VALIDATED=value;
		}
	}


	protected POSITIVE_INTEGER m_SEQUENCE_COUNTER_JUMP_WIDTH;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SEQUENCE-COUNTER-JUMP-WIDTH","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
	public POSITIVE_INTEGER SEQUENCE_COUNTER_JUMP_WIDTH
	{
		get
		{
			return m_SEQUENCE_COUNTER_JUMP_WIDTH;
		}
		set
		{
		if (value == null)
		{
			m_SEQUENCE_COUNTER_JUMP_WIDTH=null;
			return;
		}

			SetElementName(value, "SEQUENCE-COUNTER-JUMP-WIDTH");
			m_SEQUENCE_COUNTER_JUMP_WIDTH=value;
		}
	}




	/// <summary>
	/// This public namespace repeats the protected TargetNamespace above, so a change to one must
	/// be made to both.
	/// </summary>
	public override string Namespace{ get { return @"http://autosar.org/schema/r4.0"; } }
/// <summary>
/// The object serves as its own base, so the runtime works on this instance directly.
/// </summary>
public override XmlObjectBase GetBase()
{return this;}
}
}
