/*
 * Wraps a single list of SWC_TIMING_SeqD_TIMING_GUARANTEES_Group children under an element named
 * TIMING-GUARANTEES by default. Both constructors set the element name before calling Init, which
 * creates the empty list, so the collection exists before any caller can reach it through the
 * read-only property. Clone builds a new instance the same way and fills it with a Clone of each
 * child, in the original order.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A class representing the complex type Tag_TIMING_GUARANTEESD</summary>
	public class TIMING_GUARANTEESD : XmlCommonBase
	{
		/// <summary>
		/// Assigned only in Init, and the property has no setter, so callers change the children by
		/// editing this same collection.
		/// </summary>
		protected XmlObjectCollection<SWC_TIMING_SeqD_TIMING_GUARANTEES_Group> m_SWC_TIMING_SeqD_TIMING_GUARANTEES_Group = null;

		public TIMING_GUARANTEESD()
		{
			_elementName = "TIMING-GUARANTEES";

			Init();
		}

		public TIMING_GUARANTEESD(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SWC_TIMING_SeqD_TIMING_GUARANTEES_Group = new XmlObjectCollection<SWC_TIMING_SeqD_TIMING_GUARANTEES_Group>("SWC-TIMING_SeqD_TIMING-GUARANTEES_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			TIMING_GUARANTEESD cloneObj = new TIMING_GUARANTEESD(this._elementName);

			foreach (SWC_TIMING_SeqD_TIMING_GUARANTEES_Group _child in m_SWC_TIMING_SeqD_TIMING_GUARANTEES_Group)
			{
				cloneObj.m_SWC_TIMING_SeqD_TIMING_GUARANTEES_Group.Add((SWC_TIMING_SeqD_TIMING_GUARANTEES_Group)_child.Clone());
			}

			return cloneObj;
		}

		#region Properites

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SWC_TIMING_SeqD_TIMING_GUARANTEES_Group> SWC_TIMING_SeqD_TIMING_GUARANTEES_Group
		{
			get
			{
				return m_SWC_TIMING_SeqD_TIMING_GUARANTEES_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Methods

		public override XmlObjectBase GetBase() { return this;}

		#endregion
	}

}
