/*
 * Holds a list of enum values, each written as a GLOBAL-ELEMENT child in the AUTOSAR r4.0
 * namespace. Constructors set the element name and then call Init, which builds the list, and
 * Clone copies the values into a new instance.
 */
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Represents XSD element GLOBAL-ELEMENTS
/// <para>defined by complex XSD type: GLOBAL-ELEMENTS</para>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class GLOBAL_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase

{
	// Sequence Group Local children
    protected XmlEnumTypeCollection<AR.Enumerations.REFERRABLE__SUBTYPES_ENUM> m_GLOBAL_ELEMENT ;
	/// <summary>
	/// The property has only a getter, so callers change the list in place; only Init puts a new
	/// list here.
	/// </summary>
	[ElementInfoSeqPrimCol("GLOBAL-ELEMENT", "http://autosar.org/schema/r4.0")]
	public XmlEnumTypeCollection<AR.Enumerations.REFERRABLE__SUBTYPES_ENUM> GLOBAL_ELEMENT 
	{
		get { return m_GLOBAL_ELEMENT; }
	} 



	public GLOBAL_ELEMENTS()
	{
		_elementName = "GLOBAL-ELEMENTS" ;
		Init() ;
	}


	/// <summary>
	/// Keeps the given tag name instead of the default before Init runs.
	/// </summary>
	public GLOBAL_ELEMENTS(string elementName)
	{
		_elementName = elementName ;
		Init() ;
	}

	/// <summary>
	/// Each call makes a new, empty list, so calling Init again drops any values already held.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;

		// SEQ-XR-GROUP-OR-TYPE
		m_GLOBAL_ELEMENT = new XmlEnumTypeCollection<AR.Enumerations.REFERRABLE__SUBTYPES_ENUM>("GLOBAL-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, typeof(AR.Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString" );
	}

	/// <summary>
	/// The copy keeps this tag name and gets its own list, and enum values copy by value, so
	/// nothing is shared.
	/// </summary>
	public override object Clone()
	{
		GLOBAL_ELEMENTS cloneObj = new GLOBAL_ELEMENTS(this._elementName);
		foreach (AR.Enumerations.REFERRABLE__SUBTYPES_ENUM curChild in this.m_GLOBAL_ELEMENT)
		{
			cloneObj.m_GLOBAL_ELEMENT.Add((AR.Enumerations.REFERRABLE__SUBTYPES_ENUM)curChild);
		}
		return cloneObj ;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	///  Namespace
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	///  Returns a reference to the base class
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
