/*
 * Keeps the I_PDU_TIMING children of an I-PDU-TIMING-SPECIFICATIONS element in the AUTOSAR r4.0
 * namespace. Either constructor names the element and calls Init, which creates the collection;
 * the getter-only property exposes it, and Clone fills a new instance with per-item copies.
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
		"I-PDU-TIMING-SPECIFICATIONS",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class I_PDU_TIMING_SPECIFICATIONS : XmlCommonBase 
	{
		protected XmlObjectCollection<I_PDU_TIMING> m_I_PDU_TIMING;

		public I_PDU_TIMING_SPECIFICATIONS()
		{
			this._elementName = "I-PDU-TIMING-SPECIFICATIONS";
			this.Init();
		}

		/// <summary>
		/// Clone calls this with _elementName, so a copy keeps any element name its source was
		/// given.
		/// </summary>
		public I_PDU_TIMING_SPECIFICATIONS(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_I_PDU_TIMING = new XmlObjectCollection<I_PDU_TIMING>("I-PDU-TIMING","http://autosar.org/schema/r4.0",0,-1,false);
		}


		public override Object Clone()
		{
			I_PDU_TIMING_SPECIFICATIONS copy = new I_PDU_TIMING_SPECIFICATIONS(this._elementName);
			foreach (I_PDU_TIMING _in in this.m_I_PDU_TIMING)
			{
				// Each I_PDU_TIMING is copied through its own Clone, which in turn clones each of
				// its non-null child elements.
				copy.m_I_PDU_TIMING.Add( (I_PDU_TIMING)_in.Clone());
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
		[ElementInfoSeqClsCol("I-PDU-TIMING"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(I_PDU_TIMING)
			, 0, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.I_PDU_TIMING> I_PDU_TIMING
		{
			// This returns a read-only reference, so items are added or removed on the collection
			// that Init created.
			get
			{
				return this.m_I_PDU_TIMING;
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
