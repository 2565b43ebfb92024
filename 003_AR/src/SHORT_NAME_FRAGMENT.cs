/*
 * Models one SHORT-NAME-FRAGMENT element with string attributes S and T and two optional child
 * objects, ROLE and FRAGMENT. Init clears all four fields to null. Clone copies the two strings
 * and clones each non-null child. Before storing a child, its setter passes the object and the
 * slot's element name to SetElementName.
 */
namespace AR
{
public class SHORT_NAME_FRAGMENT:  AUTOSAR_00048Lib.XmlCommonBase
{
public SHORT_NAME_FRAGMENT():
base("SHORT-NAME-FRAGMENT")
{
}
public SHORT_NAME_FRAGMENT(string elementName):base(elementName){}

protected override void Init()
{
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S=null;
m_T=null;
m_ROLE=null;
m_FRAGMENT=null;
}

public  override object Clone()
{
SHORT_NAME_FRAGMENT newSHORT_NAME_FRAGMENT = new SHORT_NAME_FRAGMENT(_elementName);
newSHORT_NAME_FRAGMENT.m_S = this.m_S;
newSHORT_NAME_FRAGMENT.m_T = this.m_T;
// Each child slot starts as null in the copy and is filled with a clone only when the original has
// a value, so the two instances never share a child object.
newSHORT_NAME_FRAGMENT.m_ROLE = null;
if (m_ROLE != null)
{
	newSHORT_NAME_FRAGMENT.m_ROLE = (string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_ROLE).Clone();
}
newSHORT_NAME_FRAGMENT.m_FRAGMENT = null;
if (m_FRAGMENT != null)
{
	newSHORT_NAME_FRAGMENT.m_FRAGMENT = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_FRAGMENT).Clone();
}
return newSHORT_NAME_FRAGMENT;
}


protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0";}}

protected string m_S;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"",-1,-1,"","","","",-1,-1,-1,null)]
public string S
{
get{return m_S;}
set
{
	if (value == null)
	{
		m_S=null;
		return;
	}
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_S=value;
}
}

protected string m_T;

[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,	LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
	LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
public string T
{
get{return m_T;}
set
{
	if (value == null)
	{
		m_T=null;
		return;
	}
	// T follows the same rule as in the reference type: a four-digit-year date, optionally
	// followed by a time with Z or an offset. The check comes before the write.
	CheckAttributeRestriction(1,value);
	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_T=value;
}
}

protected  string_ m_ROLE;
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ROLE","http://autosar.org/schema/r4.0",0,1,1)]
public string_ ROLE
{
	get{return m_ROLE;}
	set
	{
		// A null value removes the ROLE child without calling SetElementName.
		if (value==null)
		{this.m_ROLE=null;return;}
		// SetElementName receives ROLE before the assignment, so the object is tied to this slot's
		// element name.
		SetElementName(value,"ROLE");
		m_ROLE=value;
	}
}

protected  IDENTIFIER m_FRAGMENT;
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FRAGMENT","http://autosar.org/schema/r4.0",1,1,1)]
public IDENTIFIER FRAGMENT
{
	get{return m_FRAGMENT;}
	set
	{
		if (value==null)
		{this.m_FRAGMENT=null;return;}
		// The same order applies for FRAGMENT: first the name is set, then the field is stored.
		SetElementName(value,"FRAGMENT");
		m_FRAGMENT=value;
	}
}

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
