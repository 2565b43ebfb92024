/*
 * Holds an ordered group of three child references: an optional root data-prototype reference, any
 * number of context data-prototype references, and an optional target data-prototype reference.
 * Init builds the empty state. The two single slots are filled through setters that hand the child
 * its tag, and the list is filled through its getter. Clone copies the whole tree, so the copy
 * shares no child objects with the source.
 */
using system = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Class: AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB
	/// <summary>
	/// The XML runtime sees this class as a sequence pseudo-element, under the same composed name
	/// that the default constructor assigns.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqB", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		/// <summary>
		/// Optional single child. Null means the element is absent, and both Init and Clone start
		/// it at null.
		/// </summary>
		protected AR.ROOT_DATA_PROTOTYPE_REFF m_ROOT_DATA_PROTOTYPE_REF;
		/// <summary>
		/// Never null after Init. The property has only a getter, so callers add and remove items
		/// on this list instead of replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFL > m_CONTEXT_DATA_PROTOTYPE_REF;
		protected AR.TARGET_DATA_PROTOTYPE_REFL m_TARGET_DATA_PROTOTYPE_REF;
		#endregion
		#region Constructors
		public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB()
		{
			this._elementName = "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF_SeqA_DATA-PROTOTYPE-IREF_Group_SeqB";
			// Both constructors must call Init, because Init is what creates the context list. The
			// second constructor differs only in letting a parent supply the tag.
			this.Init();
		}
		public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion
		#region Bind
		protected override void Init()
		{
			// Every Init writes 0 to this static member of Registration, which every class calling
			// it shares.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_ROOT_DATA_PROTOTYPE_REF = null;
			this.m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFL>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_TARGET_DATA_PROTOTYPE_REF = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB baseRes = new AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group_SeqB(this._elementName);
			baseRes.m_ROOT_DATA_PROTOTYPE_REF = null;
			if (this.m_ROOT_DATA_PROTOTYPE_REF != null)
			{
				baseRes.m_ROOT_DATA_PROTOTYPE_REF = (AR.ROOT_DATA_PROTOTYPE_REFF)this.m_ROOT_DATA_PROTOTYPE_REF.Clone();
			}
			// Each context item is cloned and appended in source order into the list that the
			// copy's own Init created. Source and copy therefore never share a list or an item.
			foreach (AR.CONTEXT_DATA_PROTOTYPE_REFL current in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				baseRes.m_CONTEXT_DATA_PROTOTYPE_REF.Add((AR.CONTEXT_DATA_PROTOTYPE_REFL)current.Clone());
			}
			baseRes.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (this.m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				baseRes.m_TARGET_DATA_PROTOTYPE_REF = (AR.TARGET_DATA_PROTOTYPE_REFL)this.m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return baseRes;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ROOT_DATA_PROTOTYPE_REFF))]
		public AR.ROOT_DATA_PROTOTYPE_REFF ROOT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_ROOT_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_ROOT_DATA_PROTOTYPE_REF = null;
					return;
				}
				// A non-null child is passed to SetElementName with this slot's tag before it is
				// stored. A null value skips that step and only clears the slot.
				base.SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
				this.m_ROOT_DATA_PROTOTYPE_REF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFL> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TARGET_DATA_PROTOTYPE_REFL))]
		public AR.TARGET_DATA_PROTOTYPE_REFL TARGET_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_TARGET_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_DATA_PROTOTYPE_REF = null;
					return;
				}
				base.SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				this.m_TARGET_DATA_PROTOTYPE_REF = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the instance itself as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
