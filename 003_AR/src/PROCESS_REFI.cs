/*
 * Binds a PROCESS-REF element to an object whose DEST attribute uses
 * PROCESS_DESIGN__SUBTYPES_ENUM, with default PROCESSMinusDESIGN. It holds five optional string
 * attributes plus the element text, a slash-separated reference path. Construction stores the
 * element name and then calls Init to reset all state. Setters preserve whitespace and check
 * restriction patterns, and Clone duplicates the state under the same element name.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PROCESS-REF","http://autosar.org/schema/r4.0",true,true,false)]
public class PROCESS_REFI : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	public PROCESS_REFI() 
	{
		this._elementName = "PROCESS-REF";
		Init();
	}
	/// <summary>
	/// Supplies a custom element name; because Init runs after the assignment, the name is kept.
	/// </summary>
	public PROCESS_REFI(string elementName) 
	{
		this._elementName = elementName;
		Init();
	}
	/// <summary>
	/// Direct field writes skip every setter check, so the empty text default is never validated.
	/// It also resets the static Registration.iRegistrationIndicator, which all instances share.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
		_primitiveValue = "";
	}

	/// <summary>
	/// Init runs inside the new object's constructor and every field is then replaced with this
	/// object's value. Shared string references are harmless because strings cannot change.
	/// </summary>
	public override object Clone()
	{
		PROCESS_REFI ret=new PROCESS_REFI(this._elementName);

		ret.m_S=m_S;
		ret.m_T=m_T;
		ret.m_BASE=m_BASE;
		ret.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
		ret.m_INDEX=m_INDEX;
		ret.m_DEST=m_DEST;
		ret._primitiveValue=_primitiveValue;

		return ret;
	}


	protected override string TargetNamespace
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}




	protected string m_S;
	/// <summary>
	/// No pattern is attached to S, so only whitespace preservation applies; null clears it.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S
	{
		get {
			return m_S;
		}
		set {
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}


	protected string m_T;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T
	{
		get {
			return m_T;
		}
		set {
			if (value == null)
			{
				m_T = null;
				return;
			}
			// Restriction 1 is checked before whitespace is preserved. It accepts a yyyy-mm-dd
			// style date, optionally extended with T, hh:mm:ss and either Z or a plus or minus
			// hh:mm offset.
			CheckAttributeRestriction(1,value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}


	protected string m_BASE;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
	public string base_
	{
		get {
			return m_BASE;
		}
		set {
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			CheckAttributeRestriction(2,value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}


	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// BLUEPRINT-VALUE carries no pattern, so any non-null string is kept as given after whitespace
	/// preservation.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string BLUEPRINT_VALUE
	{
		get {
			return m_BLUEPRINT_VALUE;
		}
		set {
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}


	protected string m_INDEX;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
	public string INDEX
	{
		get {
			return m_INDEX;
		}
		set {
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			// Restriction 4 covers decimal with an optional plus, 0x hex, 0b binary and
			// leading-zero octal: "7", "0XFF" and "0b11" match, while "-3" and "09" do not.
			CheckAttributeRestriction(4,value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}


	protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Text conversion goes through the named methods on Enumerations; the setter accepts any enum
	/// value unchecked.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"PROCESS_DESIGN__SUBTYPES_ENUMFromString","PROCESS_DESIGN__SUBTYPES_ENUMToString",null)]
	public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
	{ 
		get {
			return m_DEST; 
		}
		set {
			m_DEST = value; 
		}
	}


	protected string _primitiveValue;
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
	public string PrimitiveValue
	{
		get{
			return _primitiveValue;
		}
		// The check follows whitespace handling here, the reverse of the attribute setters. Each
		// path segment is a letter plus at most 127 further word characters, with an optional
		// leading slash: "/A/B_1" matches, "/1A" does not.
		set{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue=value;
		}
	}


	/// <summary>
	/// Returns the same namespace string that TargetNamespace gives.
	/// </summary>
	public override string Namespace 
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// This class is its own runtime base object, so it returns itself.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
	{
		return this;
	}
}
}
