/*
 * Holds one child group object as an XML element that is named INIT-VALUE by default, for the
 * runtime library to read and write. Construction calls Init, which resets a static registration
 * flag and leaves the child empty. The property then sets or clears the child, and Clone builds a
 * new instance with the same element name and a cloned child.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUED : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Stays null until the property sets it, and Clone treats null as having no child.
	/// </summary>
	protected FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group	m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUED()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Takes a different element name for the same content, and Clone passes that name on to the
	/// copy.
	/// </summary>
	public INIT_VALUED(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This is a static value, so each construction of any instance writes 0 to the same shared
		// field.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUED	tClone = new INIT_VALUED(_elementName);

		tClone.m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
		if (m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group != null)
		{
			// The copy's child is whatever the child's own Clone returns, cast back to its group
			// type.
			tClone.m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = (FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group) m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("FIELD-SENDER-COM-SPEC-SeqA-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group))]
	public FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group
	{
		get { return m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group; }
		set 
		{
			// Both branches only store the value, so null clears the child and any other object is
			// kept by reference under its current element name.
			if (value == null)
			{
				m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
			}
			else
			{
				m_FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group = value;
			}
		}
	}	// public FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group FIELD_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group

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
}	// public class INIT_VALUED : AUTOSAR_00048Lib.XmlCommonBase

}
