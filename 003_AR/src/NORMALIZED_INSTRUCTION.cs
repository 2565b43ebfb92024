/*
 * Holds a string-valued element with two optional attributes, S and T, plus its text content. Each
 * setter passes the string through WhitespaceUtils.Preserve before storing it. T also goes through
 * CheckAttributeRestriction and the content through CheckPrimitiveRestriction, while null for S or
 * T simply stores null without either call. Clone copies all three strings into a new instance
 * that has the same element name.
 */
using System.Xml.Schema;
using System.Resources;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NORMALIZED-INSTRUCTION","http://autosar.org/schema/r4.0",true,false,false)]
public class NORMALIZED_INSTRUCTION:XmlCommonBase
{
	/// <summary>
	/// S and T start as null, meaning the attribute is not set, while the content starts as "".
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string _primitiveValue;

	public NORMALIZED_INSTRUCTION()
	{
		_elementName="NORMALIZED-INSTRUCTION";
		Init();
	}

	public NORMALIZED_INSTRUCTION(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;

		m_S=null;
		m_T=null;
		_primitiveValue="";
	}

	public override object Clone()
	{
		NORMALIZED_INSTRUCTION newClone = new NORMALIZED_INSTRUCTION(_elementName);

		// Strings are immutable, so the clone and the source sharing these references cannot
		// affect each other.
		newClone.m_S = m_S;
		newClone.m_T = m_T;
		newClone._primitiveValue = _primitiveValue;

		return newClone;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S
	{
		set
		{
			if (value == null)
			{
				m_S=null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);

			m_S=value;
		}
		get
		{
			return m_S;
		}
	}


	[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T
	{
		set
		{
			if (value == null)
			{
				m_T=null;
				return;
			}
			// The raw value goes to CheckAttributeRestriction(1, ...) before Preserve. The pattern
			// declared on this property accepts a four-digit year with two-digit month and day,
			// optionally followed by a time ending in Z or a signed hh:mm offset.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);

			m_T=value;
		}
		get
		{
			return m_T;
		}
	}


	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
	public string PrimitiveValue
	{
		set
		{
			// Unlike S and T, this setter has no null branch, so a null is passed straight to
			// Preserve and CheckPrimitiveRestriction.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
		get
		{
			return _primitiveValue;
		}
	}

	/// <summary>
	/// Get the namespace of this instance
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	/// <summary>
	/// Get the base of the XML document hierarchy
	/// </summary>
	/// <returns>The base</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
