/*
 * Carries one nonqueued-receiver group as an INIT-VALUE element, with the element name and
 * namespace that the runtime uses for XML. The constructors fix the element name and then call
 * Init, which resets a static registration flag and clears the child. The property exposes the
 * child for direct assignment. Clone creates a new instance carrying the same name and gives it a
 * clone of the child when one exists.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUEF : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// The single child of this element, held as null when it is absent.
	/// </summary>
	protected NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group	m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group;

#region Constructors
	public INIT_VALUEF()
	{
		this._elementName = "INIT-VALUE";

		Init();
	}

	/// <summary>
	/// Use this constructor when the content appears under a name other than INIT-VALUE; a copy
	/// made by Clone keeps that name.
	/// </summary>
	public INIT_VALUEF(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		// This is static state shared across classes, and it is reset to 0 on every construction.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group = null;

	}

#endregion

	public override System.Object Clone()
	{
		INIT_VALUEF	tClone = new INIT_VALUEF(_elementName);

		// The copy is assigned null first, so when the source has no child the copy has none
		// either.
		tClone.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
		if (m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group != null)
		{
			// The copy's child is produced by the child's own Clone call.
			tClone.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group = (NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group) m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group.Clone();
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsMnd("NONQUEUED-RECEIVER-COM-SPEC-SeqA-INIT-VALUE-Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group))]
	public NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group
	{
		get { return m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group; }
		set 
		{
			// Assigning null removes the child; any other value is stored as the same reference,
			// with no renaming or checks.
			if (value == null)
			{
				m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group = null;
			}
			else
			{
				m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group = value;
			}
		}
	}	// public NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group NONQUEUED_RECEIVER_COM_SPEC_SeqA_INIT_VALUE_Group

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
}	// public class INIT_VALUEF : AUTOSAR_00048Lib.XmlCommonBase

}
