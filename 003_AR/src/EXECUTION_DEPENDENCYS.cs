using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
// 
// Derived from complexType EXECUTION_DEPENDENCYS
// Member type EXECUTION_DEPENDENCYS
// complexType with sequence
// This class represents the merged type EXECUTION_DEPENDENCYS.
// memberType (name = EXECUTION_DEPENDENCYS)
// 

/// <summary>
/// <para>
/// This class represents the merged type EXECUTION_DEPENDENCYS.
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-DEPENDENCYS", "http://autosar.org/schema/r4.0", true, false, false)]
// end XmlObjectInfo
public class EXECUTION_DEPENDENCYS : AUTOSAR_00048Lib.XmlCommonBase
{


	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCYS instance and initializes all its optional attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	public EXECUTION_DEPENDENCYS()
	{
		_elementName = "EXECUTION-DEPENDENCYS";

	Init();
	}

	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCYS instance and initializes all its derived attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	/// <param name="elementName">The qualified or unqualified name of the containing element</param>
	public EXECUTION_DEPENDENCYS(string elementName)
	{
		_elementName = elementName;

	Init();
	}


	/// <summary>
	/// Initializes all optional derived attributes and elements to null.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	protected override void Init()
	{
		// Any number of EXECUTION-DEPENDENCY children is allowed, none included. The collection is
		// rebuilt empty each time Init runs.
		Registration.iRegistrationIndicator = 0;


			// Initialize the elements
			m_EXECUTION_DEPENDENCY = new XmlObjectCollection<EXECUTION_DEPENDENCY>("EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCYS instance and copies all attributes and elements from this instance to the new one.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	/// <returns>A new instance of the EXECUTION_DEPENDENCYS from with all its state values initialised to the same values as the current instance</returns>
	public override object Clone()
	{
	EXECUTION_DEPENDENCYS result = new EXECUTION_DEPENDENCYS(_elementName);

		// Clone the sequence collection
		foreach (AR.EXECUTION_DEPENDENCY item in m_EXECUTION_DEPENDENCY)
		{
			result.m_EXECUTION_DEPENDENCY.Add((AR.EXECUTION_DEPENDENCY)item.Clone());
		}

		// Return the clone
		return result;
	}

	// Should be overridden in all types that can be used in an IREF
	/// <summary>
	/// The XML namespace for this type
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

  /// <summary>
  /// The collection is fixed after Init and exposed only through a getter. Callers add and remove
  /// items in place and cannot set it to null.
  /// </summary>
  protected XmlObjectCollection<AR.EXECUTION_DEPENDENCY> m_EXECUTION_DEPENDENCY; 

  	/// <summary>
	/// <para>
	/// Gets the references to AR.EXECUTION_DEPENDENCY in the EXECUTION_DEPENDENCY collection.
	/// </para>
	/// </summary>
	public XmlObjectCollection<AR.EXECUTION_DEPENDENCY> EXECUTION_DEPENDENCY
	{
		get
		{
			return m_EXECUTION_DEPENDENCY;
		}
	}


	/// <summary>
	/// The Xml namespace associated with this type or element which is normally defined on the root element
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}



	/// <returns>The reference counted XmlObjectBase this object belongs to</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
