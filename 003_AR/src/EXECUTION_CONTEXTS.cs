using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
// 
// Derived from complexType EXECUTION_CONTEXTS
// Member type EXECUTION_CONTEXTS
// complexType with sequence
// This class represents the merged type EXECUTION_CONTEXTS.
// memberType (name = EXECUTION_CONTEXTS)
// 

/// <summary>
/// <para>
/// This class represents the merged type EXECUTION_CONTEXTS.
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-CONTEXTS", "http://autosar.org/schema/r4.0", true, false, false)]
// end XmlObjectInfo
public class EXECUTION_CONTEXTS : AUTOSAR_00048Lib.XmlCommonBase
{


	/// <summary>
	/// Constructs a new EXECUTION_CONTEXTS instance and initializes all its optional attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	public EXECUTION_CONTEXTS()
	{
		_elementName = "EXECUTION-CONTEXTS";

	Init();
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXTS instance and initializes all its derived attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	/// <param name="elementName">The qualified or unqualified name of the containing element</param>
	public EXECUTION_CONTEXTS(string elementName)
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
		// Any number of RPT-EXECUTION-CONTEXT children is allowed, none included. An empty
		// collection is the normal starting state.
		Registration.iRegistrationIndicator = 0;


			// Initialize the elements
			m_RPT_EXECUTION_CONTEXT = new XmlObjectCollection<RPT_EXECUTION_CONTEXT>("RPT-EXECUTION-CONTEXT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXTS instance and copies all attributes and elements from this instance to the new one.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	/// <returns>A new instance of the EXECUTION_CONTEXTS from with all its state values initialised to the same values as the current instance</returns>
	public override object Clone()
	{
	EXECUTION_CONTEXTS result = new EXECUTION_CONTEXTS(_elementName);

		// Clone the sequence collection
		foreach (AR.RPT_EXECUTION_CONTEXT item in m_RPT_EXECUTION_CONTEXT)
		{
			result.m_RPT_EXECUTION_CONTEXT.Add((AR.RPT_EXECUTION_CONTEXT)item.Clone());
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
  /// The only public access is a getter, so the list can be edited but never swapped or set to null
  /// from outside.
  /// </summary>
  protected XmlObjectCollection<AR.RPT_EXECUTION_CONTEXT> m_RPT_EXECUTION_CONTEXT; 

  	/// <summary>
	/// <para>
	/// Gets the references to AR.RPT_EXECUTION_CONTEXT in the RPT_EXECUTION_CONTEXT collection.
	/// </para>
	/// </summary>
	public XmlObjectCollection<AR.RPT_EXECUTION_CONTEXT> RPT_EXECUTION_CONTEXT
	{
		get
		{
			return m_RPT_EXECUTION_CONTEXT;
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
