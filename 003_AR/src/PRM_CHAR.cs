/**********************************************************
Liquid XML Studio - Schema Binding Designer
Generated Source 'AUTOSAR_00048Lib.cs', Class 'PRM_CHAR'
**********************************************************/
using System.ComponentModel;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Binds PRM-CHAR, which has S and T attributes and three child slots: COND, a sequence-choice
/// object and REMARK.
/// </summary>
[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRM-CHAR", "http://autosar.org/schema/r4.0", true, false, false)]
public class PRM_CHAR : XmlCommonBase
{
	public PRM_CHAR()
	{
		this._elementName = "PRM-CHAR";
		this.Init();
	}

	public PRM_CHAR(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Unlike PRIMITIVE_ATTRIBUTE_TAILORING, every slot here starts null, so a new object has no
	/// child elements at all.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_COND = null;
		this.m_PRM_CHAR_Seq_Choice = null;
		this.m_REMARK = null;
	}

	/// <summary>
	/// The attribute strings are shared, and each non-null child, including the choice object, is
	/// deep-copied through its own Clone. Null slots stay null in the copy.
	/// </summary>
	public override object Clone()
	{
		PRM_CHAR ret = new PRM_CHAR(_elementName);

		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_COND = null;
		if (m_COND != null)
			ret.m_COND = (DOCUMENTATION_BLOCK)this.m_COND.Clone();
		ret.m_PRM_CHAR_Seq_Choice = null;
		if (m_PRM_CHAR_Seq_Choice != null)
			ret.m_PRM_CHAR_Seq_Choice = (PRM_CHAR_Seq_Choice)this.m_PRM_CHAR_Seq_Choice.Clone();
		ret.m_REMARK = null;
		if (m_REMARK != null)
			ret.m_REMARK = (DOCUMENTATION_BLOCK)this.m_REMARK.Clone();

		return(ret);
	}

	protected override string TargetNamespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	[ AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
	public string S
	{
		get
		{
			return(this.m_S);
		}
		set
		{
			if (value == null)
			{
				this.m_S = null;
				return;
			}

			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}
	}

	/// <summary>
	/// The T pattern and check order match the T attribute of PRIMITIVE_ATTRIBUTE_TAILORING: the
	/// check runs on the raw value and throws before anything is stored.
	/// </summary>
	[ AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
	public string T
	{
		get
		{
			return(this.m_T);
		}
		set
		{
			if (value == null)
			{
				this.m_T = null;
				return;
			}

			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}
	}
	/// <summary>
	/// COND and REMARK share the DOCUMENTATION_BLOCK type. Only the tag given through
	/// SetElementName tells them apart, so one block stored in both slots ends up carrying
	/// whichever tag was set last.
	/// </summary>
	public DOCUMENTATION_BLOCK COND
	{
		get
		{
			return(this.m_COND);
		}
		set
		{
			if (value == null)
			{
				this.m_COND = null;
				return;
			}

			SetElementName(value, "COND");
			this.m_COND = value;
		}
	}
	/// <summary>
	/// Unlike COND and REMARK, this setter stores the value without calling SetElementName, so the
	/// choice object keeps the name it was constructed with.
	/// </summary>
	public PRM_CHAR_Seq_Choice PRM_CHAR_Seq_Choice
	{
		get
		{
			return(this.m_PRM_CHAR_Seq_Choice);
		}
		set
		{
			if (value == null)
			{
				this.m_PRM_CHAR_Seq_Choice = null;
				return;
			}

			this.m_PRM_CHAR_Seq_Choice = value;
		}
	}
	public DOCUMENTATION_BLOCK REMARK
	{
		get
		{
			return(this.m_REMARK);
		}
		set
		{
			if (value == null)
			{
				this.m_REMARK = null;
				return;
			}

			SetElementName(value, "REMARK");
			this.m_REMARK = value;
		}
	}

	public override string Namespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	public override XmlObjectBase GetBase()
	{
		return(this);
	}

/// <summary>
/// COND and REMARK share a field type. Only the property used to set them decides the tag each one
/// carries.
/// </summary>
protected string m_S;
protected string m_T;
protected DOCUMENTATION_BLOCK m_COND;
protected PRM_CHAR_Seq_Choice m_PRM_CHAR_Seq_Choice;
protected DOCUMENTATION_BLOCK m_REMARK;
} // End of class definition for PRM_CHAR
} //End of namespace AR
// end of file
