/*
 * Represents an element with optional S and T string attributes and two optional child objects, a
 * short label and a variation point. Attribute setters store null as given, and otherwise apply
 * Preserve, with T also passed to CheckAttributeRestriction(1, ...). Child setters pass a non-null
 * child to SetElementName with its XML name before storing it. The two children are independent,
 * so setting one never clears the other. Clone shares the immutable strings and copies each
 * non-null child through that child's own Clone.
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
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NOT-AVAILABLE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",true,false,false)]
public class NOT_AVAILABLE_VALUE_SPECIFICATION:XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	/// <summary>
	/// Both children start as null and stay null until a setter is given an object, so a fresh
	/// instance holds no label and no variation point.
	/// </summary>
	protected IDENTIFIER m_SHORT_LABEL;
	protected VARIATION_POINT m_VARIATION_POINT;

	public NOT_AVAILABLE_VALUE_SPECIFICATION()
	{
		_elementName="NOT-AVAILABLE-VALUE-SPECIFICATION";
		Init();
	}

	public NOT_AVAILABLE_VALUE_SPECIFICATION(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Init runs after the constructors set _elementName and resets only the four members
		// declared here.
		Registration.iRegistrationIndicator=0;

		m_S=null;
		m_T=null;
		m_SHORT_LABEL=null;
		m_VARIATION_POINT=null;
	}

	public override object Clone()
	{
		NOT_AVAILABLE_VALUE_SPECIFICATION newClone = new NOT_AVAILABLE_VALUE_SPECIFICATION(_elementName);

		newClone.m_S = m_S;
		newClone.m_T = m_T;
		// Children are copied through their own Clone, so the new instance holds the returned
		// objects rather than the source's references; a null child stays null.
		newClone.m_SHORT_LABEL = null;
		if (m_SHORT_LABEL != null)		{
			newClone.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
		}
		newClone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)		{
			newClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}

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
			// As in the other T setter, the raw value is checked before Preserve, and a null value
			// skips the check entirely.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);

			m_T=value;
		}
		get
		{
			return m_T;
		}
	}


	[ElementInfoSeqClsOptAttribute("SHORT-LABEL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER))]
	public IDENTIFIER SHORT_LABEL
	{
		set
		{
			if(value == null)
			{
				m_SHORT_LABEL=null;
			}
			else
			{
				// A non-null label is passed to SetElementName with "SHORT-LABEL" before it is
				// stored; null only clears this slot and leaves VARIATION_POINT as it was.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL=value;
			}
		}
		get
		{
			return m_SHORT_LABEL;
		}
	}


	[ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		set
		{
			if(value == null)
			{
				m_VARIATION_POINT=null;
			}
			else
			{
				// The variation point follows the same rule under the name "VARIATION-POINT", and
				// the caller's object itself is stored, not a copy.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}
		get
		{
			return m_VARIATION_POINT;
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
		// Returns the instance itself rather than any enclosing object.
		return this;
	}
}
}
