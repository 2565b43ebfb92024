using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
// 
// Derived from complexType EXECUTION_DEPENDENCY
// Member type EXECUTION_DEPENDENCY
// complexType with sequence
// This class represents the merged type EXECUTION_DEPENDENCY.
// memberType (name = EXECUTION_DEPENDENCY)
// 

/// <summary>
/// <para>
/// This class represents the merged type EXECUTION_DEPENDENCY.
/// </para>
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-DEPENDENCY", "http://autosar.org/schema/r4.0", true, false, false)]
// end XmlObjectInfo
public class EXECUTION_DEPENDENCY : AUTOSAR_00048Lib.XmlCommonBase
{


	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCY instance and initializes all its optional attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	public EXECUTION_DEPENDENCY()
	{
		_elementName = "EXECUTION-DEPENDENCY";

	Init();
	}

	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCY instance and initializes all its derived attributes and elements to null.
	/// All elements and attributes are named in the order they appear in their defining XML schema
	/// </summary>
	/// <param name="elementName">The qualified or unqualified name of the containing element</param>
	public EXECUTION_DEPENDENCY(string elementName)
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
		Registration.iRegistrationIndicator = 0;


			// Initialize the elements
			m_PROCESS_STATE_IREF = (AR.MODE_IN_PROCESS_INSTANCE_REF)null;

		// Initialize the attributes
		m_S = (string)(null);
		m_T = (string)(null);
	}

	/// <summary>
	/// Constructs a new EXECUTION_DEPENDENCY instance and copies all attributes and elements from this instance to the new one.
	/// All elements and attributes are in the order they appear in their defining XML schema
	/// </summary>
	/// <returns>A new instance of the EXECUTION_DEPENDENCY from with all its state values initialised to the same values as the current instance</returns>
	public override object Clone()
	{
	EXECUTION_DEPENDENCY result = new EXECUTION_DEPENDENCY(_elementName);

		// Clone the attributes
		result.m_S = m_S;
		result.m_T = m_T;

		// Clone the sequence
		result.m_PROCESS_STATE_IREF = null;
		if (m_PROCESS_STATE_IREF != null)
		{
			// The child reference is cloned, not shared. Changing the copy's instance reference
			// leaves the source unchanged.
			result.m_PROCESS_STATE_IREF = (AR.MODE_IN_PROCESS_INSTANCE_REF)m_PROCESS_STATE_IREF.Clone();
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

  protected string m_S; 

  protected string m_T; 

  protected AR.MODE_IN_PROCESS_INSTANCE_REF m_PROCESS_STATE_IREF; 

	/// <summary>
	/// <para>
	/// Gets or sets the value of the S attribute.
	/// </para>
	/// <para>
	/// This is a mandatory attribute. 
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	public string S
	{
		get
		{
			return m_S;
		}

		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
			// As in the reference type, S has no pattern, so no restriction check comes before it
			// is stored.
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}


	/// <summary>
	/// <para>
	/// Gets or sets the value of the T attribute.
	/// </para>
	/// <para>
	/// This is a mandatory attribute.  It must match the regular expression (([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?).
	/// </para>
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)(null), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
	public string T
	{
		get
		{
			return m_T;
		}

		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// Index 1 is T's position among this type's attributes, S and then T. The same
			// timestamp pattern applies as on EXECUTION_CONTEXT_REFA.
			CheckAttributeRestriction(1,value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}


	public AR.MODE_IN_PROCESS_INSTANCE_REF PROCESS_STATE_IREF
	{
		get
		{
			return m_PROCESS_STATE_IREF;
		}

		set
		{
			// The cast to object forces a reference comparison, so an overloaded == on the element
			// type cannot affect the null test.
			if (value == (object)null)
			{
				m_PROCESS_STATE_IREF = null;
				return;
			}
			// The assigned object is renamed so it is written under the PROCESS-STATE-IREF tag,
			// whatever name it was built with. The object passed in is renamed and kept, not
			// copied.
			SetElementName(value,"PROCESS-STATE-IREF");
			m_PROCESS_STATE_IREF = value;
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
