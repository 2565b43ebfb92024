/*
 * Holds a MODE-SWITCH-SENDER-COM-SPEC element: the S and T string attributes plus four optional
 * children. The children are an ENHANCED-MODE-API flag, a MODE_GROUP_REFD reference, a
 * MODE_SWITCHED_ACK_REQUEST and a POSITIVE_INTEGER queue length. It follows the receiver spec's
 * pattern. Init nulls every slot, each setter clears on null or otherwise renames and stores the
 * given object by reference, and Clone copies the attribute strings and clones each non-null
 * child.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
public class MODE_SWITCH_SENDER_COM_SPEC: AUTOSAR_00048Lib.XmlCommonBase
{
	
	protected string m_S;
	protected string m_T;
	protected boolean_ m_ENHANCED_MODE_API;
	protected MODE_GROUP_REFD m_MODE_GROUP_REF;
	protected MODE_SWITCHED_ACK_REQUEST m_MODE_SWITCHED_ACK;
	protected POSITIVE_INTEGER m_QUEUE_LENGTH;
	public MODE_SWITCH_SENDER_COM_SPEC():base()
	{
		_elementName = "MODE-SWITCH-SENDER-COM-SPEC";
		Init();
	}

	public MODE_SWITCH_SENDER_COM_SPEC(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes the library-wide static field on every Init; this class never reads it.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_ENHANCED_MODE_API = null;
		m_MODE_GROUP_REF = null;
		m_MODE_SWITCHED_ACK = null;
		m_QUEUE_LENGTH = null;
	}
	public override object Clone()
	{
		MODE_SWITCH_SENDER_COM_SPEC target = new MODE_SWITCH_SENDER_COM_SPEC(this._elementName);
		// Attribute strings are shared as references, which is enough because strings are
		// immutable.
		target.m_S = this.m_S;
		target.m_T = this.m_T;
		target.m_ENHANCED_MODE_API = null;
		if (this.m_ENHANCED_MODE_API != null) target.m_ENHANCED_MODE_API = (boolean_)this.m_ENHANCED_MODE_API.Clone();
		target.m_MODE_GROUP_REF = null;
		if (this.m_MODE_GROUP_REF != null) target.m_MODE_GROUP_REF = (MODE_GROUP_REFD)this.m_MODE_GROUP_REF.Clone();
		target.m_MODE_SWITCHED_ACK = null;
		if (this.m_MODE_SWITCHED_ACK != null) target.m_MODE_SWITCHED_ACK = (MODE_SWITCHED_ACK_REQUEST)this.m_MODE_SWITCHED_ACK.Clone();
		target.m_QUEUE_LENGTH = null;
		// Each child slot is set to null before the conditional clone, so an absent child stays
		// absent in the copy.
		if (this.m_QUEUE_LENGTH != null) target.m_QUEUE_LENGTH = (POSITIVE_INTEGER)this.m_QUEUE_LENGTH.Clone();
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
			// The restriction check runs only for non-null input and before
			// WhitespaceUtils.Preserve. Null skips it and just clears T.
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
			SetElementName(value, "ENHANCED-MODE-API");
			this.m_ENHANCED_MODE_API = value;
		}

		
	}

	public MODE_GROUP_REFD MODE_GROUP_REF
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
			SetElementName(value, "MODE-GROUP-REF");
			this.m_MODE_GROUP_REF = value;
		}

		
	}

	public MODE_SWITCHED_ACK_REQUEST MODE_SWITCHED_ACK
	{
		get
		{
			return this.m_MODE_SWITCHED_ACK;
		}

		
		set
		{
			if(value == null){
				this.m_MODE_SWITCHED_ACK = null;
				
				return ;
				
			}
			// The stored object is renamed to MODE-SWITCHED-ACK, which differs from the property
			// and type names. Serialisation therefore uses this tag, not the type's own default.
			SetElementName(value, "MODE-SWITCHED-ACK");
			this.m_MODE_SWITCHED_ACK = value;
		}

		
	}

	public POSITIVE_INTEGER QUEUE_LENGTH
	{
		get
		{
			return this.m_QUEUE_LENGTH;
		}

		
		set
		{
			if(value == null){
				this.m_QUEUE_LENGTH = null;
				
				return ;
				
			}
			// Holds the caller's POSITIVE_INTEGER by reference under the QUEUE-LENGTH name. The
			// setter itself applies no range or value check.
			SetElementName(value, "QUEUE-LENGTH");
			this.m_QUEUE_LENGTH = value;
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
	/// Returns the instance itself, so base-class code operates on this object directly.
	/// </summary>
	public  override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
