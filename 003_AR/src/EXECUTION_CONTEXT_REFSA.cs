using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
// 
// Derived from complexType EXECUTION_CONTEXT_REFS
// Member type EXECUTION_CONTEXT_REFSA
// complexType with sequence
// This class represents the merged type EXECUTION_CONTEXT_REFSA.
// memberType (name = EXECUTION_CONTEXT_REFSA)
// 

/// <summary>
/// <para>
/// This class represents the merged type EXECUTION_CONTEXT_REFSA.
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-CONTEXT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
// end XmlObjectInfo
public class EXECUTION_CONTEXT_REFSA : AUTOSAR_00048Lib.XmlCommonBase
{


	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFSA instance and initializes all its optional attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	public EXECUTION_CONTEXT_REFSA()
	{
		_elementName = "EXECUTION-CONTEXT-REFS";

	// This type shares the tag EXECUTION-CONTEXT-REFS with EXECUTION_CONTEXT_REFS but holds
	// EXECUTION_CONTEXT_REFA items.
	Init();
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFSA instance and initializes all its derived attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	/// <param name="elementName">The qualified or unqualified name of the containing element</param>
	public EXECUTION_CONTEXT_REFSA(string elementName)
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
		// Any number of EXECUTION_CONTEXT_REFA items is allowed, none included. Init replaces the
		// whole collection, so calling it again drops the existing items.
		Registration.iRegistrationIndicator = 0;


			// Initialize the elements
			m_EXECUTION_CONTEXT_REF = new XmlObjectCollection<EXECUTION_CONTEXT_REFA>("EXECUTION-CONTEXT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	/// <summary>
	/// Constructs a new EXECUTION_CONTEXT_REFSA instance and copies all attributes and elements from this instance to the new one.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	/// <returns>A new instance of the EXECUTION_CONTEXT_REFSA from with all its state values initialised to the same values as the current instance</returns>
	public override object Clone()
	{
	EXECUTION_CONTEXT_REFSA result = new EXECUTION_CONTEXT_REFSA(_elementName);

		// Clone the sequence collection
		foreach (AR.EXECUTION_CONTEXT_REFA item in m_EXECUTION_CONTEXT_REF)
		{
			result.m_EXECUTION_CONTEXT_REF.Add((AR.EXECUTION_CONTEXT_REFA)item.Clone());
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
  /// This field is read-only from outside the class. Items are added through the collection, which
  /// is never replaced after Init.
  /// </summary>
  protected XmlObjectCollection<AR.EXECUTION_CONTEXT_REFA> m_EXECUTION_CONTEXT_REF; 

  	/// <summary>
	/// <para>
	/// Gets the references to AR.EXECUTION_CONTEXT_REFA in the EXECUTION_CONTEXT_REF collection.
	/// </para>
	/// </summary>
	public XmlObjectCollection<AR.EXECUTION_CONTEXT_REFA> EXECUTION_CONTEXT_REF
	{
		get
		{
			return m_EXECUTION_CONTEXT_REF;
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
