/*
 * Represents an INIT-VALUE element whose only content is one persistency-data-required group, for
 * XML reading and writing through the runtime. Construction stores the element name and then runs
 * Init, which zeroes a static registration indicator and leaves the group null. Callers attach or
 * remove the group through the property. Clone produces an independent instance under the same
 * element name, whose group comes from the group's own Clone.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEG : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Holds the group as null until something assigns it, and Clone checks for that null.
	/// </summary>
	protected PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group	m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEG()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Lets the element carry a caller-chosen name; Clone reuses `_elementName` so the copy
	/// serializes under the same name.
	/// </summary>
	public INIT_VALUEG(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This assignment writes a static field, so it happens again on every construction and is
		// shared across all instances.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEG	tClone = new INIT_VALUEG(_elementName);

		// The copy starts with no group, which keeps a null group in the source as a null group in
		// the copy.
		tClone.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group = null;
		if (m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group != null)
		{
			// Clone the group rather than reuse its reference, then cast the result back to the
			// group type.
			tClone.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group = (PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group) m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("PERSISTENCY-DATA-REQUIRED-COM-SPEC-Seq-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group))]
	public PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group
	{
		get { return m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group; }
		set 
		{
			// Both branches assign the field directly, so the object given is stored as it is and
			// null simply clears it.
			if (value == null)
			{
				m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group = null;
			}
			else
			{
				m_PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group = value;
			}
		}
	}	// public PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group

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
}	// public class INIT_VALUEG : AUTOSAR_00048Lib.XmlCommonBase

}
