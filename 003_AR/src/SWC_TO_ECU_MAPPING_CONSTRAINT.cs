/*
 * Holds a mapping constraint as two string attributes and an ordered sequence of five optional
 * child elements. Both constructors set the tag and call Init, which leaves every attribute and
 * child null, so a new instance has no content until a caller assigns some. Setters clear a field
 * on null and otherwise give the child its fixed element name; T is pattern-checked before it is
 * stored. Clone copies the strings and deep-clones each present child in sequence order.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
public class SWC_TO_ECU_MAPPING_CONSTRAINT : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Member Variables
	// ATTRIBUTES
	protected string m_S;
	/// <summary>
	/// T is the only attribute here with a pattern restriction; S is stored with whitespace
	/// preserved and no check.
	/// </summary>
	protected string m_T;
	// ELEMENTS
	// Start Sequence
	// 0
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	// 1
	protected VARIATION_POINT m_VARIATION_POINT;
	// 2
	protected COMPONENT_IN_SYSTEM_INSTANCE_REF m_COMPONENT_IREF;
	// 3
	protected ECU_INSTANCE_REFSA m_ECU_INSTANCE_REFS;
	// 4
	protected SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE;
	// End Sequence
	#endregion


	#region Constructors 
	public SWC_TO_ECU_MAPPING_CONSTRAINT()
	{
		// This is the default tag when no name is given. The second constructor lets a parent give
		// the element a different tag.
		_elementName = "SWC-TO-ECU-MAPPING-CONSTRAINT";
		Init();
	}

	public SWC_TO_ECU_MAPPING_CONSTRAINT(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion


	#region Init
	/// <summary>
	/// No child is created here, so every element getter returns null on a fresh instance until a
	/// setter assigns a value.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// ATTRIBUTES
		m_S = null;
		m_T = null;
		// ELEMENTS
		m_INTRODUCTION = null;
		m_VARIATION_POINT = null;
		m_COMPONENT_IREF = null;
		m_ECU_INSTANCE_REFS = null;
		m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE = null;
	}
	#endregion



	#region Clone 
	public override object Clone()
	{
		// The copy keeps this instance's tag, and its own Init leaves all fields null before the
		// steps below fill them.
		SWC_TO_ECU_MAPPING_CONSTRAINT obj = new SWC_TO_ECU_MAPPING_CONSTRAINT(this._elementName);
		// Clone all attributes + primitive values
		obj.m_S = this.m_S;
		// Strings are immutable, so copying the references is enough to keep the copy's attributes
		// independent.
		obj.m_T = this.m_T;
		// Clone sequence 
		// Start Sequence
		// INTRODUCTION
		obj.m_INTRODUCTION = null;
		// Each child field in the copy is set to null and then filled only if the source holds
		// that child. For example, with only COMPONENT_IREF and ECU_INSTANCE_REFS set, the copy
		// gets new clones of those two and the other three remain null.
		if ( m_INTRODUCTION != null )
		{
			obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		// VARIATION_POINT
		obj.m_VARIATION_POINT = null;
		if ( m_VARIATION_POINT != null )
		{
			obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		// COMPONENT_IREF
		obj.m_COMPONENT_IREF = null;
		if ( m_COMPONENT_IREF != null )
		{
			obj.m_COMPONENT_IREF = (COMPONENT_IN_SYSTEM_INSTANCE_REF)m_COMPONENT_IREF.Clone();
		}
		// ECU_INSTANCE_REFS
		obj.m_ECU_INSTANCE_REFS = null;
		if ( m_ECU_INSTANCE_REFS != null )
		{
			obj.m_ECU_INSTANCE_REFS = (ECU_INSTANCE_REFSA)m_ECU_INSTANCE_REFS.Clone();
		}
		// SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE
		obj.m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE = null;
		if ( m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE != null )
		{
			obj.m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE = (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE)m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE.Clone();
		}
		// End Sequence

		return obj;
	}
	#endregion

	#region Properties

	/// <summary>
	/// This and Namespace return the same constant, so the element and its schema target share one
	/// namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#region Attributes 

	#region S
	/// <summary>
	/// 1: "" (Required)
	/// 
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string S
	{
		get
		{
			return m_S;
		}

		// Null clears S. Otherwise the text passes through the preserve rule and is stored
		// unchanged.
		set
		{
			if ( value == null)
			{
				m_S = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve( value );

				m_S = value;
			}
		}
	}


	#endregion


	#region T
	/// <summary>
	/// 1: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" (Required)
	/// 
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if ( value == null)
			{
				m_T = null;
			}
			else
			{
				// Validation happens only for non-null input and before whitespace handling.
				// Restriction 1 is the date pattern in the attribute metadata, with an optional
				// time and a Z or signed offset, so null clears T without any check.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve( value );

				m_T = value;
			}
		}
	}


	#endregion


	#endregion


	#region Elements 

	#region INTRODUCTION
	/// <summary>
	/// 0: AR.DOCUMENTATION_BLOCK (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}

		// Null removes the optional child. Otherwise the child gets the tag INTRODUCTION before it
		// is stored, and the four setters that follow work the same way with their own tags.
		set
		{
			if ( value == null )
			{
				m_INTRODUCTION = null;
			}
			else
			{	
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		} 
	}
	#endregion

	#region VARIATION_POINT
	/// <summary>
	/// 1: AR.VARIATION_POINT (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}

		set
		{
			if ( value == null )
			{
				m_VARIATION_POINT = null;
			}
			else
			{	
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		} 
	}
	#endregion

	#region COMPONENT_IREF
	/// <summary>
	/// 2: AR.COMPONENT_IN_SYSTEM_INSTANCE_REF (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("COMPONENT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(COMPONENT_IN_SYSTEM_INSTANCE_REF))]
	public COMPONENT_IN_SYSTEM_INSTANCE_REF COMPONENT_IREF
	{
		get
		{
			return m_COMPONENT_IREF;
		}

		// Whatever tag the incoming object had, after this it carries COMPONENT-IREF, so it
		// matches the slot it is stored in.
		set
		{
			if ( value == null )
			{
				m_COMPONENT_IREF = null;
			}
			else
			{	
				base.SetElementName(value, "COMPONENT-IREF");
				m_COMPONENT_IREF = value;
			}
		} 
	}
	#endregion

	#region ECU_INSTANCE_REFS
	/// <summary>
	/// 3: AR.ECU_INSTANCE_REFSA (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ECU-INSTANCE-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(ECU_INSTANCE_REFSA))]
	public ECU_INSTANCE_REFSA ECU_INSTANCE_REFS
	{
		get
		{
			return m_ECU_INSTANCE_REFS;
		}

		set
		{
			if ( value == null )
			{
				m_ECU_INSTANCE_REFS = null;
			}
			else
			{	
				base.SetElementName(value, "ECU-INSTANCE-REFS");
				m_ECU_INSTANCE_REFS = value;
			}
		} 
	}
	#endregion

	#region SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE
	/// <summary>
	/// 4: AR.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("SWC-TO-ECU-MAPPING-CONSTRAINT-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE))]
	public SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE
	{
		get
		{
			return m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE;
		}

		set
		{
			if ( value == null )
			{
				m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE = null;
			}
			else
			{	
				base.SetElementName(value, "SWC-TO-ECU-MAPPING-CONSTRAINT-TYPE");
				m_SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE = value;
			}
		} 
	}
	#endregion

	#endregion

	#region Namespace
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}

	}
	#endregion



	#endregion


	/// <summary>
	/// Returns this instance itself rather than a copy.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
