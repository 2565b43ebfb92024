/*
 * Holds a list of mapping group objects under the COMPOSITE-TYPE-MAPPINGS element in the AUTOSAR
 * r4.0 namespace. Init creates the collection, so the read-only property never returns null, and
 * Clone builds a new instance whose collection receives a clone of each source item in order,
 * giving a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-TYPE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
public class COMPOSITE_TYPE_MAPPINGS : XmlCommonBase
{
	#region Member Properties

	protected XmlObjectCollection<CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group> m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group;

	#endregion Member Properties

	#region Constructor/Destructor

	public COMPOSITE_TYPE_MAPPINGS()
	{
		_elementName = "COMPOSITE-TYPE-MAPPINGS";
		Init();
	}

	public COMPOSITE_TYPE_MAPPINGS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	#endregion Constructor/Destructor

	#region Internal Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Init runs from both constructors, so every new instance, including each Clone target,
		// starts with an empty collection that Clone then fills.
		m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group = new XmlObjectCollection<CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group>("CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING_SeqA_COMPOSITE-TYPE-MAPPINGS_Group", "", 0, -1, true);
	}

	public override Object Clone()
	{
		COMPOSITE_TYPE_MAPPINGS copy = new COMPOSITE_TYPE_MAPPINGS(_elementName);
		foreach (CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group obj in m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group)
		{
			// Each item is cloned and cast back to its group type, so changes to the copy's items
			// leave the original's items untouched.
			copy.m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group.Add((CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group)obj.Clone());
		}
		return copy;
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	#endregion Internal Methods

	#region Public Properties & Methods

	#region Child Element Properties

	/// <summary>
	/// Only a getter is exposed: callers add or remove items in the existing collection but can't
	/// replace it or set it to null.
	/// </summary>
	public XmlObjectCollection<CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group> CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group
	{
		get { return m_CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group; }
	}

	#endregion Child Element Properties

	#region XmlObjectInterface Members

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion XmlObjectInterface Members

	#endregion Public Properties & Methods
}
}
