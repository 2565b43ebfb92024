/*
 * Holds a MODE-SWITCH-RECEIVER-COM-SPEC element: the S and T string attributes plus three optional
 * child elements. Two children are boolean_ flags and one is a MODE_GROUP_REFA reference. Init
 * leaves every slot null, and each setter renames a non-null child to its element name and keeps
 * it by reference. Clone deep-copies the children while sharing the immutable attribute strings.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
public class MODE_SWITCH_RECEIVER_COM_SPEC: AUTOSAR_00048Lib.XmlCommonBase
{
	
	protected string m_S;
	protected string m_T;
	protected boolean_ m_ENHANCED_MODE_API;
	protected MODE_GROUP_REFA m_MODE_GROUP_REF;
	protected boolean_ m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH;
	public MODE_SWITCH_RECEIVER_COM_SPEC():base()
	{
		_elementName = "MODE-SWITCH-RECEIVER-COM-SPEC";
		Init();
	}

	public MODE_SWITCH_RECEIVER_COM_SPEC(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// A static field shared across the library, written on every Init. Nothing in this class
		// reads it.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// Unlike MODE_SWITCH_POINT, this type has no mandatory child, so a new instance has every
		// slot null.
		m_S = null;
		m_T = null;
		m_ENHANCED_MODE_API = null;
		m_MODE_GROUP_REF = null;
		m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
	}
	public override object Clone()
	{
		MODE_SWITCH_RECEIVER_COM_SPEC target = new MODE_SWITCH_RECEIVER_COM_SPEC(this._elementName);
		target.m_S = this.m_S;
		target.m_T = this.m_T;
		target.m_ENHANCED_MODE_API = null;
		// The child is cloned rather than shared, so changing a flag on the copy does not reach
		// this instance. A null source slot stays null in the copy.
		if (this.m_ENHANCED_MODE_API != null) target.m_ENHANCED_MODE_API = (boolean_)this.m_ENHANCED_MODE_API.Clone();
		target.m_MODE_GROUP_REF = null;
		if (this.m_MODE_GROUP_REF != null) target.m_MODE_GROUP_REF = (MODE_GROUP_REFA)this.m_MODE_GROUP_REF.Clone();
		target.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
		if (this.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH != null) target.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = (boolean_)this.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH.Clone();
		return target;
	}

	protected override string TargetNamespace
	{
		get
		{
			 return "http://autosar.org/schema/r4.0";
		}

	}
	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return this.m_S;
		}

		
		set
		{
			if(value == null){
				this.m_S = null;
				
				return ;
				
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}

		
	}

	

	
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return this.m_T;
		}

		
		set
		{
			if(value == null){
				this.m_T = null;
				
				return ;
				
			}
			// Only non-null values reach the restriction check, and it runs on the value as given,
			// before WhitespaceUtils.Preserve.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}

		
	}

	
	public boolean_ ENHANCED_MODE_API
	{
		get
		{
			return this.m_ENHANCED_MODE_API;
		}

		
		set
		{
			if(value == null){
				this.m_ENHANCED_MODE_API = null;
				
				return ;
				
			}
			// Both flags use the same boolean_ type. The element name set here is what tells
			// ENHANCED-MODE-API apart from SUPPORTS-ASYNCHRONOUS-MODE-SWITCH on the stored object.
			SetElementName(value, "ENHANCED-MODE-API");
			this.m_ENHANCED_MODE_API = value;
		}

		
	}

	public MODE_GROUP_REFA MODE_GROUP_REF
	{
		get
		{
			return this.m_MODE_GROUP_REF;
		}

		
		set
		{
			if(value == null){
				this.m_MODE_GROUP_REF = null;
				
				return ;
				
			}
			// The child is renamed to MODE-GROUP-REF and kept by reference. Its type is
			// MODE_GROUP_REFA, not the MODE_GROUP_REFD used by the sender spec, so the two cannot
			// be assigned to each other.
			SetElementName(value, "MODE-GROUP-REF");
			this.m_MODE_GROUP_REF = value;
		}

		
	}

	public boolean_ SUPPORTS_ASYNCHRONOUS_MODE_SWITCH
	{
		get
		{
			return this.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH;
		}

		
		set
		{
			if(value == null){
				this.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
				
				return ;
				
			}
			SetElementName(value, "SUPPORTS-ASYNCHRONOUS-MODE-SWITCH");
			this.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = value;
		}

		
	}


	public override string Namespace
	{
		get
		{
			 return "http://autosar.org/schema/r4.0";
		}

	}

	/// <summary>
	/// Returns the instance itself for base-class code.
	/// </summary>
	public  override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
