/*
 * Wraps one persistency-data group as an XML element that is named INIT-VALUE unless a constructor
 * gives another name. Each constructor sets the name first and then calls Init, which writes a
 * shared static flag and empties the child. The child can later be set or cleared through the
 * public property. Clone rebuilds an instance under the same name and fills it from the child's
 * own Clone.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEE : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Null means no child is present, and Init puts it back to that state.
	/// </summary>
	protected PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group	m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEE()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Set the element name before calling Init, because Clone relies on this constructor to carry
	/// the name over.
	/// </summary>
	public INIT_VALUEE(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// Writing this static field affects every class that reads it, not only this instance.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEE	tClone = new INIT_VALUEE(_elementName);

		// Start the copy with no child, so a source with a null child produces a copy with a null
		// child.
		tClone.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group = null;
		if (m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group != null)
		{
			// Copy the child through its Clone method instead of sharing this instance's
			// reference.
			tClone.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group = (PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group) m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("PERSISTENCY-DATA-PROVIDED-COM-SPEC-Seq-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group))]
	public PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group
	{
		get { return m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group; }
		set 
		{
			// The null and non-null branches store the same way, so the setter does no validation
			// and does not rename the object it is given.
			if (value == null)
			{
				m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group = null;
			}
			else
			{
				m_PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group = value;
			}
		}
	}	// public PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group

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
}	// public class INIT_VALUEE : AUTOSAR_00048Lib.XmlCommonBase

}
