/*
 * Holds one mapping element as three string attributes plus an ordered sequence of fourteen child
 * elements, of which only the short name is mandatory. Both constructors store the element tag and
 * call Init, which clears the attributes, creates an empty short-name child and leaves the other
 * thirteen children null to mark them absent. Attribute setters keep whitespace as given, and for
 * T they first check the value against a pattern. Child setters give each non-null child its fixed
 * element name before storing it. Clone rebuilds the whole tree by copying the strings and cloning
 * every present child in sequence order.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
public class SWC_TO_ECU_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Member Variables
	// ATTRIBUTES
	protected string m_S;
	/// <summary>
	/// Attribute fields stay null until a setter receives a non-null value. Null is how an unset
	/// attribute is represented.
	/// </summary>
	protected string m_T;
	protected string m_UUID;
	// ELEMENTS
	// Start Sequence
	// 0
	protected IDENTIFIER m_SHORT_NAME;
	// 1
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	// 2
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	// 3
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	// 4
	protected CATEGORY_STRING m_CATEGORY;
	// 5
	protected ADMIN_DATA m_ADMIN_DATA;
	// 6
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	// 7
	protected ANNOTATIONSER m_ANNOTATIONS;
	// 8
	protected COMPONENT_IREFSA m_COMPONENT_IREFS;
	// 9
	protected CONTROLLED_HW_ELEMENT_REF m_CONTROLLED_HW_ELEMENT_REF;
	// 10
	protected ECU_INSTANCE_REFB m_ECU_INSTANCE_REF;
	// 11
	protected PARTITION_REF m_PARTITION_REF;
	// 12
	protected PROCESSING_UNIT_REF m_PROCESSING_UNIT_REF;
	// 13
	protected VARIATION_POINT m_VARIATION_POINT;
	// End Sequence
	#endregion


	#region Constructors 
	public SWC_TO_ECU_MAPPING()
	{
		// This is the default tag when the element is built without a name. The other constructor
		// lets a parent give a different tag.
		_elementName = "SWC-TO-ECU-MAPPING";
		Init();
	}

	public SWC_TO_ECU_MAPPING(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion


	#region Init
	/// <summary>
	/// Init is called from both constructors, so it runs before any property can be read. Because
	/// the short name is created here rather than left null, SHORT_NAME returns an object on a
	/// fresh instance.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// ATTRIBUTES
		m_S = null;
		m_T = null;
		m_UUID = null;
		// ELEMENTS
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		// Every optional child starts null. Clone and the setters treat null as an absent element.
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_COMPONENT_IREFS = null;
		m_CONTROLLED_HW_ELEMENT_REF = null;
		m_ECU_INSTANCE_REF = null;
		m_PARTITION_REF = null;
		m_PROCESSING_UNIT_REF = null;
		m_VARIATION_POINT = null;
	}
	#endregion



	#region Clone 
	public override object Clone()
	{
		// The copy is built with this instance's tag, so a mapping that was given another name
		// keeps it. The copy's own Init creates a short name that the clone step below overwrites.
		SWC_TO_ECU_MAPPING obj = new SWC_TO_ECU_MAPPING(this._elementName);
		// Clone all attributes + primitive values
		obj.m_S = this.m_S;
		// Strings are immutable, so sharing the references still gives the copy values that cannot
		// change under it.
		obj.m_T = this.m_T;
		obj.m_UUID = this.m_UUID;
		// Clone sequence 
		// Start Sequence
		// SHORT_NAME
		obj.m_SHORT_NAME = null;
		// Each child field in the copy is first set to null and filled only when the source has
		// that child. An absent child therefore stays absent, and a present one becomes a separate
		// object through its own Clone. For example, a source with only SHORT_NAME and
		// PARTITION_REF set yields a copy holding new clones of those two, with the other twelve
		// children null.
		if ( m_SHORT_NAME != null )
		{
			obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		// SHORT_NAME_FRAGMENTS
		obj.m_SHORT_NAME_FRAGMENTS = null;
		if ( m_SHORT_NAME_FRAGMENTS != null )
		{
			obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		// LONG_NAME
		obj.m_LONG_NAME = null;
		if ( m_LONG_NAME != null )
		{
			obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		// DESC
		obj.m_DESC = null;
		if ( m_DESC != null )
		{
			obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		// CATEGORY
		obj.m_CATEGORY = null;
		if ( m_CATEGORY != null )
		{
			obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		// ADMIN_DATA
		obj.m_ADMIN_DATA = null;
		if ( m_ADMIN_DATA != null )
		{
			obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		// INTRODUCTION
		obj.m_INTRODUCTION = null;
		if ( m_INTRODUCTION != null )
		{
			obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		// ANNOTATIONS
		obj.m_ANNOTATIONS = null;
		if ( m_ANNOTATIONS != null )
		{
			obj.m_ANNOTATIONS = (ANNOTATIONSER)m_ANNOTATIONS.Clone();
		}
		// COMPONENT_IREFS
		obj.m_COMPONENT_IREFS = null;
		if ( m_COMPONENT_IREFS != null )
		{
			obj.m_COMPONENT_IREFS = (COMPONENT_IREFSA)m_COMPONENT_IREFS.Clone();
		}
		// CONTROLLED_HW_ELEMENT_REF
		obj.m_CONTROLLED_HW_ELEMENT_REF = null;
		if ( m_CONTROLLED_HW_ELEMENT_REF != null )
		{
			obj.m_CONTROLLED_HW_ELEMENT_REF = (CONTROLLED_HW_ELEMENT_REF)m_CONTROLLED_HW_ELEMENT_REF.Clone();
		}
		// ECU_INSTANCE_REF
		obj.m_ECU_INSTANCE_REF = null;
		if ( m_ECU_INSTANCE_REF != null )
		{
			obj.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFB)m_ECU_INSTANCE_REF.Clone();
		}
		// PARTITION_REF
		obj.m_PARTITION_REF = null;
		if ( m_PARTITION_REF != null )
		{
			obj.m_PARTITION_REF = (PARTITION_REF)m_PARTITION_REF.Clone();
		}
		// PROCESSING_UNIT_REF
		obj.m_PROCESSING_UNIT_REF = null;
		if ( m_PROCESSING_UNIT_REF != null )
		{
			obj.m_PROCESSING_UNIT_REF = (PROCESSING_UNIT_REF)m_PROCESSING_UNIT_REF.Clone();
		}
		// VARIATION_POINT
		obj.m_VARIATION_POINT = null;
		if ( m_VARIATION_POINT != null )
		{
			obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		// End Sequence

		return obj;
	}
	#endregion

	#region Properties

	/// <summary>
	/// TargetNamespace and Namespace return the same constant, so the element and its schema target
	/// share one namespace.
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

		// Null clears the attribute. Any other value goes through the XML Schema preserve rule,
		// which leaves the text unchanged, so spaces and line breaks are stored exactly as given.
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
				// The check runs only for non-null values and before whitespace handling, so null
				// clears T without validation. Restriction 1 is the pattern in the attribute
				// metadata above: a four-digit year, two-digit month and two-digit day, optionally
				// followed by T, a two-digit hour, minute and second, and either Z or a signed
				// two-digit hour and minute offset.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve( value );

				m_T = value;
			}
		}
	}


	#endregion


	#region UUID
	/// <summary>
	/// 1: "" (Required)
	/// 
	/// </summary>
	[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
	public string UUID
	{
		get
		{
			return m_UUID;
		}

		// UUID has no pattern check. Any non-null string is stored after the preserve rule.
		set
		{
			if ( value == null)
			{
				m_UUID = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve( value );

				m_UUID = value;
			}
		}
	}


	#endregion


	#endregion


	#region Elements 

	#region SHORT_NAME
	/// <summary>
	/// 0: AR.IDENTIFIER (Required) 
	/// 
	/// </summary>
	[ElementInfoSeqClsMndAttribute ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		// The getter returns the stored object itself, not a copy, so changes made through it
		// alter this mapping. The same holds for every element getter below.
		get
		{
			return m_SHORT_NAME;
		}

		set
		{
			// The optional setters accept null as clearing the child, but this required element
			// first hands the value to Throw_IfPropertyIsNull. The null test below only guards the
			// naming step.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");

			if ( value != null )
			{
				// The child is given the tag SHORT-NAME whatever name it was built with, so an
				// IDENTIFIER created under another tag still fits this slot.
				base.SetElementName(value, "SHORT-NAME");
			}

			m_SHORT_NAME = value;
		}
	}
	#endregion

	#region SHORT_NAME_FRAGMENTS
	/// <summary>
	/// 1: AR.SHORT_NAME_FRAGMENTSEX (Optional) 
	/// 
	/// </summary>
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}

		// This is an optional child: null removes it, and any other value is given the tag
		// SHORT-NAME-FRAGMENTS and stored. Every optional child setter below follows the same two
		// branches, each with its own fixed tag.
		set
		{
			if ( value == null )
			{
				m_SHORT_NAME_FRAGMENTS = null;
			}
			else
			{	
				// The tag is set before the field is assigned, so the stored child already carries
				// the name this slot expects.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} 
	}
	#endregion

	#region LONG_NAME
	/// <summary>
	/// 2: AR.MULTILANGUAGE_LONG_NAME (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}

		set
		{
			if ( value == null )
			{
				m_LONG_NAME = null;
			}
			else
			{	
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		} 
	}
	#endregion

	#region DESC
	/// <summary>
	/// 3: AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}

		set
		{
			if ( value == null )
			{
				m_DESC = null;
			}
			else
			{	
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		} 
	}
	#endregion

	#region CATEGORY
	/// <summary>
	/// 4: AR.CATEGORY_STRING (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}

		set
		{
			if ( value == null )
			{
				m_CATEGORY = null;
			}
			else
			{	
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		} 
	}
	#endregion

	#region ADMIN_DATA
	/// <summary>
	/// 5: AR.ADMIN_DATA (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}

		set
		{
			if ( value == null )
			{
				m_ADMIN_DATA = null;
			}
			else
			{	
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		} 
	}
	#endregion

	#region INTRODUCTION
	/// <summary>
	/// 6: AR.DOCUMENTATION_BLOCK (Optional) 
	/// 
	/// </summary>
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}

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

	#region ANNOTATIONS
	/// <summary>
	/// 7: AR.ANNOTATIONSER (Optional) 
	/// 
	/// </summary>
	public ANNOTATIONSER ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}

		set
		{
			if ( value == null )
			{
				m_ANNOTATIONS = null;
			}
			else
			{	
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} 
	}
	#endregion

	#region COMPONENT_IREFS
	/// <summary>
	/// 8: AR.COMPONENT_IREFSA (Optional) 
	/// 
	/// </summary>
	public COMPONENT_IREFSA COMPONENT_IREFS
	{
		get
		{
			return m_COMPONENT_IREFS;
		}

		set
		{
			if ( value == null )
			{
				m_COMPONENT_IREFS = null;
			}
			else
			{	
				base.SetElementName(value, "COMPONENT-IREFS");
				m_COMPONENT_IREFS = value;
			}
		} 
	}
	#endregion

	#region CONTROLLED_HW_ELEMENT_REF
	/// <summary>
	/// 9: AR.CONTROLLED_HW_ELEMENT_REF (Optional) 
	/// 
	/// </summary>
	public CONTROLLED_HW_ELEMENT_REF CONTROLLED_HW_ELEMENT_REF
	{
		get
		{
			return m_CONTROLLED_HW_ELEMENT_REF;
		}

		set
		{
			if ( value == null )
			{
				m_CONTROLLED_HW_ELEMENT_REF = null;
			}
			else
			{	
				base.SetElementName(value, "CONTROLLED-HW-ELEMENT-REF");
				m_CONTROLLED_HW_ELEMENT_REF = value;
			}
		} 
	}
	#endregion

	#region ECU_INSTANCE_REF
	/// <summary>
	/// 10: AR.ECU_INSTANCE_REFB (Optional) 
	/// 
	/// </summary>
	public ECU_INSTANCE_REFB ECU_INSTANCE_REF
	{
		get
		{
			return m_ECU_INSTANCE_REF;
		}

		set
		{
			if ( value == null )
			{
				m_ECU_INSTANCE_REF = null;
			}
			else
			{	
				base.SetElementName(value, "ECU-INSTANCE-REF");
				m_ECU_INSTANCE_REF = value;
			}
		} 
	}
	#endregion

	#region PARTITION_REF
	/// <summary>
	/// 11: AR.PARTITION_REF (Optional) 
	/// 
	/// </summary>
	public PARTITION_REF PARTITION_REF
	{
		get
		{
			return m_PARTITION_REF;
		}

		set
		{
			if ( value == null )
			{
				m_PARTITION_REF = null;
			}
			else
			{	
				// This is position 11 of the sequence. Clone copies it after ECU_INSTANCE_REF and
				// before PROCESSING_UNIT_REF, matching the field order.
				base.SetElementName(value, "PARTITION-REF");
				m_PARTITION_REF = value;
			}
		} 
	}
	#endregion

	#region PROCESSING_UNIT_REF
	/// <summary>
	/// 12: AR.PROCESSING_UNIT_REF (Optional) 
	/// 
	/// </summary>
	public PROCESSING_UNIT_REF PROCESSING_UNIT_REF
	{
		get
		{
			return m_PROCESSING_UNIT_REF;
		}

		set
		{
			if ( value == null )
			{
				m_PROCESSING_UNIT_REF = null;
			}
			else
			{	
				base.SetElementName(value, "PROCESSING-UNIT-REF");
				m_PROCESSING_UNIT_REF = value;
			}
		} 
	}
	#endregion

	#region VARIATION_POINT
	/// <summary>
	/// 13: AR.VARIATION_POINT (Optional) 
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
				// VARIATION_POINT is the last child in the sequence, and Clone handles it last.
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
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
	/// Returns this instance itself, so callers asking for the base object work on the same
	/// mapping, not on a copy.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
