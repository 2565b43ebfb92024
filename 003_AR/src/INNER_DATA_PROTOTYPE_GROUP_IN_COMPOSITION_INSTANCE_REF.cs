/*
 * Models an XML element that is named INNER-DATA-PROTOTYPE-GROUP-IN-COMPOSITION-INSTANCE-REF by
 * default. The element carries two string attributes, S and T, a list of context component
 * references, one target reference and an optional variation point. Init resets a static
 * registration flag, nulls the single-valued members and creates an empty list. The setters
 * process strings or rename child objects before storing them. Clone copies the strings, clones
 * each list entry in order and clones the two child objects when they are present.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INNER-DATA-PROTOTYPE-GROUP-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// This is the S attribute string, and it is null when the attribute is absent.
	/// </summary>
	protected String	m_S;
	/// <summary>
	/// This is the T attribute string; when it is not null, it has passed through the T setter's
	/// restriction check and whitespace step.
	/// </summary>
	protected String	m_T;
	/// <summary>
	/// Created empty in Init and never replaced, so it is never null after construction.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REF>	m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
	/// <summary>
	/// A single target reference that stays null until it is set; Clone copies it only when it is
	/// non-null.
	/// </summary>
	protected TARGET_DATA_PROTOTYPE_GROUP_REF	m_TARGET_DATA_PROTOTYPE_GROUP_REF;
	/// <summary>
	/// An optional variation point that is null when absent.
	/// </summary>
	protected VARIATION_POINT	m_VARIATION_POINT;

#region Constructors
	public INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF()
	{
		this._elementName = "INNER-DATA-PROTOTYPE-GROUP-IN-COMPOSITION-INSTANCE-REF";

		Init();
	}

	/// <summary>
	/// Clone calls this constructor with `_elementName`, so a copy keeps a custom element name.
	/// </summary>
	public INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This is a static field, and each construction writes 0 to it again.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REF>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		m_TARGET_DATA_PROTOTYPE_GROUP_REF = null;
		m_VARIATION_POINT = null;

	}

#endregion

	public override System.Object Clone()
	{
		INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF	tClone = new INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF(_elementName);

		// The strings are assigned directly, which is enough because .NET strings cannot be
		// changed after creation.
		tClone.m_S = m_S;
		tClone.m_T = m_T;
		// The clone's Init has already created an empty list, so each source entry is cloned and
		// appended in order.
		foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REF iX in m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
		{
			tClone.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_SW_COMPONENT_PROTOTYPE_REF) iX.Clone());
		}
		// Start with null so that only a non-null source reference is cloned into the copy.
		tClone.m_TARGET_DATA_PROTOTYPE_GROUP_REF = null;
		if (m_TARGET_DATA_PROTOTYPE_GROUP_REF != null)
		{
			tClone.m_TARGET_DATA_PROTOTYPE_GROUP_REF = (TARGET_DATA_PROTOTYPE_GROUP_REF)m_TARGET_DATA_PROTOTYPE_GROUP_REF.Clone();
		}
		// The same null-then-clone pattern gives the copy a variation point only when the source
		// has one.
		tClone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
		{
			tClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String S
	{
		get { return m_S; }
		// Null clears the attribute; any other value goes through the Preserve whitespace helper
		// before it is stored.
		set 
		{
			if (value == null)
			{
				m_S = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}	// public String S

	/// <summary>
	/// According to its pattern, a valid value is a four-digit year, a two-digit month and a
	/// two-digit day joined by hyphens. That date can optionally be followed by T and hh:mm:ss,
	/// ending in Z or in a + or - sign with an hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String T
	{
		get { return m_T; }
		set 
		{
			if (value == null)
			{
				m_T = null;
			}
			else
			{
				// The restriction check runs before any whitespace handling or assignment, so if
				// it throws, `m_T` keeps its previous value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}	// public String T

	/// <summary>
	/// The list property has no setter, so entries are added or removed on the existing collection.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_SW_COMPONENT_PROTOTYPE_REF))]
	public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REF> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
	{
		get { return m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF; }
	}

	[ElementInfoSeqClsMnd("TARGET-DATA-PROTOTYPE-GROUP-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_DATA_PROTOTYPE_GROUP_REF))]
	public TARGET_DATA_PROTOTYPE_GROUP_REF TARGET_DATA_PROTOTYPE_GROUP_REF
	{
		get { return m_TARGET_DATA_PROTOTYPE_GROUP_REF; }
		set 
		{
			// A non-null value is renamed to TARGET-DATA-PROTOTYPE-GROUP-REF before it is stored,
			// so the object the caller passed in is itself changed.
			if (value == null)
			{
				m_TARGET_DATA_PROTOTYPE_GROUP_REF = null;
			}
			else
			{
				SetElementName(value, "TARGET-DATA-PROTOTYPE-GROUP-REF");
				m_TARGET_DATA_PROTOTYPE_GROUP_REF = value;
			}
		}
	}	// public TARGET_DATA_PROTOTYPE_GROUP_REF TARGET_DATA_PROTOTYPE_GROUP_REF

	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set 
		{
			// As with the target reference, a non-null value is given the element name
			// VARIATION-POINT before it is stored.
			if (value == null)
			{
				m_VARIATION_POINT = null;
			}
			else
			{
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	}	// public VARIATION_POINT VARIATION_POINT

	public override String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

    public override XmlObjectBase GetBase()
    {
        return this;
    }
}	// public class INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase

}
