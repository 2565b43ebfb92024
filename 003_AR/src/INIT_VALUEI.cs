/*
 * Exposes an INIT-VALUE element made of one nv-require group, so the runtime can map it to and
 * from XML. The constructors set the element name and then run Init, which clears the group and
 * writes a static registration flag. The group is assigned or removed through the public property.
 * Clone returns a fresh instance under the same element name, carrying the group's own clone when
 * the group exists.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEI : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// The only content of this element; it is null when absent.
	/// </summary>
	protected NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group	m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEI()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// A copy made by Clone keeps whatever name is passed in here, because Clone calls this
	/// constructor with `_elementName`.
	/// </summary>
	public INIT_VALUEI(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This is a shared static write that happens on every construction.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEI	tClone = new INIT_VALUEI(_elementName);

		// A null source group leaves the copy's group as null.
		tClone.m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = null;
		if (m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group != null)
		{
			// The copy's group comes from the group's Clone call, not from this instance's own
			// reference.
			tClone.m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = (NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group) m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("NV-REQUIRE-COM-SPEC-Seq-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group))]
	public NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group
	{
		get { return m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group; }
		set 
		{
			// Null clears the group; any other value is stored as given, and its element name is
			// not changed.
			if (value == null)
			{
				m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = null;
			}
			else
			{
				m_NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group = value;
			}
		}
	}	// public NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group NV_REQUIRE_COM_SPEC_Seq_INIT_VALUE_Group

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
}	// public class INIT_VALUEI : AUTOSAR_00048Lib.XmlCommonBase

}
