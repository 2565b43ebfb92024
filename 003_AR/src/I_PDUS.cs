/*
 * Keeps the PDU_TRIGGERING_REF_CONDITIONAL children of an I-PDUS element in the AUTOSAR r4.0
 * namespace. Init builds the collection for either constructor, the getter-only property exposes
 * it for in-place edits, and Clone copies it item by item.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"I-PDUS",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class I_PDUS : XmlCommonBase 
	{
		protected XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;

		public I_PDUS()
		{
			this._elementName = "I-PDUS";
			this.Init();
		}

		public I_PDUS(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each Init call makes a new empty collection, so the instance Clone creates starts
			// empty before items are added.
			this.m_PDU_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL>("PDU-TRIGGERING-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		}


		public override Object Clone()
		{
			I_PDUS copy = new I_PDUS(this._elementName);
			// Each item is cloned before being added, so source and copy do not share item
			// objects.
			foreach (PDU_TRIGGERING_REF_CONDITIONAL _in in this.m_PDU_TRIGGERING_REF_CONDITIONAL)
			{
				copy.m_PDU_TRIGGERING_REF_CONDITIONAL.Add( (PDU_TRIGGERING_REF_CONDITIONAL)_in.Clone());
			}
			return copy;
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("PDU-TRIGGERING-REF-CONDITIONAL"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(PDU_TRIGGERING_REF_CONDITIONAL)
			, 0, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
		{
			// There is no setter, so callers change the list through the returned collection.
			get
			{
				return this.m_PDU_TRIGGERING_REF_CONDITIONAL;
			}
		}
		#region XmlCommonBase Abstract Methods
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
