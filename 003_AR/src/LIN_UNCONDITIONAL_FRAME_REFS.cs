/*
 * Wraps a list of LIN unconditional frame references under one container element. Init creates the
 * collection once, and the property only exposes it, so callers change its contents rather than
 * replace it. Clone fills the new container's own collection with a clone of each reference, in
 * iteration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_UNCONDITIONAL_FRAME_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// This field is assigned only in Init; no setter exists, so the collection object stays
		/// the same for the container's lifetime.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_UNCONDITIONAL_FRAME_REF> m_LIN_UNCONDITIONAL_FRAME_REF;

		public LIN_UNCONDITIONAL_FRAME_REFS()
		{
			_elementName = "LIN-UNCONDITIONAL-FRAME-REFS";
			Init();
		}

		public LIN_UNCONDITIONAL_FRAME_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is told the child tag and namespace under which its entries are held.
			m_LIN_UNCONDITIONAL_FRAME_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_UNCONDITIONAL_FRAME_REF>("LIN-UNCONDITIONAL-FRAME-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			LIN_UNCONDITIONAL_FRAME_REFS tempLIN_UNCONDITIONAL_FRAME_REFS = new LIN_UNCONDITIONAL_FRAME_REFS(this._elementName);
			// Each entry is cloned before being added, so the copy holds distinct reference
			// objects. An empty source yields an empty collection.
			foreach (var tmpLIN_UNCONDITIONAL_FRAME_REF in m_LIN_UNCONDITIONAL_FRAME_REF)
			{
				tempLIN_UNCONDITIONAL_FRAME_REFS.m_LIN_UNCONDITIONAL_FRAME_REF.Add((AR.LIN_UNCONDITIONAL_FRAME_REF)tmpLIN_UNCONDITIONAL_FRAME_REF.Clone());
			}
			return tempLIN_UNCONDITIONAL_FRAME_REFS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The property has a getter only; adding or removing references happens on the returned
		/// collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_UNCONDITIONAL_FRAME_REF> LIN_UNCONDITIONAL_FRAME_REF
		{
			get
			{
				return m_LIN_UNCONDITIONAL_FRAME_REF;
			}
		}
		public override System.String Namespace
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
	}
}
