/*
 * Models an INIT-VALUE element that contains one parameter-provide group, and gives the runtime
 * its element name and namespace. Each constructor records the element name and then calls Init,
 * which resets a shared static flag and clears the group. The property lets callers attach or
 * detach the group. Clone builds a new instance under the same element name, holding a cloned
 * group if one is present.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEH : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// This is null when no group is attached, which is also the state that Init leaves it in.
	/// </summary>
	protected PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group	m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEH()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Supplies a custom element name, which must be set before Init runs and which Clone later
	/// copies to the new instance.
	/// </summary>
	public INIT_VALUEH(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// Each construction writes 0 to this static field, which is shared by every instance.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEH	tClone = new INIT_VALUEH(_elementName);

		// Reset the copy's group to null, so that only a non-null source group gets copied.
		tClone.m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group = null;
		if (m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group != null)
		{
			// The copy receives the result of the group's Clone rather than the original
			// reference.
			tClone.m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group = (PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group) m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("PARAMETER-PROVIDE-COM-SPEC-Seq-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group))]
	public PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group
	{
		get { return m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group; }
		set 
		{
			// There is no validation in either branch: null detaches the group, and any other
			// value is stored by reference as given.
			if (value == null)
			{
				m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group = null;
			}
			else
			{
				m_PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group = value;
			}
		}
	}	// public PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group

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
}	// public class INIT_VALUEH : AUTOSAR_00048Lib.XmlCommonBase

}
