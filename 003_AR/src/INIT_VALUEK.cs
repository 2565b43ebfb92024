/*
 * Holds one variable-data-prototype group inside an INIT-VALUE element, with the name and
 * namespace the runtime uses for XML. The constructors record the element name and then run Init,
 * which resets a static registration flag and sets the group to null. The group is exposed for
 * assignment through a property. Clone returns a new instance under the same element name, whose
 * group is cloned from this one when present.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEK : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// The element's single child group; null means it is not present.
	/// </summary>
	protected VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group	m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEK()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Clone passes `_elementName` to this constructor, so a custom name given here survives
	/// copying.
	/// </summary>
	public INIT_VALUEK(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This writes a static field, and it happens again on each new instance.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEK	tClone = new INIT_VALUEK(_elementName);

		// The copy starts with no group, which preserves an empty source as an empty copy.
		tClone.m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = null;
		if (m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group != null)
		{
			// The copy's group is the result of the group's own Clone, not this instance's
			// reference.
			tClone.m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = (VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group) m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("VARIABLE-DATA-PROTOTYPE-SeqE-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group))]
	public VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group
	{
		get { return m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group; }
		set 
		{
			// The setter applies no check or renaming: null clears the field, and anything else is
			// stored as given.
			if (value == null)
			{
				m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = null;
			}
			else
			{
				m_VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group = value;
			}
		}
	}	// public VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group VARIABLE_DATA_PROTOTYPE_SeqE_INIT_VALUE_Group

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
}	// public class INIT_VALUEK : AUTOSAR_00048Lib.XmlCommonBase

}
