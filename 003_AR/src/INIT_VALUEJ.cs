/*
 * Wraps one nonqueued-sender group as an XML element that is named INIT-VALUE by default, for the
 * runtime library. Creating an instance sets the element name and then calls Init, which writes 0
 * to a shared static flag and clears the group. The property assigns or removes the group. Clone
 * makes a new instance under the same element name, giving it a clone of the group when there is
 * one.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEJ : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// This is null until assigned, and both Init and Clone treat null as having no group.
	/// </summary>
	protected NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group	m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEJ()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Use this constructor when the element appears under another name; Clone keeps that name.
	/// </summary>
	public INIT_VALUEJ(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// A static assignment, so every instance being constructed writes to the same field.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEJ	tClone = new INIT_VALUEJ(_elementName);

		// Default the copy's group to null so that an empty source produces an empty copy.
		tClone.m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
		if (m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group != null)
		{
			// The group supplies its own copy through Clone, which is then cast back to the group
			// type.
			tClone.m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = (NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group) m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("NONQUEUED-SENDER-COM-SPEC-SeqA-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group))]
	public NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group
	{
		get { return m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group; }
		set 
		{
			// Both branches store the value straight into the field, so a non-null group is kept
			// by reference and is not renamed.
			if (value == null)
			{
				m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
			}
			else
			{
				m_NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = value;
			}
		}
	}	// public NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group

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
}	// public class INIT_VALUEJ : AUTOSAR_00048Lib.XmlCommonBase

}
