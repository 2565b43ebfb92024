/*
 * Holds a HEAP-USAGES element whose whole content is one ordered collection of
 * RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group items. Init creates the collection, and only a
 * getter exposes it, so callers change its contents but never replace it. Clone copies each item
 * in order into the new instance's own collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>HEAP-USAGES</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEAP-USAGES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class HEAP_USAGES : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group> m_RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group;

		/// <summary>Creates an instance of the HEAP_USAGES class.</summary>
		public HEAP_USAGES()
		{
			_elementName = "HEAP-USAGES";

			Init();
		}

		/// <summary>Creates an instance of the HEAP_USAGES class.</summary>
		public HEAP_USAGES(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>Initializes the instance.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Created with bounds 0 and -1 and a group name, so an empty collection is a valid
			// starting state.
			m_RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group = new XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group>("RESOURCE-CONSUMPTION_SeqC_HEAP-USAGES_Group", "", 0, -1, true);
		}

		/// <summary>Returns a copy of this XmlObject instance.</summary>
		public override object Clone()
		{
			var obj = new HEAP_USAGES(_elementName);
			// Enumerates the source's collection in order and appends a clone of each item to the
			// copy, so the copy's items are distinct objects in the same order.
			foreach (RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group item in this.RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group)
			{
				obj.RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.Add((RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group)item.Clone());
			}

			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Read-only, so the field set by Init is never replaced; with zero items Clone yields an
		/// empty collection.
		/// </summary>
		public XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group> RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group
		{
			get
			{
				return m_RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group;
			}
		}

		/// <summary>Gets the target namespace of this XmlObject as a string value.</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
